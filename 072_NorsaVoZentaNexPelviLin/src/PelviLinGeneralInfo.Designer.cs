namespace NorsaVo.ZentaNex.PelviLin
{
    partial class PelviLinGeneralInfo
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("LLET Non filing status code.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Kentucky Corporation/LLET Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Secretary of State Organization Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Kentucky Corporation/LLET Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter NAICS Code Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check amended return ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check amended return ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check Change of Accounting period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Principal Business Activity in KY", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("LLET Non Filing Status Code.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of Common Parent ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check Change of Address ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check Change of Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check Short-Period Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check Mandatory Nexus", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check Final Return ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check Separate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check Initial Return ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.cboky720statuscodeinc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label29 = new System.Windows.Forms.Label();
            this.txtKy720CorpAccountNumb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyStOrgNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKy720AccountNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy720Naics = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.chkKy720AmendrarInd = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.chkKy720AmendedInd = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.chkKy720ChangeaccperiodInd = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtKy720BusiActivityName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSchkBusiActivityName = new System.Windows.Forms.Label();
            this.cboKy720StatusCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKy720ParentName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.chkKy720ChangeaddrInd = new System.Windows.Forms.CheckBox();
            this.chkKy720ChangenameInd = new System.Windows.Forms.CheckBox();
            this.chkKy720ShortperInd = new System.Windows.Forms.CheckBox();
            this.chkKy720NexusInd = new System.Windows.Forms.CheckBox();
            this.chkKy720FinalretInd = new System.Windows.Forms.CheckBox();
            this.chkKy720SeperateInd = new System.Windows.Forms.CheckBox();
            this.chkKy720IntreturnInd = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboky720statuscodeinc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyStOrgNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKy720Naics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKy720BusiActivityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy720StatusCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKy720ParentName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.cboky720statuscodeinc);
            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.txtKy720CorpAccountNumb);
            this.gbxStateMain.Controls.Add(this.txtKyStOrgNo);
            this.gbxStateMain.Controls.Add(this.txtKy720AccountNumber);
            this.gbxStateMain.Controls.Add(this.txtKy720Naics);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.chkKy720AmendrarInd);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.chkKy720AmendedInd);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.chkKy720ChangeaccperiodInd);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.txtKy720BusiActivityName);
            this.gbxStateMain.Controls.Add(this.lblSchkBusiActivityName);
            this.gbxStateMain.Controls.Add(this.cboKy720StatusCode);
            this.gbxStateMain.Controls.Add(this.txtKy720ParentName);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label66);
            this.gbxStateMain.Controls.Add(this.chkKy720ChangeaddrInd);
            this.gbxStateMain.Controls.Add(this.chkKy720ChangenameInd);
            this.gbxStateMain.Controls.Add(this.chkKy720ShortperInd);
            this.gbxStateMain.Controls.Add(this.chkKy720NexusInd);
            this.gbxStateMain.Controls.Add(this.chkKy720FinalretInd);
            this.gbxStateMain.Controls.Add(this.chkKy720SeperateInd);
            this.gbxStateMain.Controls.Add(this.chkKy720IntreturnInd);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 7);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(610, 499);
            this.gbxStateMain.TabIndex = 3;
            this.gbxStateMain.TabStop = false;
            // 
            // cboky720statuscodeinc
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboky720statuscodeinc.Appearance = appearance1;
            this.cboky720statuscodeinc.AutoSize = false;
            this.cboky720statuscodeinc.BackColor = System.Drawing.Color.White;
            this.cboky720statuscodeinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboky720statuscodeinc.ButtonAppearance = appearance6;
            this.cboky720statuscodeinc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboky720statuscodeinc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboky720statuscodeinc.Location = new System.Drawing.Point(329, 124);
            this.cboky720statuscodeinc.MaxDropDownItems = 5;
            this.cboky720statuscodeinc.Name = "cboky720statuscodeinc";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboky720statuscodeinc.NullTextAppearance = appearance2;
            this.cboky720statuscodeinc.Size = new System.Drawing.Size(43, 16);
            this.cboky720statuscodeinc.TabIndex = 42253051;
            this.cboky720statuscodeinc.Tag = "300251042";
            ultraToolTipInfo3.ToolTipText = "LLET Non filing status code.";
            this.ttmSTKY.SetUltraToolTip(this.cboky720statuscodeinc, ultraToolTipInfo3);
            this.cboky720statuscodeinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label29.Location = new System.Drawing.Point(28, 123);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(289, 16);
            this.label29.TabIndex = 42253053;
            this.label29.Text = "Income Non filing status code ..............................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKy720CorpAccountNumb
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtKy720CorpAccountNumb.Appearance = appearance46;
            this.txtKy720CorpAccountNumb.AutoSize = false;
            this.txtKy720CorpAccountNumb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKy720CorpAccountNumb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy720CorpAccountNumb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy720CorpAccountNumb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy720CorpAccountNumb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtKy720CorpAccountNumb.InputMask = "nnnnnn";
            this.txtKy720CorpAccountNumb.Location = new System.Drawing.Point(328, 181);
            this.txtKy720CorpAccountNumb.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtKy720CorpAccountNumb.MaskLiteralsAppearance = appearance47;
            this.txtKy720CorpAccountNumb.Name = "txtKy720CorpAccountNumb";
            this.txtKy720CorpAccountNumb.NonAutoSizeHeight = 0;
            this.txtKy720CorpAccountNumb.Nullable = false;
            this.txtKy720CorpAccountNumb.NullText = "";
            this.txtKy720CorpAccountNumb.Padding = 0;
            this.txtKy720CorpAccountNumb.PromptChar = ' ';
            this.txtKy720CorpAccountNumb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKy720CorpAccountNumb.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKy720CorpAccountNumb.Size = new System.Drawing.Size(83, 14);
            this.txtKy720CorpAccountNumb.TabIndex = 5;
            this.txtKy720CorpAccountNumb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy720CorpAccountNumb.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter Kentucky Corporation/LLET Account Number";
            this.ttmSTKY.SetUltraToolTip(this.txtKy720CorpAccountNumb, ultraToolTipInfo5);
            this.txtKy720CorpAccountNumb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyStOrgNo
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtKyStOrgNo.Appearance = appearance8;
            this.txtKyStOrgNo.AutoSize = false;
            this.txtKyStOrgNo.BackColor = System.Drawing.Color.White;
            this.txtKyStOrgNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyStOrgNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyStOrgNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyStOrgNo.Location = new System.Drawing.Point(331, 346);
            this.txtKyStOrgNo.MaxLength = 7;
            this.txtKyStOrgNo.Name = "txtKyStOrgNo";
            this.txtKyStOrgNo.Size = new System.Drawing.Size(139, 15);
            this.txtKyStOrgNo.TabIndex = 14;
            this.txtKyStOrgNo.Tag = "200251006";
            ultraToolTipInfo7.ToolTipText = "Enter Secretary of State Organization Number";
            this.ttmSTKY.SetUltraToolTip(this.txtKyStOrgNo, ultraToolTipInfo7);
            this.txtKyStOrgNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy720AccountNumber
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtKy720AccountNumber.Appearance = appearance11;
            this.txtKy720AccountNumber.AutoSize = false;
            this.txtKy720AccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKy720AccountNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy720AccountNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy720AccountNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy720AccountNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtKy720AccountNumber.InputMask = "nnnnnn";
            this.txtKy720AccountNumber.Location = new System.Drawing.Point(328, 34);
            this.txtKy720AccountNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtKy720AccountNumber.MaskLiteralsAppearance = appearance12;
            this.txtKy720AccountNumber.Name = "txtKy720AccountNumber";
            this.txtKy720AccountNumber.NonAutoSizeHeight = 0;
            this.txtKy720AccountNumber.Nullable = false;
            this.txtKy720AccountNumber.NullText = "";
            this.txtKy720AccountNumber.Padding = 0;
            this.txtKy720AccountNumber.PromptChar = ' ';
            this.txtKy720AccountNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKy720AccountNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKy720AccountNumber.Size = new System.Drawing.Size(83, 14);
            this.txtKy720AccountNumber.TabIndex = 0;
            this.txtKy720AccountNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy720AccountNumber.Tag = "300251043";
            ultraToolTipInfo24.ToolTipText = "Enter Kentucky Corporation/LLET Account Number";
            this.ttmSTKY.SetUltraToolTip(this.txtKy720AccountNumber, ultraToolTipInfo24);
            this.txtKy720AccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy720Naics
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtKy720Naics.Appearance = appearance21;
            this.txtKy720Naics.AutoSize = false;
            this.txtKy720Naics.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKy720Naics.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKy720Naics.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKy720Naics.Location = new System.Drawing.Point(329, 204);
            this.txtKy720Naics.MaxLength = 6;
            this.txtKy720Naics.Name = "txtKy720Naics";
            this.txtKy720Naics.Size = new System.Drawing.Size(83, 14);
            this.txtKy720Naics.TabIndex = 6;
            this.txtKy720Naics.Tag = "";
            ultraToolTipInfo25.ToolTipText = "Enter NAICS Code Number";
            this.ttmSTKY.SetUltraToolTip(this.txtKy720Naics, ultraToolTipInfo25);
            this.txtKy720Naics.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(28, 345);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(298, 15);
            this.label20.TabIndex = 42253050;
            this.label20.Text = "Secretary of State Organization Number................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkKy720AmendrarInd
            // 
            this.chkKy720AmendrarInd.AutoSize = true;
            this.chkKy720AmendrarInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKy720AmendrarInd.Location = new System.Drawing.Point(328, 395);
            this.chkKy720AmendrarInd.Name = "chkKy720AmendrarInd";
            this.chkKy720AmendrarInd.Size = new System.Drawing.Size(15, 14);
            this.chkKy720AmendrarInd.TabIndex = 16;
            this.chkKy720AmendrarInd.Tag = "";
            this.chkKy720AmendrarInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo36.ToolTipText = "Check amended return ";
            this.ttmSTKY.SetUltraToolTip(this.chkKy720AmendrarInd, ultraToolTipInfo36);
            this.chkKy720AmendrarInd.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(28, 394);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(295, 15);
            this.label18.TabIndex = 42253048;
            this.label18.Text = "Amended return - RAR ...........................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkKy720AmendedInd
            // 
            this.chkKy720AmendedInd.AutoSize = true;
            this.chkKy720AmendedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKy720AmendedInd.Location = new System.Drawing.Point(328, 369);
            this.chkKy720AmendedInd.Name = "chkKy720AmendedInd";
            this.chkKy720AmendedInd.Size = new System.Drawing.Size(15, 14);
            this.chkKy720AmendedInd.TabIndex = 15;
            this.chkKy720AmendedInd.Tag = "";
            this.chkKy720AmendedInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo37.ToolTipText = "Check amended return ";
            this.ttmSTKY.SetUltraToolTip(this.chkKy720AmendedInd, ultraToolTipInfo37);
            this.chkKy720AmendedInd.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(28, 370);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(295, 15);
            this.label15.TabIndex = 42253046;
            this.label15.Text = "Amended return ......................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(8, 370);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(12, 17);
            this.label17.TabIndex = 42253044;
            this.label17.Text = "G";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkKy720ChangeaccperiodInd
            // 
            this.chkKy720ChangeaccperiodInd.AutoSize = true;
            this.chkKy720ChangeaccperiodInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKy720ChangeaccperiodInd.Location = new System.Drawing.Point(329, 304);
            this.chkKy720ChangeaccperiodInd.Name = "chkKy720ChangeaccperiodInd";
            this.chkKy720ChangeaccperiodInd.Size = new System.Drawing.Size(15, 14);
            this.chkKy720ChangeaccperiodInd.TabIndex = 12;
            this.chkKy720ChangeaccperiodInd.Tag = "";
            this.chkKy720ChangeaccperiodInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo27.ToolTipText = "Check Change of Accounting period";
            this.ttmSTKY.SetUltraToolTip(this.chkKy720ChangeaccperiodInd, ultraToolTipInfo27);
            this.chkKy720ChangeaccperiodInd.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(28, 300);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(295, 15);
            this.label16.TabIndex = 42253043;
            this.label16.Text = "Change of accounting period..................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKy720BusiActivityName
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtKy720BusiActivityName.Appearance = appearance40;
            this.txtKy720BusiActivityName.AutoSize = false;
            this.txtKy720BusiActivityName.BackColor = System.Drawing.Color.White;
            this.txtKy720BusiActivityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKy720BusiActivityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKy720BusiActivityName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKy720BusiActivityName.Location = new System.Drawing.Point(331, 324);
            this.txtKy720BusiActivityName.MaxLength = 50;
            this.txtKy720BusiActivityName.Name = "txtKy720BusiActivityName";
            this.txtKy720BusiActivityName.Size = new System.Drawing.Size(139, 15);
            this.txtKy720BusiActivityName.TabIndex = 13;
            ultraToolTipInfo31.ToolTipText = "Enter Principal Business Activity in KY";
            this.ttmSTKY.SetUltraToolTip(this.txtKy720BusiActivityName, ultraToolTipInfo31);
            this.txtKy720BusiActivityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchkBusiActivityName
            // 
            this.lblSchkBusiActivityName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkBusiActivityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkBusiActivityName.Location = new System.Drawing.Point(28, 324);
            this.lblSchkBusiActivityName.Name = "lblSchkBusiActivityName";
            this.lblSchkBusiActivityName.Size = new System.Drawing.Size(298, 15);
            this.lblSchkBusiActivityName.TabIndex = 42253039;
            this.lblSchkBusiActivityName.Text = "Principal Business Activity in KY ..............................................\r\n";
            this.lblSchkBusiActivityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKy720StatusCode
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))); appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboKy720StatusCode.Appearance = appearance17;
            this.cboKy720StatusCode.AutoSize = false;
            this.cboKy720StatusCode.BackColor = System.Drawing.Color.White;
            this.cboKy720StatusCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboKy720StatusCode.ButtonAppearance = appearance18;
            this.cboKy720StatusCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKy720StatusCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKy720StatusCode.Location = new System.Drawing.Point(329, 57);
            this.cboKy720StatusCode.MaxDropDownItems = 5;
            this.cboKy720StatusCode.Name = "cboKy720StatusCode";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy720StatusCode.NullTextAppearance = appearance19;
            this.cboKy720StatusCode.Size = new System.Drawing.Size(43, 16);
            this.cboKy720StatusCode.TabIndex = 1;
            this.cboKy720StatusCode.Tag = "300251042";
            ultraToolTipInfo33.ToolTipText = "LLET Non Filing Status Code.";
            this.ttmSTKY.SetUltraToolTip(this.cboKy720StatusCode, ultraToolTipInfo33);
            this.cboKy720StatusCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy720ParentName
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtKy720ParentName.Appearance = appearance41;
            this.txtKy720ParentName.AutoSize = false;
            this.txtKy720ParentName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKy720ParentName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKy720ParentName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKy720ParentName.Location = new System.Drawing.Point(329, 155);
            this.txtKy720ParentName.MaxLength = 35;
            this.txtKy720ParentName.Name = "txtKy720ParentName";
            this.txtKy720ParentName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy720ParentName.Size = new System.Drawing.Size(219, 18);
            this.txtKy720ParentName.TabIndex = 4;
            this.txtKy720ParentName.Tag = "300251043";
            ultraToolTipInfo32.ToolTipText = "Enter Name of Common Parent ";
            this.ttmSTKY.SetUltraToolTip(this.txtKy720ParentName, ultraToolTipInfo32);
            this.txtKy720ParentName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(28, 98);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(289, 16);
            this.label14.TabIndex = 42253037;
            this.label14.Text = "Mandatory Nexus .................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(28, 77);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(289, 16);
            this.label13.TabIndex = 42253037;
            this.label13.Text = "Separate ..............................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(28, 57);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(289, 16);
            this.label11.TabIndex = 42253037;
            this.label11.Text = "LLET non filing status code .................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(28, 34);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(289, 16);
            this.label8.TabIndex = 42253037;
            this.label8.Text = "Kentucky Corporation/LLET Account Number .....................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label23.Location = new System.Drawing.Point(28, 179);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(293, 16);
            this.label23.TabIndex = 42253037;
            this.label23.Text = "Kentucky Corporation/LLET Account Number ...................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(28, 203);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(293, 15);
            this.label66.TabIndex = 42253034;
            this.label66.Text = "NAICS Code Number .............................................................";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkKy720ChangeaddrInd
            // 
            this.chkKy720ChangeaddrInd.AutoSize = true;
            this.chkKy720ChangeaddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKy720ChangeaddrInd.Location = new System.Drawing.Point(533, 254);
            this.chkKy720ChangeaddrInd.Name = "chkKy720ChangeaddrInd";
            this.chkKy720ChangeaddrInd.Size = new System.Drawing.Size(15, 14);
            this.chkKy720ChangeaddrInd.TabIndex = 10;
            this.chkKy720ChangeaddrInd.Tag = "";
            this.chkKy720ChangeaddrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo39.ToolTipText = "Check Change of Address ";
            this.ttmSTKY.SetUltraToolTip(this.chkKy720ChangeaddrInd, ultraToolTipInfo39);
            this.chkKy720ChangeaddrInd.UseVisualStyleBackColor = true;
            // 
            // chkKy720ChangenameInd
            // 
            this.chkKy720ChangenameInd.AutoSize = true;
            this.chkKy720ChangenameInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKy720ChangenameInd.Location = new System.Drawing.Point(329, 276);
            this.chkKy720ChangenameInd.Name = "chkKy720ChangenameInd";
            this.chkKy720ChangenameInd.Size = new System.Drawing.Size(15, 14);
            this.chkKy720ChangenameInd.TabIndex = 11;
            this.chkKy720ChangenameInd.Tag = "";
            this.chkKy720ChangenameInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo38.ToolTipText = "Check Change of Name";
            this.ttmSTKY.SetUltraToolTip(this.chkKy720ChangenameInd, ultraToolTipInfo38);
            this.chkKy720ChangenameInd.UseVisualStyleBackColor = true;
            // 
            // chkKy720ShortperInd
            // 
            this.chkKy720ShortperInd.AutoSize = true;
            this.chkKy720ShortperInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKy720ShortperInd.Location = new System.Drawing.Point(329, 252);
            this.chkKy720ShortperInd.Name = "chkKy720ShortperInd";
            this.chkKy720ShortperInd.Size = new System.Drawing.Size(15, 14);
            this.chkKy720ShortperInd.TabIndex = 9;
            this.chkKy720ShortperInd.Tag = "";
            this.chkKy720ShortperInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo29.ToolTipText = "Check Short-Period Return";
            this.ttmSTKY.SetUltraToolTip(this.chkKy720ShortperInd, ultraToolTipInfo29);
            this.chkKy720ShortperInd.UseVisualStyleBackColor = true;
            // 
            // chkKy720NexusInd
            // 
            this.chkKy720NexusInd.AutoSize = true;
            this.chkKy720NexusInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKy720NexusInd.Location = new System.Drawing.Point(329, 101);
            this.chkKy720NexusInd.Name = "chkKy720NexusInd";
            this.chkKy720NexusInd.Size = new System.Drawing.Size(15, 14);
            this.chkKy720NexusInd.TabIndex = 3;
            this.chkKy720NexusInd.Tag = "";
            this.chkKy720NexusInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo30.ToolTipText = "Check Mandatory Nexus";
            this.ttmSTKY.SetUltraToolTip(this.chkKy720NexusInd, ultraToolTipInfo30);
            this.chkKy720NexusInd.UseVisualStyleBackColor = true;
            // 
            // chkKy720FinalretInd
            // 
            this.chkKy720FinalretInd.AutoSize = true;
            this.chkKy720FinalretInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKy720FinalretInd.Location = new System.Drawing.Point(533, 228);
            this.chkKy720FinalretInd.Name = "chkKy720FinalretInd";
            this.chkKy720FinalretInd.Size = new System.Drawing.Size(15, 14);
            this.chkKy720FinalretInd.TabIndex = 8;
            this.chkKy720FinalretInd.Tag = "";
            this.chkKy720FinalretInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo35.ToolTipText = "Check Final Return ";
            this.ttmSTKY.SetUltraToolTip(this.chkKy720FinalretInd, ultraToolTipInfo35);
            this.chkKy720FinalretInd.UseVisualStyleBackColor = true;
            // 
            // chkKy720SeperateInd
            // 
            this.chkKy720SeperateInd.AutoSize = true;
            this.chkKy720SeperateInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKy720SeperateInd.Location = new System.Drawing.Point(329, 80);
            this.chkKy720SeperateInd.Name = "chkKy720SeperateInd";
            this.chkKy720SeperateInd.Size = new System.Drawing.Size(15, 14);
            this.chkKy720SeperateInd.TabIndex = 2;
            this.chkKy720SeperateInd.Tag = "";
            this.chkKy720SeperateInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo12.ToolTipText = "Check Separate";
            this.ttmSTKY.SetUltraToolTip(this.chkKy720SeperateInd, ultraToolTipInfo12);
            this.chkKy720SeperateInd.UseVisualStyleBackColor = true;
            // 
            // chkKy720IntreturnInd
            // 
            this.chkKy720IntreturnInd.AutoSize = true;
            this.chkKy720IntreturnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKy720IntreturnInd.Location = new System.Drawing.Point(329, 228);
            this.chkKy720IntreturnInd.Name = "chkKy720IntreturnInd";
            this.chkKy720IntreturnInd.Size = new System.Drawing.Size(15, 14);
            this.chkKy720IntreturnInd.TabIndex = 7;
            this.chkKy720IntreturnInd.Tag = "";
            this.chkKy720IntreturnInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo34.ToolTipText = "Check Initial Return ";
            this.ttmSTKY.SetUltraToolTip(this.chkKy720IntreturnInd, ultraToolTipInfo34);
            this.chkKy720IntreturnInd.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(357, 254);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(169, 15);
            this.label7.TabIndex = 42253031;
            this.label7.Text = "Change of address .......................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(28, 276);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(295, 15);
            this.label6.TabIndex = 42253031;
            this.label6.Text = "Change of name .....................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(30, 252);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(295, 15);
            this.label4.TabIndex = 42253031;
            this.label4.Text = "Short-period return .................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(357, 228);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(170, 15);
            this.label3.TabIndex = 42253031;
            this.label3.Text = "Final return ....................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(14, 77);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(12, 17);
            this.label12.TabIndex = 42253028;
            this.label12.Text = "C";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(28, 155);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(295, 15);
            this.label5.TabIndex = 42253031;
            this.label5.Text = "Name of Common Parent .......................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(14, 57);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(12, 17);
            this.label10.TabIndex = 42253028;
            this.label10.Text = "B";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(28, 228);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(295, 15);
            this.label2.TabIndex = 42253031;
            this.label2.Text = "Initial return .............................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(14, 36);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(12, 17);
            this.label9.TabIndex = 42253028;
            this.label9.Text = "A";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(14, 155);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 17);
            this.label1.TabIndex = 42253028;
            this.label1.Text = "E";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(10, 227);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(12, 17);
            this.label19.TabIndex = 42253028;
            this.label19.Text = "F";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(602, 16);
            this.lblMainHead.TabIndex = 42252580;
            this.lblMainHead.Text = "Kentucky Form 720  General Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKY
            // 
            appearance99.BackColor = System.Drawing.Color.White;
            appearance99.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance99.BorderColor = System.Drawing.Color.Blue;
            appearance99.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance99;
            this.ttmSTKY.AutoPopDelay = 3000;
            this.ttmSTKY.ContainingControl = this;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // PelviLinGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "PelviLinGeneralInfo";
            this.Size = new System.Drawing.Size(619, 654);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboky720statuscodeinc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyStOrgNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKy720Naics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKy720BusiActivityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy720StatusCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKy720ParentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.CheckBox chkKy720ChangeaddrInd;
        private System.Windows.Forms.CheckBox chkKy720ChangenameInd;
        private System.Windows.Forms.CheckBox chkKy720ShortperInd;
        private System.Windows.Forms.CheckBox chkKy720FinalretInd;
        private System.Windows.Forms.CheckBox chkKy720IntreturnInd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy720ParentName;
        private System.Windows.Forms.CheckBox chkKy720NexusInd;
        private System.Windows.Forms.CheckBox chkKy720SeperateInd;
        private System.Windows.Forms.Label lblSchkBusiActivityName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy720StatusCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy720BusiActivityName;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox chkKy720AmendedInd;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox chkKy720ChangeaccperiodInd;
        private System.Windows.Forms.CheckBox chkKy720AmendrarInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720AccountNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy720Naics;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyStOrgNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy720CorpAccountNumb;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboky720statuscodeinc;
        private System.Windows.Forms.Label label29;
    }
}
