#pragma warning disable 1591

namespace NorsaVo.ZentaNex.EvlaRel
{
    partial class frmSTLAPShipScheduleG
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depreciation for this year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Method of computing depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rate (%) or life (years)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depreciation allowed in prior years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Kind of property ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost or other basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtLaPshipDepreciat = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtLaPshipMethod = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtLaPshipRate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtLaPshipDepAllowed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtLaPshipKindProperty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cboLaPshipYearAcq = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaPshipDayAcq = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaPshipMonthAcq = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.txtLaPshipCostOtherbas = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTLASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaPshipMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaPshipKindProperty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPshipYearAcq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPshipDayAcq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPshipMonthAcq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.txtLaPshipDepreciat);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.txtLaPshipMethod);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.txtLaPshipRate);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtLaPshipDepAllowed);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtLaPshipKindProperty);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.cboLaPshipYearAcq);
            this.gbxStateMain.Controls.Add(this.cboLaPshipDayAcq);
            this.gbxStateMain.Controls.Add(this.cboLaPshipMonthAcq);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtLaPshipCostOtherbas);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(0, 5);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(543, 263);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(8, 195);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 15);
            this.label18.TabIndex = 1111165;
            this.label18.Text = "7";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label21.Location = new System.Drawing.Point(333, 195);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 8;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPshipDepreciat
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtLaPshipDepreciat.Appearance = appearance2;
            this.txtLaPshipDepreciat.AutoSize = false;
            this.txtLaPshipDepreciat.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance3.Image = EvlaRelResource.scratchpad;
            editorButton2.Appearance = appearance3;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule G#Depreciation for this year#la_pship_schd_g#la_pship_depreciat#1001";
            this.txtLaPshipDepreciat.ButtonsRight.Add(editorButton2);
            this.txtLaPshipDepreciat.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipDepreciat.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipDepreciat.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipDepreciat.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaPshipDepreciat.InputMask = "{double:11.2}";
            this.txtLaPshipDepreciat.Location = new System.Drawing.Point(344, 194);
            this.txtLaPshipDepreciat.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtLaPshipDepreciat.MaskLiteralsAppearance = appearance4;
            this.txtLaPshipDepreciat.Name = "txtLaPshipDepreciat";
            this.txtLaPshipDepreciat.NonAutoSizeHeight = 0;
            this.txtLaPshipDepreciat.Nullable = false;
            this.txtLaPshipDepreciat.NullText = " 0.00";
            this.txtLaPshipDepreciat.Padding = 0;
            this.txtLaPshipDepreciat.PromptChar = ' ';
            this.txtLaPshipDepreciat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaPshipDepreciat.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLaPshipDepreciat.Size = new System.Drawing.Size(105, 15);
            this.txtLaPshipDepreciat.TabIndex = 8;
            this.txtLaPshipDepreciat.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Depreciation for this year";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaPshipDepreciat, ultraToolTipInfo4);
            this.txtLaPshipDepreciat.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(28, 193);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(316, 16);
            this.label22.TabIndex = 1111163;
            this.label22.Text = "Depreciation for this year.............................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(8, 168);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 15);
            this.label17.TabIndex = 1111161;
            this.label17.Text = "6";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(8, 140);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(19, 15);
            this.label15.TabIndex = 1111160;
            this.label15.Text = "5";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLaPshipMethod
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtLaPshipMethod.Appearance = appearance5;
            this.txtLaPshipMethod.AutoSize = false;
            this.txtLaPshipMethod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtLaPshipMethod.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaPshipMethod.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtLaPshipMethod.Location = new System.Drawing.Point(342, 139);
            this.txtLaPshipMethod.MaxLength = 35;
            this.txtLaPshipMethod.Name = "txtLaPshipMethod";
            this.txtLaPshipMethod.Size = new System.Drawing.Size(186, 15);
            this.txtLaPshipMethod.TabIndex = 6;
            this.txtLaPshipMethod.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Method of computing depreciation";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaPshipMethod, ultraToolTipInfo3);
            this.txtLaPshipMethod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label16.Location = new System.Drawing.Point(26, 139);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(317, 14);
            this.label16.TabIndex = 1111159;
            this.label16.Text = "Method of computing depreciation.................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(8, 117);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 15);
            this.label14.TabIndex = 1111157;
            this.label14.Text = "4";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(8, 91);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 15);
            this.label13.TabIndex = 1111156;
            this.label13.Text = "3";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(8, 66);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 15);
            this.label12.TabIndex = 1111155;
            this.label12.Text = "2";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(8, 40);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 15);
            this.label11.TabIndex = 1111154;
            this.label11.Text = "1";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLaPshipRate
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtLaPshipRate.Appearance = appearance6;
            this.txtLaPshipRate.AutoSize = false;
            this.txtLaPshipRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtLaPshipRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipRate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaPshipRate.InputMask = "{double:11.2}";
            this.txtLaPshipRate.Location = new System.Drawing.Point(344, 167);
            this.txtLaPshipRate.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtLaPshipRate.MaskLiteralsAppearance = appearance7;
            this.txtLaPshipRate.Name = "txtLaPshipRate";
            this.txtLaPshipRate.NonAutoSizeHeight = 0;
            this.txtLaPshipRate.Nullable = false;
            this.txtLaPshipRate.NullText = " 0.00";
            this.txtLaPshipRate.Padding = 0;
            this.txtLaPshipRate.PromptChar = ' ';
            this.txtLaPshipRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLaPshipRate.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLaPshipRate.Size = new System.Drawing.Size(105, 15);
            this.txtLaPshipRate.TabIndex = 7;
            this.txtLaPshipRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Rate (%) or life (years)";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaPshipRate, ultraToolTipInfo2);
            this.txtLaPshipRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(28, 166);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(316, 16);
            this.label10.TabIndex = 1111152;
            this.label10.Text = "Rate (%) or life (years)................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(330, 116);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 5;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPshipDepAllowed
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtLaPshipDepAllowed.Appearance = appearance8;
            this.txtLaPshipDepAllowed.AutoSize = false;
            this.txtLaPshipDepAllowed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance9.Image = EvlaRelResource.scratchpad;
            editorButton1.Appearance = appearance9;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule G#Depreciation allowed (or allowable) in prior years#la_pship_schd_g#la_pship_dep_" +
                "allowed#1001";
            this.txtLaPshipDepAllowed.ButtonsRight.Add(editorButton1);
            this.txtLaPshipDepAllowed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipDepAllowed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipDepAllowed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipDepAllowed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaPshipDepAllowed.InputMask = "{double:11.2}";
            this.txtLaPshipDepAllowed.Location = new System.Drawing.Point(342, 115);
            this.txtLaPshipDepAllowed.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtLaPshipDepAllowed.MaskLiteralsAppearance = appearance10;
            this.txtLaPshipDepAllowed.Name = "txtLaPshipDepAllowed";
            this.txtLaPshipDepAllowed.NonAutoSizeHeight = 0;
            this.txtLaPshipDepAllowed.Nullable = false;
            this.txtLaPshipDepAllowed.NullText = " 0.00";
            this.txtLaPshipDepAllowed.Padding = 0;
            this.txtLaPshipDepAllowed.PromptChar = ' ';
            this.txtLaPshipDepAllowed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaPshipDepAllowed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLaPshipDepAllowed.Size = new System.Drawing.Size(105, 15);
            this.txtLaPshipDepAllowed.TabIndex = 5;
            this.txtLaPshipDepAllowed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Depreciation allowed in prior years";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaPshipDepAllowed, ultraToolTipInfo1);
            this.txtLaPshipDepAllowed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(26, 114);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(316, 16);
            this.label7.TabIndex = 1111149;
            this.label7.Text = "Depreciation allowed (or allowable) in prior years.......................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPshipKindProperty
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtLaPshipKindProperty.Appearance = appearance11;
            this.txtLaPshipKindProperty.AutoSize = false;
            this.txtLaPshipKindProperty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtLaPshipKindProperty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaPshipKindProperty.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtLaPshipKindProperty.Location = new System.Drawing.Point(342, 40);
            this.txtLaPshipKindProperty.MaxLength = 35;
            this.txtLaPshipKindProperty.Name = "txtLaPshipKindProperty";
            this.txtLaPshipKindProperty.Size = new System.Drawing.Size(186, 15);
            this.txtLaPshipKindProperty.TabIndex = 0;
            this.txtLaPshipKindProperty.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Kind of property ";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaPshipKindProperty, ultraToolTipInfo10);
            this.txtLaPshipKindProperty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label23.Location = new System.Drawing.Point(26, 40);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(317, 14);
            this.label23.TabIndex = 1111147;
            this.label23.Text = "Kind of property..............................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(26, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(314, 14);
            this.label6.TabIndex = 1111139;
            this.label6.Text = "Date acquired................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label19.Location = new System.Drawing.Point(450, 66);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 12);
            this.label19.TabIndex = 1111136;
            this.label19.Text = "/";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label20.Location = new System.Drawing.Point(391, 66);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 12);
            this.label20.TabIndex = 2;
            this.label20.Text = "/";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboLaPshipYearAcq
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboLaPshipYearAcq.Appearance = appearance12;
            this.cboLaPshipYearAcq.AutoSize = false;
            this.cboLaPshipYearAcq.BackColor = System.Drawing.Color.White;
            this.cboLaPshipYearAcq.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboLaPshipYearAcq.ButtonAppearance = appearance13;
            this.cboLaPshipYearAcq.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaPshipYearAcq.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboLaPshipYearAcq.Location = new System.Drawing.Point(461, 64);
            this.cboLaPshipYearAcq.MaxDropDownItems = 5;
            this.cboLaPshipYearAcq.Name = "cboLaPshipYearAcq";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPshipYearAcq.NullTextAppearance = appearance14;
            this.cboLaPshipYearAcq.Size = new System.Drawing.Size(64, 15);
            this.cboLaPshipYearAcq.TabIndex = 3;
            this.cboLaPshipYearAcq.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Year acquired";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboLaPshipYearAcq, ultraToolTipInfo9);
            this.cboLaPshipYearAcq.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaPshipDayAcq
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboLaPshipDayAcq.Appearance = appearance15;
            this.cboLaPshipDayAcq.AutoSize = false;
            this.cboLaPshipDayAcq.BackColor = System.Drawing.Color.White;
            this.cboLaPshipDayAcq.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboLaPshipDayAcq.ButtonAppearance = appearance16;
            this.cboLaPshipDayAcq.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaPshipDayAcq.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboLaPshipDayAcq.Location = new System.Drawing.Point(404, 64);
            this.cboLaPshipDayAcq.MaxDropDownItems = 5;
            this.cboLaPshipDayAcq.Name = "cboLaPshipDayAcq";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPshipDayAcq.NullTextAppearance = appearance17;
            this.cboLaPshipDayAcq.Size = new System.Drawing.Size(45, 15);
            this.cboLaPshipDayAcq.TabIndex = 2;
            this.cboLaPshipDayAcq.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Day acquired";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboLaPshipDayAcq, ultraToolTipInfo8);
            this.cboLaPshipDayAcq.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaPshipMonthAcq
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboLaPshipMonthAcq.Appearance = appearance18;
            this.cboLaPshipMonthAcq.AutoSize = false;
            this.cboLaPshipMonthAcq.BackColor = System.Drawing.Color.White;
            this.cboLaPshipMonthAcq.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboLaPshipMonthAcq.ButtonAppearance = appearance19;
            this.cboLaPshipMonthAcq.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaPshipMonthAcq.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboLaPshipMonthAcq.Location = new System.Drawing.Point(344, 64);
            this.cboLaPshipMonthAcq.MaxDropDownItems = 5;
            this.cboLaPshipMonthAcq.Name = "cboLaPshipMonthAcq";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPshipMonthAcq.NullTextAppearance = appearance20;
            this.cboLaPshipMonthAcq.Size = new System.Drawing.Size(45, 15);
            this.cboLaPshipMonthAcq.TabIndex = 1;
            this.cboLaPshipMonthAcq.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Month acquired";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboLaPshipMonthAcq, ultraToolTipInfo7);
            this.cboLaPshipMonthAcq.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(333, 91);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1150;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPshipCostOtherbas
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtLaPshipCostOtherbas.Appearance = appearance21;
            this.txtLaPshipCostOtherbas.AutoSize = false;
            this.txtLaPshipCostOtherbas.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance22.Image = EvlaRelResource.scratchpad;
            editorButton3.Appearance = appearance22;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule G#Cost or other basis (Excludeland)#la_pship_schd_g#la_pship_cost_otherbas#1001" +
                "";
            this.txtLaPshipCostOtherbas.ButtonsRight.Add(editorButton3);
            this.txtLaPshipCostOtherbas.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipCostOtherbas.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipCostOtherbas.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipCostOtherbas.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaPshipCostOtherbas.InputMask = "{double:11.2}";
            this.txtLaPshipCostOtherbas.Location = new System.Drawing.Point(344, 90);
            this.txtLaPshipCostOtherbas.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtLaPshipCostOtherbas.MaskLiteralsAppearance = appearance23;
            this.txtLaPshipCostOtherbas.Name = "txtLaPshipCostOtherbas";
            this.txtLaPshipCostOtherbas.NonAutoSizeHeight = 0;
            this.txtLaPshipCostOtherbas.Nullable = false;
            this.txtLaPshipCostOtherbas.NullText = " 0.00";
            this.txtLaPshipCostOtherbas.Padding = 0;
            this.txtLaPshipCostOtherbas.PromptChar = ' ';
            this.txtLaPshipCostOtherbas.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaPshipCostOtherbas.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLaPshipCostOtherbas.Size = new System.Drawing.Size(105, 15);
            this.txtLaPshipCostOtherbas.TabIndex = 4;
            this.txtLaPshipCostOtherbas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo11.ToolTipText = "Cost or other basis";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaPshipCostOtherbas, ultraToolTipInfo11);
            this.txtLaPshipCostOtherbas.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(26, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(316, 16);
            this.label2.TabIndex = 1149;
            this.label2.Text = "Cost or other basis (Excludeland)................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(13, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(523, 16);
            this.lblMainHead.TabIndex = 1143;
            this.lblMainHead.Text = "Schedule G - Depreciation";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTLA
            // 
            this.errproSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLA.ContainerControl = this;
            // 
            // ttmSTLASCorp
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLASCorp.Appearance = appearance24;
            this.ttmSTLASCorp.AutoPopDelay = 3000;
            this.ttmSTLASCorp.ContainingControl = this;
            // 
            // frmSTLAPShipScheduleG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(551, 271);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTLAPShipScheduleG";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule G - Depreciation";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLaPshipMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaPshipKindProperty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPshipYearAcq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPshipDayAcq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPshipMonthAcq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLA)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion
        /// <summary>
        /// Group box containing all State specific controls
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        /// <summary>
        /// Label control on the form which displays header of the screen
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Label description for the field. Label name: label9, Description: Cost or other basis (Exclude land)
        /// </summary>
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Maskedit box on the screen which takes the valid input. Textbox name: txtLaPshipCostOtherbas, Description: Cost or other basis (Exclude land), Max Range: 99999999999, AutoFormats: false, Help Context Id: , Help Text: 
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaPshipCostOtherbas;
        /// <summary>
        /// Label description for the field. Label name: label2, Description: Cost or other basis (Exclude land)
        /// </summary>
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Label description for the field. Label name: label6, Description: Date aquired
        /// </summary>
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Label description for the field. Label name: label19, Description: Date aquired
        /// </summary>
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// Label description for the field. Label name: label20, Description: Date aquired
        /// </summary>
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Combobox on the screen which takes valid input. Textbox name: cboLaPshipYearAcq, Description: Year acquired, AutoFormats: false, Help Context Id: , Help Text: 
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPshipYearAcq;
        /// <summary>
        /// Combobox on the screen which takes valid input. Textbox name: cboLaPshipDayAcq, Description: Day acquired, AutoFormats: false, Help Context Id: , Help Text: 
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPshipDayAcq;
        /// <summary>
        /// Combobox on the screen which takes valid input. Textbox name: cboLaPshipMonthAcq, Description: Month acquired, AutoFormats: false, Help Context Id: , Help Text: 
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPshipMonthAcq;
        /// <summary>
        /// Textbox on the screen which takes the valid input. Textbox name: txtLaPshipKindProperty, Description: Kind of property , MaxLength: 35, AutoFormats: false, Help Context Id: , Help Text: 
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaPshipKindProperty;
        /// <summary>
        /// Label description for the field. Label name: label23, Description: Kind of property 
        /// </summary>
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// Label description for the field. Label name: label5, Description: Depreciation allowed (or allowable) in prior years
        /// </summary>
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Maskedit box on the screen which takes the valid input. Textbox name: txtLaPshipDepAllowed, Description: Depreciation allowed in prior years, Max Range: 99999999999, AutoFormats: false, Help Context Id: , Help Text: 
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaPshipDepAllowed;
        /// <summary>
        /// Label description for the field. Label name: label7, Description: Depreciation allowed (or allowable) in prior years
        /// </summary>
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Maskedit box on the screen which takes the valid input. Textbox name: txtLaPshipRate, Description: Rate (%) or life (years), Max Range: 9999999.99, AutoFormats: false, Help Context Id: , Help Text: 
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaPshipRate;
        /// <summary>
        /// Label description for the field. Label name: label10, Description: Rate (%) or life (years)
        /// </summary>
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Errorprovider for the form which displays the information for screen entries status
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTLA;
        /// <summary>
        /// Tooltip manager for the form, which displays the information for screen entries 
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLASCorp;
        /// <summary>
        /// Label description for the field. Label name: label11, Description: 
        /// </summary>
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Label description for the field. Label name: label12, Description: 
        /// </summary>
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Label description for the field. Label name: label13, Description: 
        /// </summary>
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Label description for the field. Label name: label14, Description: 
        /// </summary>
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Label description for the field. Label name: label15, Description: 
        /// </summary>
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Textbox on the screen which takes the valid input. Textbox name: txtLaPshipMethod, Description: Method of computing depreciation, MaxLength: 35, AutoFormats: false, Help Context Id: , Help Text: 
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaPshipMethod;
        /// <summary>
        /// Label description for the field. Label name: label16, Description: Method of computing depreciation
        /// </summary>
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// Label description for the field. Label name: label17, Description: 
        /// </summary>
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// Label description for the field. Label name: label18, Description: 
        /// </summary>
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Label description for the field. Label name: label21, Description: This year's depreciation
        /// </summary>
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// Maskedit box on the screen which takes the valid input. Textbox name: txtLaPshipDepreciat, Description: Depreciation for this year, Max Range: 99999999999, AutoFormats: false, Help Context Id: , Help Text: 
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaPshipDepreciat;
        /// <summary>
        /// Label description for the field. Label name: label22, Description: This year's depreciation
        /// </summary>
        private System.Windows.Forms.Label label22;
    }
}
#pragma warning restore 1591
