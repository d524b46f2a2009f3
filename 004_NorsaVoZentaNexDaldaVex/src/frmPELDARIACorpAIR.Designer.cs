namespace NorsaVo.ZentaNex.DaldaVex
{
    partial class frmPELDARIACorpAIR
    {
        private System.Windows.Forms.GroupBox gbxStateMain1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnZip1;
        private System.Windows.Forms.Label lblSch500AcState;
        private System.Windows.Forms.Label lblSch500AcZipcode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaCorpPartnState1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnCity1;
        private System.Windows.Forms.Label lblSch500AcCity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaCorpOwePer1;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnAddress1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnName1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTLACCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLACCorp;
        private System.Windows.Forms.Panel PnlNormalAddress1;
        private System.Windows.Forms.Panel PnlForeignAddress1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnFgnZip1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnFgnAddress1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnFgnCity1;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaCorpPartnFgnCountry1;
        private System.Windows.Forms.CheckBox ChkLAForAddInd1;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaCorpPartnFgnState1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaCorpOthownFein;
        private System.Windows.Forms.Label lblLaCorpOthownFein;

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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here for Foreign Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign Country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ownership Percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City or Town", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.gbxStateMain1 = new System.Windows.Forms.GroupBox();
            this.txtLaCorpOthownFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLaCorpOthownFein = new System.Windows.Forms.Label();
            this.ChkLAForAddInd1 = new System.Windows.Forms.CheckBox();
            this.PnlForeignAddress1 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.txtLaCorpPartnFgnState1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLaCorpPartnFgnZip1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtLaCorpPartnFgnAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtLaCorpPartnFgnCity1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.cboLaCorpPartnFgnCountry1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtLaCorpOwePer1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtLaCorpPartnName1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.PnlNormalAddress1 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.txtLaCorpPartnZip1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtLaCorpPartnAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSch500AcCity = new System.Windows.Forms.Label();
            this.lblSch500AcState = new System.Windows.Forms.Label();
            this.txtLaCorpPartnCity1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSch500AcZipcode = new System.Windows.Forms.Label();
            this.cboLaCorpPartnState1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTLACCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTLACCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain1.SuspendLayout();
            this.PnlForeignAddress1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnZip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnCity1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaCorpPartnFgnCountry1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnName1)).BeginInit();
            this.PnlNormalAddress1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnZip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnCity1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaCorpPartnState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLACCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain1
            // 
            this.gbxStateMain1.Controls.Add(this.txtLaCorpOthownFein);
            this.gbxStateMain1.Controls.Add(this.lblLaCorpOthownFein);
            this.gbxStateMain1.Controls.Add(this.ChkLAForAddInd1);
            this.gbxStateMain1.Controls.Add(this.PnlForeignAddress1);
            this.gbxStateMain1.Controls.Add(this.txtLaCorpOwePer1);
            this.gbxStateMain1.Controls.Add(this.label9);
            this.gbxStateMain1.Controls.Add(this.label1);
            this.gbxStateMain1.Controls.Add(this.txtLaCorpPartnName1);
            this.gbxStateMain1.Controls.Add(this.lblMainHead);
            this.gbxStateMain1.Controls.Add(this.PnlNormalAddress1);
            this.gbxStateMain1.Location = new System.Drawing.Point(3, 4);
            this.gbxStateMain1.Name = "gbxStateMain1";
            this.gbxStateMain1.Size = new System.Drawing.Size(555, 325);
            this.gbxStateMain1.TabIndex = 0;
            this.gbxStateMain1.TabStop = false;
            // 
            // txtLaCorpOthownFein
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtLaCorpOthownFein.Appearance = appearance1;
            this.txtLaCorpOthownFein.AutoSize = false;
            this.txtLaCorpOthownFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpOthownFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaCorpOthownFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaCorpOthownFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaCorpOthownFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtLaCorpOthownFein.InputMask = "##-#######";
            this.txtLaCorpOthownFein.Location = new System.Drawing.Point(315, 216);
            this.txtLaCorpOthownFein.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtLaCorpOthownFein.MaskLiteralsAppearance = appearance2;
            this.txtLaCorpOthownFein.Name = "txtLaCorpOthownFein";
            this.txtLaCorpOthownFein.NonAutoSizeHeight = 0;
            this.txtLaCorpOthownFein.NullText = "";
            this.txtLaCorpOthownFein.Padding = 0;
            this.txtLaCorpOthownFein.PromptChar = ' ';
            this.txtLaCorpOthownFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLaCorpOthownFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaCorpOthownFein.Size = new System.Drawing.Size(98, 15);
            this.txtLaCorpOthownFein.TabIndex = 13;
            this.txtLaCorpOthownFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaCorpOthownFein.Tag = "";
            ultraToolTipInfo1.ToolTipText = "FEIN";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpOthownFein, ultraToolTipInfo1);
            this.txtLaCorpOthownFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLaCorpOthownFein
            // 
            this.lblLaCorpOthownFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLaCorpOthownFein.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaCorpOthownFein.ForeColor = System.Drawing.Color.Black;
            this.lblLaCorpOthownFein.Location = new System.Drawing.Point(10, 216);
            this.lblLaCorpOthownFein.Name = "lblLaCorpOthownFein";
            this.lblLaCorpOthownFein.Size = new System.Drawing.Size(293, 16);
            this.lblLaCorpOthownFein.TabIndex = 156415;
            this.lblLaCorpOthownFein.Text = "FEIN .......................................................................................";
            this.lblLaCorpOthownFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChkLAForAddInd1
            // 
            this.ChkLAForAddInd1.AutoSize = true;
            this.ChkLAForAddInd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ChkLAForAddInd1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkLAForAddInd1.Location = new System.Drawing.Point(15, 33);
            this.ChkLAForAddInd1.Name = "ChkLAForAddInd1";
            this.ChkLAForAddInd1.Size = new System.Drawing.Size(175, 17);
            this.ChkLAForAddInd1.TabIndex = 0;
            this.ChkLAForAddInd1.TabStop = false;
            this.ChkLAForAddInd1.Tag = "300001036";
            this.ChkLAForAddInd1.Text = "Check here for Foreign Address";
            this.ChkLAForAddInd1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo2.ToolTipText = "Click here for Foreign Address";
            this.ttmSTLACCorp.SetUltraToolTip(this.ChkLAForAddInd1, ultraToolTipInfo2);
            this.ChkLAForAddInd1.UseVisualStyleBackColor = true;
            // 
            // PnlForeignAddress1
            // 
            this.PnlForeignAddress1.Controls.Add(this.label4);
            this.PnlForeignAddress1.Controls.Add(this.txtLaCorpPartnFgnState1);
            this.PnlForeignAddress1.Controls.Add(this.label2);
            this.PnlForeignAddress1.Controls.Add(this.txtLaCorpPartnFgnZip1);
            this.PnlForeignAddress1.Controls.Add(this.txtLaCorpPartnFgnAddress1);
            this.PnlForeignAddress1.Controls.Add(this.label3);
            this.PnlForeignAddress1.Controls.Add(this.label5);
            this.PnlForeignAddress1.Controls.Add(this.txtLaCorpPartnFgnCity1);
            this.PnlForeignAddress1.Controls.Add(this.label8);
            this.PnlForeignAddress1.Controls.Add(this.cboLaCorpPartnFgnCountry1);
            this.PnlForeignAddress1.Location = new System.Drawing.Point(8, 82);
            this.PnlForeignAddress1.Name = "PnlForeignAddress1";
            this.PnlForeignAddress1.Size = new System.Drawing.Size(539, 133);
            this.PnlForeignAddress1.TabIndex = 7;
            this.PnlForeignAddress1.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(1, 54);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(293, 15);
            this.label4.TabIndex = 156423;
            this.label4.Text = "Foreign State.....................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaCorpPartnFgnState1
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnFgnState1.Appearance = appearance3;
            this.txtLaCorpPartnFgnState1.AutoSize = false;
            this.txtLaCorpPartnFgnState1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnFgnState1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnFgnState1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnFgnState1.Location = new System.Drawing.Point(306, 55);
            this.txtLaCorpPartnFgnState1.MaxLength = 22;
            this.txtLaCorpPartnFgnState1.Name = "txtLaCorpPartnFgnState1";
            this.txtLaCorpPartnFgnState1.Size = new System.Drawing.Size(200, 15);
            this.txtLaCorpPartnFgnState1.TabIndex = 10;
            ultraToolTipInfo3.ToolTipText = "Foreign State";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnFgnState1, ultraToolTipInfo3);
            this.txtLaCorpPartnFgnState1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(1, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(293, 16);
            this.label2.TabIndex = 156415;
            this.label2.Text = "Foreign Address ................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaCorpPartnFgnZip1
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnFgnZip1.Appearance = appearance4;
            this.txtLaCorpPartnFgnZip1.AutoSize = false;
            this.txtLaCorpPartnFgnZip1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnFgnZip1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnFgnZip1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnFgnZip1.Location = new System.Drawing.Point(306, 103);
            this.txtLaCorpPartnFgnZip1.MaxLength = 10;
            this.txtLaCorpPartnFgnZip1.Name = "txtLaCorpPartnFgnZip1";
            this.txtLaCorpPartnFgnZip1.Size = new System.Drawing.Size(87, 18);
            this.txtLaCorpPartnFgnZip1.TabIndex = 12;
            ultraToolTipInfo4.ToolTipText = "Foreign Zip Code";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnFgnZip1, ultraToolTipInfo4);
            this.txtLaCorpPartnFgnZip1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaCorpPartnFgnAddress1
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnFgnAddress1.Appearance = appearance5;
            this.txtLaCorpPartnFgnAddress1.AutoSize = false;
            this.txtLaCorpPartnFgnAddress1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnFgnAddress1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnFgnAddress1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnFgnAddress1.Location = new System.Drawing.Point(306, 7);
            this.txtLaCorpPartnFgnAddress1.MaxLength = 35;
            this.txtLaCorpPartnFgnAddress1.Name = "txtLaCorpPartnFgnAddress1";
            this.txtLaCorpPartnFgnAddress1.Size = new System.Drawing.Size(200, 15);
            this.txtLaCorpPartnFgnAddress1.TabIndex = 8;
            this.txtLaCorpPartnFgnAddress1.Tag = "300501032";
            ultraToolTipInfo5.ToolTipText = "Address";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnFgnAddress1, ultraToolTipInfo5);
            this.txtLaCorpPartnFgnAddress1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(1, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(293, 15);
            this.label3.TabIndex = 156419;
            this.label3.Text = "Foreign City.........................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(1, 78);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(293, 15);
            this.label5.TabIndex = 156421;
            this.label5.Text = "Foreign Country ..................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaCorpPartnFgnCity1
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnFgnCity1.Appearance = appearance6;
            this.txtLaCorpPartnFgnCity1.AutoSize = false;
            this.txtLaCorpPartnFgnCity1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnFgnCity1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnFgnCity1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnFgnCity1.Location = new System.Drawing.Point(306, 31);
            this.txtLaCorpPartnFgnCity1.MaxLength = 22;
            this.txtLaCorpPartnFgnCity1.Name = "txtLaCorpPartnFgnCity1";
            this.txtLaCorpPartnFgnCity1.Size = new System.Drawing.Size(200, 15);
            this.txtLaCorpPartnFgnCity1.TabIndex = 9;
            ultraToolTipInfo6.ToolTipText = "Foreign City";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnFgnCity1, ultraToolTipInfo6);
            this.txtLaCorpPartnFgnCity1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(1, 103);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(293, 15);
            this.label8.TabIndex = 156420;
            this.label8.Text = "Foreign Zip Code.................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboLaCorpPartnFgnCountry1
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboLaCorpPartnFgnCountry1.Appearance = appearance7;
            this.cboLaCorpPartnFgnCountry1.AutoSize = false;
            this.cboLaCorpPartnFgnCountry1.BackColor = System.Drawing.Color.White;
            this.cboLaCorpPartnFgnCountry1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboLaCorpPartnFgnCountry1.ButtonAppearance = appearance8;
            this.cboLaCorpPartnFgnCountry1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaCorpPartnFgnCountry1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaCorpPartnFgnCountry1.Location = new System.Drawing.Point(307, 78);
            this.cboLaCorpPartnFgnCountry1.MaxDropDownItems = 5;
            this.cboLaCorpPartnFgnCountry1.Name = "cboLaCorpPartnFgnCountry1";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaCorpPartnFgnCountry1.NullTextAppearance = appearance9;
            this.cboLaCorpPartnFgnCountry1.Size = new System.Drawing.Size(200, 18);
            this.cboLaCorpPartnFgnCountry1.TabIndex = 11;
            ultraToolTipInfo7.ToolTipText = "Foreign Country";
            this.ttmSTLACCorp.SetUltraToolTip(this.cboLaCorpPartnFgnCountry1, ultraToolTipInfo7);
            this.cboLaCorpPartnFgnCountry1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaCorpOwePer1
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtLaCorpOwePer1.Appearance = appearance10;
            this.txtLaCorpOwePer1.AutoSize = false;
            this.txtLaCorpOwePer1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpOwePer1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaCorpOwePer1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaCorpOwePer1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaCorpOwePer1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtLaCorpOwePer1.InputMask = "{double:3.2}";
            this.txtLaCorpOwePer1.Location = new System.Drawing.Point(314, 236);
            this.txtLaCorpOwePer1.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtLaCorpOwePer1.MaskLiteralsAppearance = appearance11;
            this.txtLaCorpOwePer1.Name = "txtLaCorpOwePer1";
            this.txtLaCorpOwePer1.NonAutoSizeHeight = 0;
            this.txtLaCorpOwePer1.NullText = "";
            this.txtLaCorpOwePer1.Padding = 0;
            this.txtLaCorpOwePer1.PromptChar = ' ';
            this.txtLaCorpOwePer1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLaCorpOwePer1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaCorpOwePer1.Size = new System.Drawing.Size(98, 15);
            this.txtLaCorpOwePer1.TabIndex = 14;
            this.txtLaCorpOwePer1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaCorpOwePer1.Tag = "300501032";
            ultraToolTipInfo8.ToolTipText = "Ownership Percentage";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpOwePer1, ultraToolTipInfo8);
            this.txtLaCorpOwePer1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(9, 236);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(293, 16);
            this.label9.TabIndex = 156409;
            this.label9.Text = "Ownership Percentage..........................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(10, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(293, 16);
            this.label1.TabIndex = 156403;
            this.label1.Text = "Name....................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaCorpPartnName1
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnName1.Appearance = appearance12;
            this.txtLaCorpPartnName1.AutoSize = false;
            this.txtLaCorpPartnName1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnName1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnName1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnName1.Location = new System.Drawing.Point(315, 61);
            this.txtLaCorpPartnName1.MaxLength = 25;
            this.txtLaCorpPartnName1.Name = "txtLaCorpPartnName1";
            this.txtLaCorpPartnName1.Size = new System.Drawing.Size(200, 15);
            this.txtLaCorpPartnName1.TabIndex = 1;
            this.txtLaCorpPartnName1.Tag = "300501032";
            ultraToolTipInfo9.ToolTipText = "Name";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnName1, ultraToolTipInfo9);
            this.txtLaCorpPartnName1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.lblMainHead.Text = "Entity Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PnlNormalAddress1
            // 
            this.PnlNormalAddress1.Controls.Add(this.label7);
            this.PnlNormalAddress1.Controls.Add(this.txtLaCorpPartnZip1);
            this.PnlNormalAddress1.Controls.Add(this.txtLaCorpPartnAddress1);
            this.PnlNormalAddress1.Controls.Add(this.lblSch500AcCity);
            this.PnlNormalAddress1.Controls.Add(this.lblSch500AcState);
            this.PnlNormalAddress1.Controls.Add(this.txtLaCorpPartnCity1);
            this.PnlNormalAddress1.Controls.Add(this.lblSch500AcZipcode);
            this.PnlNormalAddress1.Controls.Add(this.cboLaCorpPartnState1);
            this.PnlNormalAddress1.Location = new System.Drawing.Point(8, 82);
            this.PnlNormalAddress1.Name = "PnlNormalAddress1";
            this.PnlNormalAddress1.Size = new System.Drawing.Size(539, 123);
            this.PnlNormalAddress1.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(1, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(293, 16);
            this.label7.TabIndex = 156415;
            this.label7.Text = "Address ................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaCorpPartnZip1
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnZip1.Appearance = appearance13;
            this.txtLaCorpPartnZip1.AutoSize = false;
            this.txtLaCorpPartnZip1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnZip1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnZip1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnZip1.Location = new System.Drawing.Point(306, 102);
            this.txtLaCorpPartnZip1.MaxLength = 5;
            this.txtLaCorpPartnZip1.Name = "txtLaCorpPartnZip1";
            this.txtLaCorpPartnZip1.Size = new System.Drawing.Size(87, 18);
            this.txtLaCorpPartnZip1.TabIndex = 5;
            ultraToolTipInfo10.ToolTipText = "Zip Code";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnZip1, ultraToolTipInfo10);
            this.txtLaCorpPartnZip1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaCorpPartnAddress1
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnAddress1.Appearance = appearance14;
            this.txtLaCorpPartnAddress1.AutoSize = false;
            this.txtLaCorpPartnAddress1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnAddress1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnAddress1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnAddress1.Location = new System.Drawing.Point(306, 12);
            this.txtLaCorpPartnAddress1.MaxLength = 35;
            this.txtLaCorpPartnAddress1.Name = "txtLaCorpPartnAddress1";
            this.txtLaCorpPartnAddress1.Size = new System.Drawing.Size(200, 15);
            this.txtLaCorpPartnAddress1.TabIndex = 3;
            this.txtLaCorpPartnAddress1.Tag = "300501032";
            ultraToolTipInfo11.ToolTipText = "Address";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnAddress1, ultraToolTipInfo11);
            this.txtLaCorpPartnAddress1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSch500AcCity
            // 
            this.lblSch500AcCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch500AcCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch500AcCity.Location = new System.Drawing.Point(1, 40);
            this.lblSch500AcCity.Name = "lblSch500AcCity";
            this.lblSch500AcCity.Size = new System.Drawing.Size(293, 15);
            this.lblSch500AcCity.TabIndex = 156419;
            this.lblSch500AcCity.Text = "City or Town .........................................................................";
            this.lblSch500AcCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch500AcState
            // 
            this.lblSch500AcState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch500AcState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch500AcState.Location = new System.Drawing.Point(1, 71);
            this.lblSch500AcState.Name = "lblSch500AcState";
            this.lblSch500AcState.Size = new System.Drawing.Size(293, 15);
            this.lblSch500AcState.TabIndex = 156421;
            this.lblSch500AcState.Text = "State ....................................................................................";
            this.lblSch500AcState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaCorpPartnCity1
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtLaCorpPartnCity1.Appearance = appearance15;
            this.txtLaCorpPartnCity1.AutoSize = false;
            this.txtLaCorpPartnCity1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtLaCorpPartnCity1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaCorpPartnCity1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCorpPartnCity1.Location = new System.Drawing.Point(306, 41);
            this.txtLaCorpPartnCity1.MaxLength = 22;
            this.txtLaCorpPartnCity1.Name = "txtLaCorpPartnCity1";
            this.txtLaCorpPartnCity1.Size = new System.Drawing.Size(200, 15);
            this.txtLaCorpPartnCity1.TabIndex = 4;
            ultraToolTipInfo12.ToolTipText = "City or Town";
            this.ttmSTLACCorp.SetUltraToolTip(this.txtLaCorpPartnCity1, ultraToolTipInfo12);
            this.txtLaCorpPartnCity1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSch500AcZipcode
            // 
            this.lblSch500AcZipcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch500AcZipcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch500AcZipcode.Location = new System.Drawing.Point(1, 102);
            this.lblSch500AcZipcode.Name = "lblSch500AcZipcode";
            this.lblSch500AcZipcode.Size = new System.Drawing.Size(293, 15);
            this.lblSch500AcZipcode.TabIndex = 156420;
            this.lblSch500AcZipcode.Text = "Zip Code...............................................................................";
            this.lblSch500AcZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboLaCorpPartnState1
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboLaCorpPartnState1.Appearance = appearance16;
            this.cboLaCorpPartnState1.AutoSize = false;
            this.cboLaCorpPartnState1.BackColor = System.Drawing.Color.White;
            this.cboLaCorpPartnState1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboLaCorpPartnState1.ButtonAppearance = appearance17;
            this.cboLaCorpPartnState1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaCorpPartnState1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaCorpPartnState1.Location = new System.Drawing.Point(306, 71);
            this.cboLaCorpPartnState1.MaxDropDownItems = 5;
            this.cboLaCorpPartnState1.Name = "cboLaCorpPartnState1";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaCorpPartnState1.NullTextAppearance = appearance18;
            this.cboLaCorpPartnState1.Size = new System.Drawing.Size(54, 18);
            this.cboLaCorpPartnState1.TabIndex = 6;
            ultraToolTipInfo13.ToolTipText = "State";
            this.ttmSTLACCorp.SetUltraToolTip(this.cboLaCorpPartnState1, ultraToolTipInfo13);
            this.cboLaCorpPartnState1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTLACCorp
            // 
            this.errproSTLACCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLACCorp.ContainerControl = this;
            // 
            // ttmSTLACCorp
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLACCorp.Appearance = appearance19;
            this.ttmSTLACCorp.AutoPopDelay = 3000;
            this.ttmSTLACCorp.ContainingControl = this;
            // 
            // frmPELDARIACorpAIR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(562, 337);
            this.Controls.Add(this.gbxStateMain1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmPELDARIACorpAIR";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Entity Information";
            this.gbxStateMain1.ResumeLayout(false);
            this.gbxStateMain1.PerformLayout();
            this.PnlForeignAddress1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnZip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnFgnCity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaCorpPartnFgnCountry1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnName1)).EndInit();
            this.PnlNormalAddress1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnZip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaCorpPartnCity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaCorpPartnState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLACCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
