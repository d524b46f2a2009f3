namespace NorsaVo.ZentaNex.EvlaRel
{
    partial class frmEvlaRelSecB
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxSecB;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTLACCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLACCorp;
        private System.Windows.Forms.Label lblLaCorpUownFein;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSecBName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSecBFein;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSecBPercentage;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSecBAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSecBCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSecBState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSecBZip;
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City or Town", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ownership Percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.gbxSecB = new System.Windows.Forms.GroupBox();
            this.txtSecBZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSecBState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSecBCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSecBAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSecBPercentage = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSecBFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSecBName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lblLaCorpUownFein = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTLACCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTLACCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSecB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecBZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecBState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecBCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecBAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecBName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLACCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSecB
            // 
            this.gbxSecB.Controls.Add(this.txtSecBZip);
            this.gbxSecB.Controls.Add(this.txtSecBState);
            this.gbxSecB.Controls.Add(this.txtSecBCity);
            this.gbxSecB.Controls.Add(this.txtSecBAddress);
            this.gbxSecB.Controls.Add(this.txtSecBPercentage);
            this.gbxSecB.Controls.Add(this.txtSecBFein);
            this.gbxSecB.Controls.Add(this.txtSecBName);
            this.gbxSecB.Controls.Add(this.label5);
            this.gbxSecB.Controls.Add(this.label4);
            this.gbxSecB.Controls.Add(this.label3);
            this.gbxSecB.Controls.Add(this.label2);
            this.gbxSecB.Controls.Add(this.label51);
            this.gbxSecB.Controls.Add(this.lblLaCorpUownFein);
            this.gbxSecB.Controls.Add(this.label9);
            this.gbxSecB.Controls.Add(this.label1);
            this.gbxSecB.Controls.Add(this.lblMainHead);
            this.gbxSecB.Location = new System.Drawing.Point(3, 4);
            this.gbxSecB.Name = "gbxSecB";
            this.gbxSecB.Size = new System.Drawing.Size(555, 335);
            this.gbxSecB.TabIndex = 0;
            this.gbxSecB.TabStop = false;
            // 
            // txtSecBZip
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtSecBZip.Appearance = appearance11;
            this.txtSecBZip.AutoSize = false;
            this.txtSecBZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSecBZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSecBZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSecBZip.Location = new System.Drawing.Point(321, 176);
            this.txtSecBZip.MaxLength = 5;
            this.txtSecBZip.Name = "txtSecBZip";
            this.txtSecBZip.ReadOnly = true;
            this.txtSecBZip.Size = new System.Drawing.Size(89, 18);
            this.txtSecBZip.TabIndex = 5;
            ultraToolTipInfo1.ToolTipText = "Zip Code";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtSecBZip, ultraToolTipInfo1);
            this.txtSecBZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSecBState
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtSecBState.Appearance = appearance12;
            this.txtSecBState.AutoSize = false;
            this.txtSecBState.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSecBState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSecBState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSecBState.Location = new System.Drawing.Point(321, 148);
            this.txtSecBState.MaxLength = 22;
            this.txtSecBState.Name = "txtSecBState";
            this.txtSecBState.ReadOnly = true;
            this.txtSecBState.Size = new System.Drawing.Size(89, 15);
            this.txtSecBState.TabIndex = 4;
            ultraToolTipInfo2.ToolTipText = "Foreign City";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtSecBState, ultraToolTipInfo2);
            this.txtSecBState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSecBCity
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtSecBCity.Appearance = appearance13;
            this.txtSecBCity.AutoSize = false;
            this.txtSecBCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSecBCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSecBCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSecBCity.Location = new System.Drawing.Point(321, 124);
            this.txtSecBCity.MaxLength = 22;
            this.txtSecBCity.Name = "txtSecBCity";
            this.txtSecBCity.ReadOnly = true;
            this.txtSecBCity.Size = new System.Drawing.Size(158, 15);
            this.txtSecBCity.TabIndex = 3;
            ultraToolTipInfo3.ToolTipText = "City or Town";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtSecBCity, ultraToolTipInfo3);
            this.txtSecBCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSecBAddress
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtSecBAddress.Appearance = appearance14;
            this.txtSecBAddress.AutoSize = false;
            this.txtSecBAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSecBAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSecBAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSecBAddress.Location = new System.Drawing.Point(321, 98);
            this.txtSecBAddress.MaxLength = 35;
            this.txtSecBAddress.Name = "txtSecBAddress";
            this.txtSecBAddress.ReadOnly = true;
            this.txtSecBAddress.Size = new System.Drawing.Size(200, 15);
            this.txtSecBAddress.TabIndex = 2;
            this.txtSecBAddress.Tag = "300501032";
            ultraToolTipInfo4.ToolTipText = "Address";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtSecBAddress, ultraToolTipInfo4);
            this.txtSecBAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSecBPercentage
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtSecBPercentage.Appearance = appearance15;
            this.txtSecBPercentage.AutoSize = false;
            this.txtSecBPercentage.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSecBPercentage.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSecBPercentage.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSecBPercentage.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSecBPercentage.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSecBPercentage.InputMask = "{double:3.2}";
            this.txtSecBPercentage.Location = new System.Drawing.Point(321, 209);
            this.txtSecBPercentage.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtSecBPercentage.MaskLiteralsAppearance = appearance16;
            this.txtSecBPercentage.Name = "txtSecBPercentage";
            this.txtSecBPercentage.NonAutoSizeHeight = 0;
            this.txtSecBPercentage.NullText = "";
            this.txtSecBPercentage.Padding = 0;
            this.txtSecBPercentage.PromptChar = ' ';
            this.txtSecBPercentage.ReadOnly = true;
            this.txtSecBPercentage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSecBPercentage.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSecBPercentage.Size = new System.Drawing.Size(89, 15);
            this.txtSecBPercentage.TabIndex = 6;
            this.txtSecBPercentage.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSecBPercentage.Tag = "300501032";
            ultraToolTipInfo5.ToolTipText = "Ownership Percentage";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtSecBPercentage, ultraToolTipInfo5);
            this.txtSecBPercentage.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSecBFein
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtSecBFein.Appearance = appearance17;
            this.txtSecBFein.AutoSize = false;
            this.txtSecBFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSecBFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSecBFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSecBFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSecBFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSecBFein.InputMask = "##-#######";
            this.txtSecBFein.Location = new System.Drawing.Point(321, 43);
            this.txtSecBFein.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtSecBFein.MaskLiteralsAppearance = appearance18;
            this.txtSecBFein.Name = "txtSecBFein";
            this.txtSecBFein.NonAutoSizeHeight = 0;
            this.txtSecBFein.NullText = "";
            this.txtSecBFein.Padding = 0;
            this.txtSecBFein.PromptChar = ' ';
            this.txtSecBFein.ReadOnly = true;
            this.txtSecBFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSecBFein.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSecBFein.Size = new System.Drawing.Size(98, 15);
            this.txtSecBFein.TabIndex = 0;
            this.txtSecBFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSecBFein.Tag = "";
            ultraToolTipInfo6.ToolTipText = "FEIN";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtSecBFein, ultraToolTipInfo6);
            this.txtSecBFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSecBName
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtSecBName.Appearance = appearance19;
            this.txtSecBName.AutoSize = false;
            this.txtSecBName.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSecBName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSecBName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSecBName.Location = new System.Drawing.Point(321, 69);
            this.txtSecBName.MaxLength = 25;
            this.txtSecBName.Name = "txtSecBName";
            this.txtSecBName.ReadOnly = true;
            this.txtSecBName.Size = new System.Drawing.Size(200, 15);
            this.txtSecBName.TabIndex = 1;
            this.txtSecBName.Tag = "300501032";
            ultraToolTipInfo7.ToolTipText = "Name";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtSecBName, ultraToolTipInfo7);
            this.txtSecBName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(16, 176);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(293, 16);
            this.label5.TabIndex = 156424;
            this.label5.Text = "Zipcode ...............................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(16, 147);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(293, 16);
            this.label4.TabIndex = 156422;
            this.label4.Text = "State .....................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(16, 122);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(293, 16);
            this.label3.TabIndex = 156420;
            this.label3.Text = "City .......................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(16, 97);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(293, 16);
            this.label2.TabIndex = 156418;
            this.label2.Text = "Address ..............................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(413, 209);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(18, 14);
            this.label51.TabIndex = 156417;
            this.label51.Text = "%";
            // 
            // lblLaCorpUownFein
            // 
            this.lblLaCorpUownFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLaCorpUownFein.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaCorpUownFein.ForeColor = System.Drawing.Color.Black;
            this.lblLaCorpUownFein.Location = new System.Drawing.Point(16, 42);
            this.lblLaCorpUownFein.Name = "lblLaCorpUownFein";
            this.lblLaCorpUownFein.Size = new System.Drawing.Size(293, 16);
            this.lblLaCorpUownFein.TabIndex = 156413;
            this.lblLaCorpUownFein.Text = "SSN / FEIN ...........................................................................";
            this.lblLaCorpUownFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(16, 207);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(293, 16);
            this.label9.TabIndex = 156409;
            this.label9.Text = "Percentage of beneficial interest ..........................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(16, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(293, 16);
            this.label1.TabIndex = 156403;
            this.label1.Text = "Name....................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(524, 16);
            this.lblMainHead.TabIndex = 1153;
            this.lblMainHead.Text = "Section – B Distributive shares of nonresident partners";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTLACCorp
            // 
            this.errproSTLACCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLACCorp.ContainerControl = this;
            // 
            // ttmSTLACCorp
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance20.BorderColor = System.Drawing.Color.Blue;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLACCorp.Appearance = appearance20;
            this.ttmSTLACCorp.AutoPopDelay = 3000;
            this.ttmSTLACCorp.ContainingControl = this;
            // 
            // frmEvlaRelSecB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(564, 342);
            this.Controls.Add(this.gbxSecB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmEvlaRelSecB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Section – B Distributive shares of nonresident partners";
            this.gbxSecB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSecBZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecBState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecBCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecBAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSecBName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLACCorp)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
