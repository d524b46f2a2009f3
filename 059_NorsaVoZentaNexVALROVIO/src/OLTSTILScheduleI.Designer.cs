namespace NorsaVo.ZentaNex.VALROVIO
{
    partial class OLTSTILScheduleI
    {
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIL;
        private System.Windows.Forms.ErrorProvider errproSTIL;
        private System.Windows.Forms.Label lblScheduleISummaryHead;
        private System.Windows.Forms.GroupBox gbxScheduleIInputs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIlSchiEntityName;
        private System.Windows.Forms.Label lblIlSchiEntityTypeLine;
        private System.Windows.Forms.Label lblIlSchiEntityFeinLine;
        private System.Windows.Forms.Label lblIlSchiEntityNameLine;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIlSchiEntityType;
        private System.Windows.Forms.Label lblIlSchiEntityType;
        private System.Windows.Forms.Label lblStateZip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIlSchiEntityFein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIlSchiEntityCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIlSchiEntityAddress1;
        private System.Windows.Forms.Label lblIlSchiEntityStateZip;
        private System.Windows.Forms.Label lblIlSchiEntityCity;
        private System.Windows.Forms.Label lblIlSchiEntityAddress;
        private System.Windows.Forms.Label lblIlSchiEntityName;
        private System.Windows.Forms.Label lblIlSchiEntityFein;
        private System.Windows.Forms.Label lblEntity;
        private System.Windows.Forms.DataGridView dgvScheduleISummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn FEIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn SCHDIID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIlSchiEntityProvince;
        private System.Windows.Forms.Label lblIlSchiEntityProvince;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIlSchiEntityState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIlSchiEntityZip;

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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Excluded from pass-through entity payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTIL = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtIlSchiEntityName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboIlSchiEntityType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtIlSchiEntityFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIlSchiEntityCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIlSchiEntityAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIlSchiEntityProvince = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIlSchiEntityState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIlSchiEntityZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTIL = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblScheduleISummaryHead = new System.Windows.Forms.Label();
            this.gbxScheduleIInputs = new System.Windows.Forms.GroupBox();
            this.lblIlSchiEntityProvince = new System.Windows.Forms.Label();
            this.lblIlSchiEntityTypeLine = new System.Windows.Forms.Label();
            this.lblIlSchiEntityFeinLine = new System.Windows.Forms.Label();
            this.lblIlSchiEntityNameLine = new System.Windows.Forms.Label();
            this.lblIlSchiEntityType = new System.Windows.Forms.Label();
            this.lblStateZip = new System.Windows.Forms.Label();
            this.lblIlSchiEntityStateZip = new System.Windows.Forms.Label();
            this.lblIlSchiEntityCity = new System.Windows.Forms.Label();
            this.lblIlSchiEntityAddress = new System.Windows.Forms.Label();
            this.lblIlSchiEntityName = new System.Windows.Forms.Label();
            this.lblIlSchiEntityFein = new System.Windows.Forms.Label();
            this.lblEntity = new System.Windows.Forms.Label();
            this.dgvScheduleISummary = new System.Windows.Forms.DataGridView();
            this.NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SCHDIID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlSchiEntityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIlSchiEntityType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlSchiEntityCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlSchiEntityAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlSchiEntityProvince)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlSchiEntityState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlSchiEntityZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIL)).BeginInit();
            this.gbxScheduleIInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvScheduleISummary)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTIL
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIL.Appearance = appearance1;
            this.ttmSTIL.AutoPopDelay = 3000;
            this.ttmSTIL.ContainingControl = this;
            // 
            // txtIlSchiEntityName
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtIlSchiEntityName.Appearance = appearance2;
            this.txtIlSchiEntityName.AutoSize = false;
            this.txtIlSchiEntityName.BackColor = System.Drawing.Color.White;
            this.txtIlSchiEntityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIlSchiEntityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIlSchiEntityName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIlSchiEntityName.Location = new System.Drawing.Point(330, 40);
            this.txtIlSchiEntityName.MaxLength = 75;
            this.txtIlSchiEntityName.Name = "txtIlSchiEntityName";
            this.txtIlSchiEntityName.ReadOnly = true;
            this.txtIlSchiEntityName.Size = new System.Drawing.Size(209, 15);
            this.txtIlSchiEntityName.TabIndex = 0;
            this.txtIlSchiEntityName.Tag = "3001249";
            ultraToolTipInfo1.ToolTipText = "Enter the Name";
            this.ttmSTIL.SetUltraToolTip(this.txtIlSchiEntityName, ultraToolTipInfo1);
            this.txtIlSchiEntityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboIlSchiEntityType
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboIlSchiEntityType.Appearance = appearance3;
            this.cboIlSchiEntityType.AutoSize = false;
            this.cboIlSchiEntityType.BackColor = System.Drawing.Color.White;
            this.cboIlSchiEntityType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboIlSchiEntityType.ButtonAppearance = appearance4;
            this.cboIlSchiEntityType.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            this.cboIlSchiEntityType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIlSchiEntityType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboIlSchiEntityType.Location = new System.Drawing.Point(330, 167);
            this.cboIlSchiEntityType.MaxDropDownItems = 5;
            this.cboIlSchiEntityType.Name = "cboIlSchiEntityType";
            this.cboIlSchiEntityType.Size = new System.Drawing.Size(209, 15);
            this.cboIlSchiEntityType.TabIndex = 6;
            this.cboIlSchiEntityType.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select Excluded from pass-through entity payments";
            this.ttmSTIL.SetUltraToolTip(this.cboIlSchiEntityType, ultraToolTipInfo2);
            this.cboIlSchiEntityType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIlSchiEntityFein
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtIlSchiEntityFein.Appearance = appearance5;
            this.txtIlSchiEntityFein.AutoSize = false;
            this.txtIlSchiEntityFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIlSchiEntityFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlSchiEntityFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlSchiEntityFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIlSchiEntityFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtIlSchiEntityFein.InputMask = "##-#######";
            this.txtIlSchiEntityFein.Location = new System.Drawing.Point(330, 146);
            this.txtIlSchiEntityFein.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtIlSchiEntityFein.MaskLiteralsAppearance = appearance6;
            this.txtIlSchiEntityFein.Name = "txtIlSchiEntityFein";
            this.txtIlSchiEntityFein.NonAutoSizeHeight = 0;
            this.txtIlSchiEntityFein.NullText = "";
            this.txtIlSchiEntityFein.Padding = 0;
            this.txtIlSchiEntityFein.PromptChar = ' ';
            this.txtIlSchiEntityFein.ReadOnly = true;
            this.txtIlSchiEntityFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIlSchiEntityFein.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIlSchiEntityFein.Size = new System.Drawing.Size(144, 15);
            this.txtIlSchiEntityFein.TabIndex = 5;
            this.txtIlSchiEntityFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlSchiEntityFein.Tag = "3001254";
            this.txtIlSchiEntityFein.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo3.ToolTipText = "Enter the Zip";
            this.ttmSTIL.SetUltraToolTip(this.txtIlSchiEntityFein, ultraToolTipInfo3);
            this.txtIlSchiEntityFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIlSchiEntityCity
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtIlSchiEntityCity.Appearance = appearance7;
            this.txtIlSchiEntityCity.AutoSize = false;
            this.txtIlSchiEntityCity.BackColor = System.Drawing.Color.White;
            this.txtIlSchiEntityCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIlSchiEntityCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIlSchiEntityCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIlSchiEntityCity.Location = new System.Drawing.Point(330, 82);
            this.txtIlSchiEntityCity.MaxLength = 22;
            this.txtIlSchiEntityCity.Name = "txtIlSchiEntityCity";
            this.txtIlSchiEntityCity.ReadOnly = true;
            this.txtIlSchiEntityCity.Size = new System.Drawing.Size(209, 15);
            this.txtIlSchiEntityCity.TabIndex = 6;
            this.txtIlSchiEntityCity.Tag = "3001253";
            ultraToolTipInfo5.ToolTipText = "Enter the City";
            this.ttmSTIL.SetUltraToolTip(this.txtIlSchiEntityCity, ultraToolTipInfo5);
            this.txtIlSchiEntityCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIlSchiEntityAddress1
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtIlSchiEntityAddress1.Appearance = appearance8;
            this.txtIlSchiEntityAddress1.AutoSize = false;
            this.txtIlSchiEntityAddress1.BackColor = System.Drawing.Color.White;
            this.txtIlSchiEntityAddress1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIlSchiEntityAddress1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIlSchiEntityAddress1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIlSchiEntityAddress1.Location = new System.Drawing.Point(330, 60);
            this.txtIlSchiEntityAddress1.MaxLength = 35;
            this.txtIlSchiEntityAddress1.Name = "txtIlSchiEntityAddress1";
            this.txtIlSchiEntityAddress1.ReadOnly = true;
            this.txtIlSchiEntityAddress1.Size = new System.Drawing.Size(209, 15);
            this.txtIlSchiEntityAddress1.TabIndex = 1;
            this.txtIlSchiEntityAddress1.Tag = "3001253";
            ultraToolTipInfo8.ToolTipText = "Enter the Address";
            this.ttmSTIL.SetUltraToolTip(this.txtIlSchiEntityAddress1, ultraToolTipInfo8);
            this.txtIlSchiEntityAddress1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIlSchiEntityProvince
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtIlSchiEntityProvince.Appearance = appearance9;
            this.txtIlSchiEntityProvince.AutoSize = false;
            this.txtIlSchiEntityProvince.BackColor = System.Drawing.Color.White;
            this.txtIlSchiEntityProvince.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIlSchiEntityProvince.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIlSchiEntityProvince.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIlSchiEntityProvince.Location = new System.Drawing.Point(330, 103);
            this.txtIlSchiEntityProvince.MaxLength = 22;
            this.txtIlSchiEntityProvince.Name = "txtIlSchiEntityProvince";
            this.txtIlSchiEntityProvince.ReadOnly = true;
            this.txtIlSchiEntityProvince.Size = new System.Drawing.Size(209, 15);
            this.txtIlSchiEntityProvince.TabIndex = 54534580;
            this.txtIlSchiEntityProvince.Tag = "3001253";
            ultraToolTipInfo9.ToolTipText = "Enter the City";
            this.ttmSTIL.SetUltraToolTip(this.txtIlSchiEntityProvince, ultraToolTipInfo9);
            this.txtIlSchiEntityProvince.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIlSchiEntityState
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtIlSchiEntityState.Appearance = appearance10;
            this.txtIlSchiEntityState.AutoSize = false;
            this.txtIlSchiEntityState.BackColor = System.Drawing.Color.White;
            this.txtIlSchiEntityState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIlSchiEntityState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIlSchiEntityState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIlSchiEntityState.Location = new System.Drawing.Point(330, 124);
            this.txtIlSchiEntityState.MaxLength = 2;
            this.txtIlSchiEntityState.Name = "txtIlSchiEntityState";
            this.txtIlSchiEntityState.ReadOnly = true;
            this.txtIlSchiEntityState.Size = new System.Drawing.Size(42, 15);
            this.txtIlSchiEntityState.TabIndex = 54534583;
            this.txtIlSchiEntityState.Tag = "3001253";
            ultraToolTipInfo10.ToolTipText = "Enter the City";
            this.ttmSTIL.SetUltraToolTip(this.txtIlSchiEntityState, ultraToolTipInfo10);
            this.txtIlSchiEntityState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIlSchiEntityZip
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtIlSchiEntityZip.Appearance = appearance11;
            this.txtIlSchiEntityZip.AutoSize = false;
            this.txtIlSchiEntityZip.BackColor = System.Drawing.Color.White;
            this.txtIlSchiEntityZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIlSchiEntityZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIlSchiEntityZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIlSchiEntityZip.Location = new System.Drawing.Point(393, 124);
            this.txtIlSchiEntityZip.MaxLength = 17;
            this.txtIlSchiEntityZip.Name = "txtIlSchiEntityZip";
            this.txtIlSchiEntityZip.ReadOnly = true;
            this.txtIlSchiEntityZip.Size = new System.Drawing.Size(81, 15);
            this.txtIlSchiEntityZip.TabIndex = 54534584;
            this.txtIlSchiEntityZip.Tag = "3001253";
            ultraToolTipInfo11.ToolTipText = "Enter the City";
            this.ttmSTIL.SetUltraToolTip(this.txtIlSchiEntityZip, ultraToolTipInfo11);
            this.txtIlSchiEntityZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTIL
            // 
            this.errproSTIL.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIL.ContainerControl = this;
            // 
            // lblScheduleISummaryHead
            // 
            this.lblScheduleISummaryHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblScheduleISummaryHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleISummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleISummaryHead.Location = new System.Drawing.Point(5, 10);
            this.lblScheduleISummaryHead.Name = "lblScheduleISummaryHead";
            this.lblScheduleISummaryHead.Size = new System.Drawing.Size(604, 16);
            this.lblScheduleISummaryHead.TabIndex = 323236;
            this.lblScheduleISummaryHead.Text = "Schedule I Summary";
            this.lblScheduleISummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxScheduleIInputs
            // 
            this.gbxScheduleIInputs.Controls.Add(this.txtIlSchiEntityZip);
            this.gbxScheduleIInputs.Controls.Add(this.txtIlSchiEntityState);
            this.gbxScheduleIInputs.Controls.Add(this.lblIlSchiEntityProvince);
            this.gbxScheduleIInputs.Controls.Add(this.txtIlSchiEntityProvince);
            this.gbxScheduleIInputs.Controls.Add(this.txtIlSchiEntityName);
            this.gbxScheduleIInputs.Controls.Add(this.cboIlSchiEntityType);
            this.gbxScheduleIInputs.Controls.Add(this.txtIlSchiEntityFein);
            this.gbxScheduleIInputs.Controls.Add(this.txtIlSchiEntityCity);
            this.gbxScheduleIInputs.Controls.Add(this.txtIlSchiEntityAddress1);
            this.gbxScheduleIInputs.Controls.Add(this.lblIlSchiEntityTypeLine);
            this.gbxScheduleIInputs.Controls.Add(this.lblIlSchiEntityFeinLine);
            this.gbxScheduleIInputs.Controls.Add(this.lblIlSchiEntityNameLine);
            this.gbxScheduleIInputs.Controls.Add(this.lblIlSchiEntityType);
            this.gbxScheduleIInputs.Controls.Add(this.lblStateZip);
            this.gbxScheduleIInputs.Controls.Add(this.lblIlSchiEntityStateZip);
            this.gbxScheduleIInputs.Controls.Add(this.lblIlSchiEntityCity);
            this.gbxScheduleIInputs.Controls.Add(this.lblIlSchiEntityAddress);
            this.gbxScheduleIInputs.Controls.Add(this.lblIlSchiEntityName);
            this.gbxScheduleIInputs.Controls.Add(this.lblIlSchiEntityFein);
            this.gbxScheduleIInputs.Controls.Add(this.lblEntity);
            this.gbxScheduleIInputs.Location = new System.Drawing.Point(5, 215);
            this.gbxScheduleIInputs.Name = "gbxScheduleIInputs";
            this.gbxScheduleIInputs.Size = new System.Drawing.Size(575, 257);
            this.gbxScheduleIInputs.TabIndex = 0;
            this.gbxScheduleIInputs.TabStop = false;
            this.gbxScheduleIInputs.Text = " ";
            // 
            // lblIlSchiEntityProvince
            // 
            this.lblIlSchiEntityProvince.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlSchiEntityProvince.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlSchiEntityProvince.Location = new System.Drawing.Point(30, 103);
            this.lblIlSchiEntityProvince.Name = "lblIlSchiEntityProvince";
            this.lblIlSchiEntityProvince.Size = new System.Drawing.Size(289, 14);
            this.lblIlSchiEntityProvince.TabIndex = 54534582;
            this.lblIlSchiEntityProvince.Text = "State or Province  ................................................................";
            this.lblIlSchiEntityProvince.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlSchiEntityTypeLine
            // 
            this.lblIlSchiEntityTypeLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlSchiEntityTypeLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlSchiEntityTypeLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIlSchiEntityTypeLine.Location = new System.Drawing.Point(10, 167);
            this.lblIlSchiEntityTypeLine.Name = "lblIlSchiEntityTypeLine";
            this.lblIlSchiEntityTypeLine.Size = new System.Drawing.Size(10, 15);
            this.lblIlSchiEntityTypeLine.TabIndex = 54534578;
            this.lblIlSchiEntityTypeLine.Text = "C";
            this.lblIlSchiEntityTypeLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlSchiEntityFeinLine
            // 
            this.lblIlSchiEntityFeinLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlSchiEntityFeinLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlSchiEntityFeinLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIlSchiEntityFeinLine.Location = new System.Drawing.Point(10, 146);
            this.lblIlSchiEntityFeinLine.Name = "lblIlSchiEntityFeinLine";
            this.lblIlSchiEntityFeinLine.Size = new System.Drawing.Size(10, 15);
            this.lblIlSchiEntityFeinLine.TabIndex = 54534577;
            this.lblIlSchiEntityFeinLine.Text = "B";
            this.lblIlSchiEntityFeinLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlSchiEntityNameLine
            // 
            this.lblIlSchiEntityNameLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlSchiEntityNameLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlSchiEntityNameLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIlSchiEntityNameLine.Location = new System.Drawing.Point(10, 40);
            this.lblIlSchiEntityNameLine.Name = "lblIlSchiEntityNameLine";
            this.lblIlSchiEntityNameLine.Size = new System.Drawing.Size(10, 15);
            this.lblIlSchiEntityNameLine.TabIndex = 54534576;
            this.lblIlSchiEntityNameLine.Text = "A";
            this.lblIlSchiEntityNameLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlSchiEntityType
            // 
            this.lblIlSchiEntityType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlSchiEntityType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlSchiEntityType.Location = new System.Drawing.Point(30, 167);
            this.lblIlSchiEntityType.Name = "lblIlSchiEntityType";
            this.lblIlSchiEntityType.Size = new System.Drawing.Size(289, 14);
            this.lblIlSchiEntityType.TabIndex = 54534574;
            this.lblIlSchiEntityType.Text = "Select the Entity type ...........................................................";
            this.lblIlSchiEntityType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateZip
            // 
            this.lblStateZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStateZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateZip.Location = new System.Drawing.Point(378, 125);
            this.lblStateZip.Name = "lblStateZip";
            this.lblStateZip.Size = new System.Drawing.Size(15, 15);
            this.lblStateZip.TabIndex = 54534572;
            this.lblStateZip.Text = "-";
            this.lblStateZip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIlSchiEntityStateZip
            // 
            this.lblIlSchiEntityStateZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlSchiEntityStateZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlSchiEntityStateZip.Location = new System.Drawing.Point(30, 125);
            this.lblIlSchiEntityStateZip.Name = "lblIlSchiEntityStateZip";
            this.lblIlSchiEntityStateZip.Size = new System.Drawing.Size(289, 14);
            this.lblIlSchiEntityStateZip.TabIndex = 54534568;
            this.lblIlSchiEntityStateZip.Text = "Country && Zip Code .............................................................";
            this.lblIlSchiEntityStateZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlSchiEntityCity
            // 
            this.lblIlSchiEntityCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlSchiEntityCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlSchiEntityCity.Location = new System.Drawing.Point(30, 82);
            this.lblIlSchiEntityCity.Name = "lblIlSchiEntityCity";
            this.lblIlSchiEntityCity.Size = new System.Drawing.Size(289, 14);
            this.lblIlSchiEntityCity.TabIndex = 54534567;
            this.lblIlSchiEntityCity.Text = "City  ......................................................................................";
            this.lblIlSchiEntityCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlSchiEntityAddress
            // 
            this.lblIlSchiEntityAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlSchiEntityAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlSchiEntityAddress.Location = new System.Drawing.Point(30, 60);
            this.lblIlSchiEntityAddress.Name = "lblIlSchiEntityAddress";
            this.lblIlSchiEntityAddress.Size = new System.Drawing.Size(289, 14);
            this.lblIlSchiEntityAddress.TabIndex = 54534566;
            this.lblIlSchiEntityAddress.Text = "Address ................................................................................";
            this.lblIlSchiEntityAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlSchiEntityName
            // 
            this.lblIlSchiEntityName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlSchiEntityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlSchiEntityName.Location = new System.Drawing.Point(30, 40);
            this.lblIlSchiEntityName.Name = "lblIlSchiEntityName";
            this.lblIlSchiEntityName.Size = new System.Drawing.Size(289, 14);
            this.lblIlSchiEntityName.TabIndex = 54534565;
            this.lblIlSchiEntityName.Text = "Name  ..................................................................................";
            this.lblIlSchiEntityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlSchiEntityFein
            // 
            this.lblIlSchiEntityFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlSchiEntityFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlSchiEntityFein.Location = new System.Drawing.Point(30, 146);
            this.lblIlSchiEntityFein.Name = "lblIlSchiEntityFein";
            this.lblIlSchiEntityFein.Size = new System.Drawing.Size(289, 14);
            this.lblIlSchiEntityFein.TabIndex = 54534564;
            this.lblIlSchiEntityFein.Text = "FEIN ...................................................................................";
            this.lblIlSchiEntityFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEntity
            // 
            this.lblEntity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblEntity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEntity.Location = new System.Drawing.Point(5, 15);
            this.lblEntity.Name = "lblEntity";
            this.lblEntity.Size = new System.Drawing.Size(565, 15);
            this.lblEntity.TabIndex = 473;
            this.lblEntity.Text = "Identify the Entities from whom you received income ";
            this.lblEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvScheduleISummary
            // 
            this.dgvScheduleISummary.AllowUserToAddRows = false;
            this.dgvScheduleISummary.AllowUserToDeleteRows = false;
            this.dgvScheduleISummary.AllowUserToResizeColumns = false;
            this.dgvScheduleISummary.AllowUserToResizeRows = false;
            this.dgvScheduleISummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvScheduleISummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvScheduleISummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvScheduleISummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvScheduleISummary.ColumnHeadersHeight = 20;
            this.dgvScheduleISummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvScheduleISummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NAME,
            this.FEIN,
            this.SCHDIID});
            this.dgvScheduleISummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvScheduleISummary.EnableHeadersVisualStyles = false;
            this.dgvScheduleISummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvScheduleISummary.Location = new System.Drawing.Point(5, 40);
            this.dgvScheduleISummary.MultiSelect = false;
            this.dgvScheduleISummary.Name = "dgvScheduleISummary";
            this.dgvScheduleISummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvScheduleISummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvScheduleISummary.RowHeadersVisible = false;
            this.dgvScheduleISummary.RowHeadersWidth = 10;
            this.dgvScheduleISummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvScheduleISummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvScheduleISummary.RowTemplate.Height = 18;
            this.dgvScheduleISummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvScheduleISummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvScheduleISummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvScheduleISummary.Size = new System.Drawing.Size(575, 114);
            this.dgvScheduleISummary.StandardTab = true;
            this.dgvScheduleISummary.TabIndex = 2;
            // 
            // NAME
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.NAME.DefaultCellStyle = dataGridViewCellStyle4;
            this.NAME.FillWeight = 300F;
            this.NAME.HeaderText = "Entity’s Name";
            this.NAME.Name = "NAME";
            this.NAME.ReadOnly = true;
            this.NAME.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NAME.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NAME.ToolTipText = "Entity’s Name";
            this.NAME.Width = 300;
            // 
            // FEIN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.FEIN.DefaultCellStyle = dataGridViewCellStyle5;
            this.FEIN.FillWeight = 275F;
            this.FEIN.HeaderText = "Federal Employer Identification Number";
            this.FEIN.Name = "FEIN";
            this.FEIN.ReadOnly = true;
            this.FEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FEIN.ToolTipText = "Federal Employer Identification Number";
            this.FEIN.Width = 275;
            // 
            // SCHDIID
            // 
            this.SCHDIID.FillWeight = 5F;
            this.SCHDIID.HeaderText = "SchdIID";
            this.SCHDIID.Name = "SCHDIID";
            this.SCHDIID.ReadOnly = true;
            this.SCHDIID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SCHDIID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SCHDIID.Visible = false;
            this.SCHDIID.Width = 5;
            // 
            // OLTSTILScheduleI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblScheduleISummaryHead);
            this.Controls.Add(this.gbxScheduleIInputs);
            this.Controls.Add(this.dgvScheduleISummary);
            this.Name = "OLTSTILScheduleI";
            this.Size = new System.Drawing.Size(615, 490);
            ((System.ComponentModel.ISupportInitialize)(this.txtIlSchiEntityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIlSchiEntityType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlSchiEntityCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlSchiEntityAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlSchiEntityProvince)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlSchiEntityState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlSchiEntityZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIL)).EndInit();
            this.gbxScheduleIInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvScheduleISummary)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
