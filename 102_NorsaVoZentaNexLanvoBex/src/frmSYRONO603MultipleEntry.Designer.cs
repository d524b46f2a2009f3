namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class frmSYRONO603MultipleEntry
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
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
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSYRONO603MultipleEntry));
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblDesc1 = new System.Windows.Forms.Label();
            this.txtDesc1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDesc2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDesc2 = new System.Windows.Forms.Label();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDesc3 = new System.Windows.Forms.Label();
            this.lblElrevan1 = new System.Windows.Forms.Label();
            this.lblDollor2 = new System.Windows.Forms.Label();
            this.txtElrevan2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblElrevan2 = new System.Windows.Forms.Label();
            this.txtEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollor1 = new System.Windows.Forms.Label();
            this.txtElrevan1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDesc4 = new System.Windows.Forms.Label();
            this.cboToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDollor3 = new System.Windows.Forms.Label();
            this.txtElrevan3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblElrevan3 = new System.Windows.Forms.Label();
            this.cboDescription1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDesc5 = new System.Windows.Forms.Label();
            this.chkEZITCPriorYr = new System.Windows.Forms.CheckBox();
            this.txtElrevan4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblElrevan4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDescription1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(2, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(503, 16);
            this.lblMainHead.TabIndex = 1158;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc1
            // 
            this.lblDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDesc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesc1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDesc1.Location = new System.Drawing.Point(10, 42);
            this.lblDesc1.Name = "lblDesc1";
            this.lblDesc1.Size = new System.Drawing.Size(178, 16);
            this.lblDesc1.TabIndex = 1160;
            this.lblDesc1.Text = "Description";
            this.lblDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDesc1.Visible = false;
            // 
            // txtDesc1
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDesc1.Appearance = appearance1;
            this.txtDesc1.AutoSize = false;
            this.txtDesc1.BorderStyle = Infragistics.Win.UIElementBorderStyle.SingleFlat;
            this.txtDesc1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDesc1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDesc1.Location = new System.Drawing.Point(194, 43);
            this.txtDesc1.MaxLength = 35;
            this.txtDesc1.Name = "txtDesc1";
            this.txtDesc1.Size = new System.Drawing.Size(304, 15);
            this.txtDesc1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDesc1.TabIndex = 0;
            this.txtDesc1.Tag = "402001009";
            this.txtDesc1.Visible = false;
            // 
            // txtDesc2
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDesc2.Appearance = appearance2;
            this.txtDesc2.AutoSize = false;
            this.txtDesc2.BorderStyle = Infragistics.Win.UIElementBorderStyle.SingleFlat;
            this.txtDesc2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDesc2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDesc2.Location = new System.Drawing.Point(194, 73);
            this.txtDesc2.MaxLength = 35;
            this.txtDesc2.Name = "txtDesc2";
            this.txtDesc2.Size = new System.Drawing.Size(304, 15);
            this.txtDesc2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDesc2.TabIndex = 3;
            this.txtDesc2.Tag = "402001009";
            this.txtDesc2.Visible = false;
            // 
            // lblDesc2
            // 
            this.lblDesc2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDesc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesc2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDesc2.Location = new System.Drawing.Point(10, 72);
            this.lblDesc2.Name = "lblDesc2";
            this.lblDesc2.Size = new System.Drawing.Size(178, 16);
            this.lblDesc2.TabIndex = 5555805;
            this.lblDesc2.Text = "Description";
            this.lblDesc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDesc2.Visible = false;
            // 
            // cboMonth
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance3;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.SingleFlat;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance4;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(192, 103);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance5;
            this.cboMonth.Size = new System.Drawing.Size(40, 18);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMonth.TabIndex = 4;
            this.cboMonth.Tag = "2401095";
            this.cboMonth.Visible = false;
            // 
            // cboDate
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboDate.Appearance = appearance6;
            this.cboDate.AutoSize = false;
            this.cboDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.SingleFlat;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboDate.ButtonAppearance = appearance7;
            this.cboDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDate.Location = new System.Drawing.Point(237, 103);
            this.cboDate.MaxDropDownItems = 5;
            this.cboDate.Name = "cboDate";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDate.NullTextAppearance = appearance8;
            this.cboDate.Size = new System.Drawing.Size(40, 18);
            this.cboDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDate.TabIndex = 5;
            this.cboDate.Tag = "2401095";
            this.cboDate.Visible = false;
            // 
            // cboYear
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance9;
            this.cboYear.AutoSize = false;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.SingleFlat;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance10;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(284, 103);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance11;
            this.cboYear.Size = new System.Drawing.Size(55, 18);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboYear.TabIndex = 6;
            this.cboYear.Tag = "2401095";
            this.cboYear.Visible = false;
            // 
            // lblDesc3
            // 
            this.lblDesc3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDesc3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesc3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDesc3.Location = new System.Drawing.Point(10, 105);
            this.lblDesc3.Name = "lblDesc3";
            this.lblDesc3.Size = new System.Drawing.Size(176, 16);
            this.lblDesc3.TabIndex = 5555810;
            this.lblDesc3.Text = "Description";
            this.lblDesc3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDesc3.Visible = false;
            // 
            // lblElrevan1
            // 
            this.lblElrevan1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElrevan1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblElrevan1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblElrevan1.Location = new System.Drawing.Point(10, 136);
            this.lblElrevan1.Name = "lblElrevan1";
            this.lblElrevan1.Size = new System.Drawing.Size(163, 16);
            this.lblElrevan1.TabIndex = 5555811;
            this.lblElrevan1.Text = "Description";
            this.lblElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblElrevan1.Visible = false;
            // 
            // lblDollor2
            // 
            this.lblDollor2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollor2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor2.Location = new System.Drawing.Point(179, 164);
            this.lblDollor2.Name = "lblDollor2";
            this.lblDollor2.Size = new System.Drawing.Size(10, 14);
            this.lblDollor2.TabIndex = 5555815;
            this.lblDollor2.Text = "$";
            this.lblDollor2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollor2.Visible = false;
            // 
            // txtElrevan2
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtElrevan2.Appearance = appearance12;
            this.txtElrevan2.AutoSize = false;
            this.txtElrevan2.BorderStyle = Infragistics.Win.UIElementBorderStyle.SingleFlat;
            appearance13.Image = LanvoBexResource.scratchpad;
            editorButton1.Appearance = appearance13;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            this.txtElrevan2.ButtonsRight.Add(editorButton1);
            this.txtElrevan2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtElrevan2.InputMask = "{double:11.2}";
            this.txtElrevan2.Location = new System.Drawing.Point(192, 165);
            this.txtElrevan2.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtElrevan2.MaskLiteralsAppearance = appearance14;
            this.txtElrevan2.Name = "txtElrevan2";
            this.txtElrevan2.Nullable = false;
            this.txtElrevan2.NullText = " 0.00";
            this.txtElrevan2.Padding = 0;
            this.txtElrevan2.PromptChar = ' ';
            this.txtElrevan2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtElrevan2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtElrevan2.Size = new System.Drawing.Size(106, 15);
            this.txtElrevan2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtElrevan2.TabIndex = 8;
            this.txtElrevan2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtElrevan2.Visible = false;
            // 
            // lblElrevan2
            // 
            this.lblElrevan2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElrevan2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblElrevan2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblElrevan2.Location = new System.Drawing.Point(10, 164);
            this.lblElrevan2.Name = "lblElrevan2";
            this.lblElrevan2.Size = new System.Drawing.Size(163, 16);
            this.lblElrevan2.TabIndex = 5555814;
            this.lblElrevan2.Text = "Description";
            this.lblElrevan2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblElrevan2.Visible = false;
            // 
            // txtEIN
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEIN.Appearance = appearance15;
            this.txtEIN.AutoSize = false;
            this.txtEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.SingleFlat;
            this.txtEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtEIN.InputMask = "##-#######";
            this.txtEIN.Location = new System.Drawing.Point(195, 73);
            this.txtEIN.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEIN.MaskLiteralsAppearance = appearance16;
            this.txtEIN.Name = "txtEIN";
            this.txtEIN.Nullable = false;
            this.txtEIN.NullText = "";
            this.txtEIN.Padding = 0;
            this.txtEIN.PromptChar = ' ';
            this.txtEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEIN.Size = new System.Drawing.Size(106, 15);
            this.txtEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEIN.TabIndex = 2;
            this.txtEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEIN.Visible = false;
            // 
            // lblDollor1
            // 
            this.lblDollor1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor1.Location = new System.Drawing.Point(179, 136);
            this.lblDollor1.Name = "lblDollor1";
            this.lblDollor1.Size = new System.Drawing.Size(10, 14);
            this.lblDollor1.TabIndex = 5555817;
            this.lblDollor1.Text = "$";
            this.lblDollor1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollor1.Visible = false;
            // 
            // txtElrevan1
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtElrevan1.Appearance = appearance17;
            this.txtElrevan1.AutoSize = false;
            this.txtElrevan1.BorderStyle = Infragistics.Win.UIElementBorderStyle.SingleFlat;
            appearance18.Image = LanvoBexResource.scratchpad;
            editorButton2.Appearance = appearance18;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            this.txtElrevan1.ButtonsRight.Add(editorButton2);
            this.txtElrevan1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtElrevan1.InputMask = "{double:11.2}";
            this.txtElrevan1.Location = new System.Drawing.Point(192, 137);
            this.txtElrevan1.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtElrevan1.MaskLiteralsAppearance = appearance19;
            this.txtElrevan1.Name = "txtElrevan1";
            this.txtElrevan1.Nullable = false;
            this.txtElrevan1.NullText = " 0.00";
            this.txtElrevan1.Padding = 0;
            this.txtElrevan1.PromptChar = ' ';
            this.txtElrevan1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtElrevan1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtElrevan1.Size = new System.Drawing.Size(106, 15);
            this.txtElrevan1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtElrevan1.TabIndex = 7;
            this.txtElrevan1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtElrevan1.Visible = false;
            // 
            // lblDesc4
            // 
            this.lblDesc4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDesc4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesc4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDesc4.Location = new System.Drawing.Point(10, 195);
            this.lblDesc4.Name = "lblDesc4";
            this.lblDesc4.Size = new System.Drawing.Size(176, 16);
            this.lblDesc4.TabIndex = 5555822;
            this.lblDesc4.Text = "Description";
            this.lblDesc4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDesc4.Visible = false;
            // 
            // cboToMonth
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboToMonth.Appearance = appearance20;
            this.cboToMonth.AutoSize = false;
            this.cboToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.SingleFlat;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboToMonth.ButtonAppearance = appearance21;
            this.cboToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToMonth.Location = new System.Drawing.Point(192, 193);
            this.cboToMonth.MaxDropDownItems = 5;
            this.cboToMonth.Name = "cboToMonth";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.NullTextAppearance = appearance22;
            this.cboToMonth.Size = new System.Drawing.Size(40, 18);
            this.cboToMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboToMonth.TabIndex = 9;
            this.cboToMonth.Tag = "2401095";
            this.cboToMonth.Visible = false;
            // 
            // cboToDate
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboToDate.Appearance = appearance23;
            this.cboToDate.AutoSize = false;
            this.cboToDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.SingleFlat;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboToDate.ButtonAppearance = appearance24;
            this.cboToDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToDate.Location = new System.Drawing.Point(237, 193);
            this.cboToDate.MaxDropDownItems = 5;
            this.cboToDate.Name = "cboToDate";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDate.NullTextAppearance = appearance25;
            this.cboToDate.Size = new System.Drawing.Size(40, 18);
            this.cboToDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboToDate.TabIndex = 10;
            this.cboToDate.Tag = "2401095";
            this.cboToDate.Visible = false;
            // 
            // cboToYear
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboToYear.Appearance = appearance26;
            this.cboToYear.AutoSize = false;
            this.cboToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.SingleFlat;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboToYear.ButtonAppearance = appearance27;
            this.cboToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToYear.Location = new System.Drawing.Point(284, 193);
            this.cboToYear.MaxDropDownItems = 5;
            this.cboToYear.Name = "cboToYear";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.NullTextAppearance = appearance28;
            this.cboToYear.Size = new System.Drawing.Size(55, 18);
            this.cboToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboToYear.TabIndex = 11;
            this.cboToYear.Tag = "2401095";
            this.cboToYear.Visible = false;
            // 
            // lblDollor3
            // 
            this.lblDollor3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollor3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor3.Location = new System.Drawing.Point(179, 227);
            this.lblDollor3.Name = "lblDollor3";
            this.lblDollor3.Size = new System.Drawing.Size(10, 14);
            this.lblDollor3.TabIndex = 5555825;
            this.lblDollor3.Text = "$";
            this.lblDollor3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollor3.Visible = false;
            // 
            // txtElrevan3
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtElrevan3.Appearance = appearance29;
            this.txtElrevan3.AutoSize = false;
            this.txtElrevan3.BorderStyle = Infragistics.Win.UIElementBorderStyle.SingleFlat;
            appearance30.Image = LanvoBexResource.scratchpad;
            editorButton3.Appearance = appearance30;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            this.txtElrevan3.ButtonsRight.Add(editorButton3);
            this.txtElrevan3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtElrevan3.InputMask = "{double:11.2}";
            this.txtElrevan3.Location = new System.Drawing.Point(192, 228);
            this.txtElrevan3.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtElrevan3.MaskLiteralsAppearance = appearance31;
            this.txtElrevan3.Name = "txtElrevan3";
            this.txtElrevan3.Nullable = false;
            this.txtElrevan3.NullText = " 0.00";
            this.txtElrevan3.Padding = 0;
            this.txtElrevan3.PromptChar = ' ';
            this.txtElrevan3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtElrevan3.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtElrevan3.Size = new System.Drawing.Size(106, 15);
            this.txtElrevan3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtElrevan3.TabIndex = 12;
            this.txtElrevan3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtElrevan3.Visible = false;
            // 
            // lblElrevan3
            // 
            this.lblElrevan3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElrevan3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblElrevan3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblElrevan3.Location = new System.Drawing.Point(10, 227);
            this.lblElrevan3.Name = "lblElrevan3";
            this.lblElrevan3.Size = new System.Drawing.Size(163, 16);
            this.lblElrevan3.TabIndex = 5555824;
            this.lblElrevan3.Text = "Description";
            this.lblElrevan3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblElrevan3.Visible = false;
            // 
            // cboDescription1
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboDescription1.Appearance = appearance32;
            this.cboDescription1.AutoSize = false;
            this.cboDescription1.BorderStyle = Infragistics.Win.UIElementBorderStyle.SingleFlat;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboDescription1.ButtonAppearance = appearance33;
            this.cboDescription1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboDescription1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDescription1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDescription1.Location = new System.Drawing.Point(194, 42);
            this.cboDescription1.MaxDropDownItems = 5;
            this.cboDescription1.Name = "cboDescription1";
            this.cboDescription1.Size = new System.Drawing.Size(281, 18);
            this.cboDescription1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDescription1.TabIndex = 1;
            this.cboDescription1.Visible = false;
            // 
            // lblDesc5
            // 
            this.lblDesc5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDesc5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesc5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDesc5.Location = new System.Drawing.Point(12, 260);
            this.lblDesc5.Name = "lblDesc5";
            this.lblDesc5.Size = new System.Drawing.Size(286, 16);
            this.lblDesc5.TabIndex = 5555827;
            this.lblDesc5.Text = "Does the recapture of the EZ-ITC occurred in a prior year?\r\n";
            this.lblDesc5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDesc5.Visible = false;
            // 
            // chkEZITCPriorYr
            // 
            this.chkEZITCPriorYr.Location = new System.Drawing.Point(304, 260);
            this.chkEZITCPriorYr.Name = "chkEZITCPriorYr";
            this.chkEZITCPriorYr.Size = new System.Drawing.Size(57, 16);
            this.chkEZITCPriorYr.TabIndex = 13;
            this.chkEZITCPriorYr.Text = "Yes";
            this.chkEZITCPriorYr.UseVisualStyleBackColor = true;
            this.chkEZITCPriorYr.Visible = false;
            // 
            // txtElrevan4
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtElrevan4.Appearance = appearance34;
            this.txtElrevan4.AutoSize = false;
            this.txtElrevan4.BorderStyle = Infragistics.Win.UIElementBorderStyle.SingleFlat;
            this.txtElrevan4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtElrevan4.InputMask = "{double:11.2}";
            this.txtElrevan4.Location = new System.Drawing.Point(302, 288);
            this.txtElrevan4.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtElrevan4.MaskLiteralsAppearance = appearance35;
            this.txtElrevan4.Name = "txtElrevan4";
            this.txtElrevan4.Nullable = false;
            this.txtElrevan4.NullText = " 0.00";
            this.txtElrevan4.Padding = 0;
            this.txtElrevan4.PromptChar = ' ';
            this.txtElrevan4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtElrevan4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtElrevan4.Size = new System.Drawing.Size(106, 15);
            this.txtElrevan4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtElrevan4.TabIndex = 14;
            this.txtElrevan4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtElrevan4.Visible = false;
            // 
            // lblElrevan4
            // 
            this.lblElrevan4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElrevan4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblElrevan4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblElrevan4.Location = new System.Drawing.Point(10, 287);
            this.lblElrevan4.Name = "lblElrevan4";
            this.lblElrevan4.Size = new System.Drawing.Size(276, 16);
            this.lblElrevan4.TabIndex = 5555830;
            this.lblElrevan4.Text = "Enter number of years the EZ-EIC was allowed................";
            this.lblElrevan4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblElrevan4.Visible = false;
            // 
            // frmSYRONO603MultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(524, 377);
            this.Controls.Add(this.txtElrevan4);
            this.Controls.Add(this.lblElrevan4);
            this.Controls.Add(this.chkEZITCPriorYr);
            this.Controls.Add(this.lblDesc5);
            this.Controls.Add(this.cboDescription1);
            this.Controls.Add(this.lblDollor3);
            this.Controls.Add(this.txtElrevan3);
            this.Controls.Add(this.lblElrevan3);
            this.Controls.Add(this.lblDesc4);
            this.Controls.Add(this.cboToMonth);
            this.Controls.Add(this.cboToDate);
            this.Controls.Add(this.cboToYear);
            this.Controls.Add(this.txtElrevan1);
            this.Controls.Add(this.lblDollor1);
            this.Controls.Add(this.txtEIN);
            this.Controls.Add(this.lblDollor2);
            this.Controls.Add(this.txtElrevan2);
            this.Controls.Add(this.lblElrevan2);
            this.Controls.Add(this.lblElrevan1);
            this.Controls.Add(this.lblDesc3);
            this.Controls.Add(this.cboMonth);
            this.Controls.Add(this.cboDate);
            this.Controls.Add(this.cboYear);
            this.Controls.Add(this.txtDesc2);
            this.Controls.Add(this.lblDesc2);
            this.Controls.Add(this.txtDesc1);
            this.Controls.Add(this.lblDesc1);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONO603MultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form IT 603 Information";
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDescription1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblDesc1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDesc1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDesc2;
        private System.Windows.Forms.Label lblDesc2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private System.Windows.Forms.Label lblDesc3;
        private System.Windows.Forms.Label lblElrevan1;
        private System.Windows.Forms.Label lblDollor2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevan2;
        private System.Windows.Forms.Label lblElrevan2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEIN;
        private System.Windows.Forms.Label lblDollor1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevan1;
        private System.Windows.Forms.Label lblDesc4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        private System.Windows.Forms.Label lblDollor3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevan3;
        private System.Windows.Forms.Label lblElrevan3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDescription1;
        private System.Windows.Forms.Label lblDesc5;
        private System.Windows.Forms.CheckBox chkEZITCPriorYr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevan4;
        private System.Windows.Forms.Label lblElrevan4;
    }
}
