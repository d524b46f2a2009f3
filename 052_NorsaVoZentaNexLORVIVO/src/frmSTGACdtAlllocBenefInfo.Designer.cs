namespace NorsaVo.ZentaNex.LORVIVO
{
    partial class frmSTGACdtAlllocBenefInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGa501Sch5CreditCode;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa501Sch5ElrevanAlloc;
        private System.Windows.Forms.Label lblGa501Sch5ElrevanAlloc;
        private System.Windows.Forms.Label lblGa501Sch5CreditCode;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGa501Sch5BenefName;
        private System.Windows.Forms.Label lblGa501Sch5BenefName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGa501Sch5BenefIdnum;
        private System.Windows.Forms.Label lblGa501Sch5BenefIdnum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGa501Sch5Certificate;
        private System.Windows.Forms.Label lblGa501Sch5Certificate;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Please Select Credit type code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Please Enter the credit claimed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Beneficiary Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Please Select Beneficiary ID", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Please Enter the Credit Certificate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.cboGa501Sch5CreditCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.txtGa501Sch5ElrevanAlloc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGa501Sch5ElrevanAlloc = new System.Windows.Forms.Label();
            this.lblGa501Sch5CreditCode = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtGa501Sch5BenefName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboGa501Sch5BenefIdnum = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtGa501Sch5Certificate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblGa501Sch5BenefName = new System.Windows.Forms.Label();
            this.lblGa501Sch5BenefIdnum = new System.Windows.Forms.Label();
            this.lblGa501Sch5Certificate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboGa501Sch5CreditCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa501Sch5BenefName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGa501Sch5BenefIdnum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa501Sch5Certificate)).BeginInit();
            this.SuspendLayout();
            // 
            // cboGa501Sch5CreditCode
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboGa501Sch5CreditCode.Appearance = appearance1;
            this.cboGa501Sch5CreditCode.AutoSize = false;
            this.cboGa501Sch5CreditCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboGa501Sch5CreditCode.ButtonAppearance = appearance2;
            this.cboGa501Sch5CreditCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGa501Sch5CreditCode.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboGa501Sch5CreditCode.Location = new System.Drawing.Point(181, 37);
            this.cboGa501Sch5CreditCode.MaxDropDownItems = 5;
            this.cboGa501Sch5CreditCode.Name = "cboGa501Sch5CreditCode";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGa501Sch5CreditCode.NullTextAppearance = appearance3;
            this.cboGa501Sch5CreditCode.Size = new System.Drawing.Size(394, 18);
            this.cboGa501Sch5CreditCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGa501Sch5CreditCode.TabIndex = 0;
            this.cboGa501Sch5CreditCode.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Please Select Credit type code";
            this.ttmSTGA.SetUltraToolTip(this.cboGa501Sch5CreditCode, ultraToolTipInfo1);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(181, 122);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1510;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGa501Sch5ElrevanAlloc
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa501Sch5ElrevanAlloc.Appearance = appearance4;
            this.txtGa501Sch5ElrevanAlloc.AutoSize = false;
            this.txtGa501Sch5ElrevanAlloc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = global::NorsaVo.ZentaNex.LORVIVO.OBTABEXResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftFlat;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule 5#Amount Allocated#ga_501_cdt_alloc_ben#ga_501_sch5_elrevan_alloc#1001";
            this.txtGa501Sch5ElrevanAlloc.ButtonsRight.Add(editorButton1);
            this.txtGa501Sch5ElrevanAlloc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501Sch5ElrevanAlloc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501Sch5ElrevanAlloc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501Sch5ElrevanAlloc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskFormatString;
            this.txtGa501Sch5ElrevanAlloc.InputMask = "{double:11.2}";
            this.txtGa501Sch5ElrevanAlloc.Location = new System.Drawing.Point(194, 122);
            this.txtGa501Sch5ElrevanAlloc.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa501Sch5ElrevanAlloc.MaskLiteralsAppearance = appearance6;
            this.txtGa501Sch5ElrevanAlloc.Name = "txtGa501Sch5ElrevanAlloc";
            this.txtGa501Sch5ElrevanAlloc.Nullable = false;
            this.txtGa501Sch5ElrevanAlloc.NullText = " 0";
            this.txtGa501Sch5ElrevanAlloc.Padding = 0;
            this.txtGa501Sch5ElrevanAlloc.PromptChar = ' ';
            this.txtGa501Sch5ElrevanAlloc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGa501Sch5ElrevanAlloc.ShowInkButton = Infragistics.Win.ShowInkButton.OnInputStateBeforeEntry;
            this.txtGa501Sch5ElrevanAlloc.Size = new System.Drawing.Size(106, 15);
            this.txtGa501Sch5ElrevanAlloc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa501Sch5ElrevanAlloc.TabIndex = 3;
            this.txtGa501Sch5ElrevanAlloc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Please Enter the credit claimed";
            this.ttmSTGA.SetUltraToolTip(this.txtGa501Sch5ElrevanAlloc, ultraToolTipInfo3);
            // 
            // lblGa501Sch5ElrevanAlloc
            // 
            this.lblGa501Sch5ElrevanAlloc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGa501Sch5ElrevanAlloc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGa501Sch5ElrevanAlloc.Location = new System.Drawing.Point(5, 120);
            this.lblGa501Sch5ElrevanAlloc.Name = "lblGa501Sch5ElrevanAlloc";
            this.lblGa501Sch5ElrevanAlloc.Size = new System.Drawing.Size(170, 18);
            this.lblGa501Sch5ElrevanAlloc.TabIndex = 1509;
            this.lblGa501Sch5ElrevanAlloc.Text = "Amount Allocated .........................";
            this.lblGa501Sch5ElrevanAlloc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGa501Sch5CreditCode
            // 
            this.lblGa501Sch5CreditCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGa501Sch5CreditCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGa501Sch5CreditCode.Location = new System.Drawing.Point(5, 37);
            this.lblGa501Sch5CreditCode.Name = "lblGa501Sch5CreditCode";
            this.lblGa501Sch5CreditCode.Size = new System.Drawing.Size(170, 18);
            this.lblGa501Sch5CreditCode.TabIndex = 1507;
            this.lblGa501Sch5CreditCode.Text = "Credit Type Code ..........................";
            this.lblGa501Sch5CreditCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(591, 16);
            this.lblMainHead.TabIndex = 1506;
            this.lblMainHead.Text = "CREDIT ALLOCATION TO BENEFICIARIES";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // ttmSTGA
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = appearance7;
            this.ttmSTGA.AutoPopDelay = 3000;
            // 
            // txtGa501Sch5BenefName
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa501Sch5BenefName.Appearance = appearance8;
            this.txtGa501Sch5BenefName.AutoSize = false;
            this.txtGa501Sch5BenefName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGa501Sch5BenefName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGa501Sch5BenefName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtGa501Sch5BenefName.Location = new System.Drawing.Point(181, 95);
            this.txtGa501Sch5BenefName.MaxLength = 35;
            this.txtGa501Sch5BenefName.Name = "txtGa501Sch5BenefName";
            this.txtGa501Sch5BenefName.ReadOnly = true;
            this.txtGa501Sch5BenefName.Size = new System.Drawing.Size(183, 15);
            this.txtGa501Sch5BenefName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa501Sch5BenefName.TabIndex = 2;
            this.txtGa501Sch5BenefName.Tag = "";
            ultraToolTipInfo2.ToolTipText = " Beneficiary Name";
            this.ttmSTGA.SetUltraToolTip(this.txtGa501Sch5BenefName, ultraToolTipInfo2);
            // 
            // cboGa501Sch5BenefIdnum
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboGa501Sch5BenefIdnum.Appearance = appearance9;
            this.cboGa501Sch5BenefIdnum.AutoSize = false;
            this.cboGa501Sch5BenefIdnum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboGa501Sch5BenefIdnum.ButtonAppearance = appearance10;
            this.cboGa501Sch5BenefIdnum.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGa501Sch5BenefIdnum.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboGa501Sch5BenefIdnum.Location = new System.Drawing.Point(181, 65);
            this.cboGa501Sch5BenefIdnum.MaxDropDownItems = 5;
            this.cboGa501Sch5BenefIdnum.Name = "cboGa501Sch5BenefIdnum";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGa501Sch5BenefIdnum.NullTextAppearance = appearance11;
            this.cboGa501Sch5BenefIdnum.Size = new System.Drawing.Size(183, 18);
            this.cboGa501Sch5BenefIdnum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGa501Sch5BenefIdnum.TabIndex = 1;
            this.cboGa501Sch5BenefIdnum.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Please Select Beneficiary ID";
            this.ttmSTGA.SetUltraToolTip(this.cboGa501Sch5BenefIdnum, ultraToolTipInfo4);
            // 
            // txtGa501Sch5Certificate
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa501Sch5Certificate.Appearance = appearance12;
            this.txtGa501Sch5Certificate.AutoSize = false;
            this.txtGa501Sch5Certificate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGa501Sch5Certificate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGa501Sch5Certificate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtGa501Sch5Certificate.Location = new System.Drawing.Point(181, 149);
            this.txtGa501Sch5Certificate.MaxLength = 10;
            this.txtGa501Sch5Certificate.Name = "txtGa501Sch5Certificate";
            this.txtGa501Sch5Certificate.Size = new System.Drawing.Size(119, 18);
            this.txtGa501Sch5Certificate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa501Sch5Certificate.TabIndex = 4;
            ultraToolTipInfo5.ToolTipText = "Please Enter the Credit Certificate";
            this.ttmSTGA.SetUltraToolTip(this.txtGa501Sch5Certificate, ultraToolTipInfo5);
            // 
            // lblGa501Sch5BenefName
            // 
            this.lblGa501Sch5BenefName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGa501Sch5BenefName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGa501Sch5BenefName.Location = new System.Drawing.Point(5, 93);
            this.lblGa501Sch5BenefName.Name = "lblGa501Sch5BenefName";
            this.lblGa501Sch5BenefName.Size = new System.Drawing.Size(170, 18);
            this.lblGa501Sch5BenefName.TabIndex = 1514;
            this.lblGa501Sch5BenefName.Text = "Beneficiary Name .........................";
            this.lblGa501Sch5BenefName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGa501Sch5BenefIdnum
            // 
            this.lblGa501Sch5BenefIdnum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGa501Sch5BenefIdnum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGa501Sch5BenefIdnum.Location = new System.Drawing.Point(5, 65);
            this.lblGa501Sch5BenefIdnum.Name = "lblGa501Sch5BenefIdnum";
            this.lblGa501Sch5BenefIdnum.Size = new System.Drawing.Size(170, 18);
            this.lblGa501Sch5BenefIdnum.TabIndex = 1513;
            this.lblGa501Sch5BenefIdnum.Text = "Select Beneficiary ID ....................";
            this.lblGa501Sch5BenefIdnum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGa501Sch5Certificate
            // 
            this.lblGa501Sch5Certificate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGa501Sch5Certificate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGa501Sch5Certificate.Location = new System.Drawing.Point(5, 149);
            this.lblGa501Sch5Certificate.Name = "lblGa501Sch5Certificate";
            this.lblGa501Sch5Certificate.Size = new System.Drawing.Size(170, 18);
            this.lblGa501Sch5Certificate.TabIndex = 1518;
            this.lblGa501Sch5Certificate.Text = "Credit Certificate............................";
            this.lblGa501Sch5Certificate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTGACdtAlllocBenefInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(600, 262);
            this.Controls.Add(this.txtGa501Sch5Certificate);
            this.Controls.Add(this.lblGa501Sch5Certificate);
            this.Controls.Add(this.txtGa501Sch5BenefName);
            this.Controls.Add(this.lblGa501Sch5BenefName);
            this.Controls.Add(this.cboGa501Sch5BenefIdnum);
            this.Controls.Add(this.lblGa501Sch5BenefIdnum);
            this.Controls.Add(this.cboGa501Sch5CreditCode);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtGa501Sch5ElrevanAlloc);
            this.Controls.Add(this.lblGa501Sch5ElrevanAlloc);
            this.Controls.Add(this.lblGa501Sch5CreditCode);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTGACdtAlllocBenefInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GA 501 SCHEDULE 5";
            ((System.ComponentModel.ISupportInitialize)(this.cboGa501Sch5CreditCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa501Sch5BenefName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGa501Sch5BenefIdnum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa501Sch5Certificate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
