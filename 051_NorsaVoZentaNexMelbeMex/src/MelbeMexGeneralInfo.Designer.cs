namespace NorsaVo.ZentaNex.MelbeMex
{
    partial class MelbeMexGeneralInfo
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if you fila as a initial return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if you have a change of address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if you attached your extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State of incorporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if you file as a amended return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTDE = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboDe1100SOutbusMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDe1100SOutbusDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDe1100SOutbusYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkDeScorpInitialRetInd = new System.Windows.Forms.CheckBox();
            this.chkDeScorpAddrChangeInd = new System.Windows.Forms.CheckBox();
            this.chkDeScorpExtAttachedInd = new System.Windows.Forms.CheckBox();
            this.cboDe1100SState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDe1100SDeCityCorp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDe1100SDeAddCorp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDe1100SDeZipCorp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboDe1100SDeStatCorp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDeScorpDeAddress = new System.Windows.Forms.Label();
            this.lblDeScorpIncorpState = new System.Windows.Forms.Label();
            this.lblDeScorpDeCity = new System.Windows.Forms.Label();
            this.lblDeScorpDeState = new System.Windows.Forms.Label();
            this.lblDeScorpDeZip = new System.Windows.Forms.Label();
            this.cboDeScorpOutBusiDate = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.chkDeScorpAmendRetInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100SOutbusMnth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100SOutbusDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100SOutbusYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100SState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe1100SDeCityCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe1100SDeAddCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe1100SDeZipCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100SDeStatCorp)).BeginInit();
            this.gbxWholeBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // ttmSTDE
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTDE.Appearance = appearance1;
            this.ttmSTDE.AutoPopDelay = 3000;
            // 
            // cboDe1100SOutbusMnth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboDe1100SOutbusMnth.Appearance = appearance7;
            this.cboDe1100SOutbusMnth.AutoSize = false;
            this.cboDe1100SOutbusMnth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboDe1100SOutbusMnth.ButtonAppearance = appearance2;
            this.cboDe1100SOutbusMnth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDe1100SOutbusMnth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDe1100SOutbusMnth.Location = new System.Drawing.Point(398, 51);
            this.cboDe1100SOutbusMnth.MaxDropDownItems = 5;
            this.cboDe1100SOutbusMnth.Name = "cboDe1100SOutbusMnth";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDe1100SOutbusMnth.NullTextAppearance = appearance3;
            this.cboDe1100SOutbusMnth.Size = new System.Drawing.Size(45, 18);
            this.cboDe1100SOutbusMnth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDe1100SOutbusMnth.TabIndex = 0;
            ultraToolTipInfo1.ToolTipText = "Select the Month";
            this.ttmSTDE.SetUltraToolTip(this.cboDe1100SOutbusMnth, ultraToolTipInfo1);
            // 
            // cboDe1100SOutbusDate
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboDe1100SOutbusDate.Appearance = appearance4;
            this.cboDe1100SOutbusDate.AutoSize = false;
            this.cboDe1100SOutbusDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboDe1100SOutbusDate.ButtonAppearance = appearance5;
            this.cboDe1100SOutbusDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDe1100SOutbusDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDe1100SOutbusDate.Location = new System.Drawing.Point(457, 51);
            this.cboDe1100SOutbusDate.MaxDropDownItems = 5;
            this.cboDe1100SOutbusDate.Name = "cboDe1100SOutbusDate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDe1100SOutbusDate.NullTextAppearance = appearance6;
            this.cboDe1100SOutbusDate.Size = new System.Drawing.Size(45, 18);
            this.cboDe1100SOutbusDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDe1100SOutbusDate.TabIndex = 1;
            ultraToolTipInfo2.ToolTipText = "Select the Date";
            this.ttmSTDE.SetUltraToolTip(this.cboDe1100SOutbusDate, ultraToolTipInfo2);
            // 
            // cboDe1100SOutbusYear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboDe1100SOutbusYear.Appearance = appearance8;
            this.cboDe1100SOutbusYear.AutoSize = false;
            this.cboDe1100SOutbusYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboDe1100SOutbusYear.ButtonAppearance = appearance9;
            this.cboDe1100SOutbusYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDe1100SOutbusYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDe1100SOutbusYear.Location = new System.Drawing.Point(518, 51);
            this.cboDe1100SOutbusYear.MaxDropDownItems = 5;
            this.cboDe1100SOutbusYear.Name = "cboDe1100SOutbusYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDe1100SOutbusYear.NullTextAppearance = appearance10;
            this.cboDe1100SOutbusYear.Size = new System.Drawing.Size(63, 18);
            this.cboDe1100SOutbusYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDe1100SOutbusYear.TabIndex = 2;
            ultraToolTipInfo3.ToolTipText = "Select the Year";
            this.ttmSTDE.SetUltraToolTip(this.cboDe1100SOutbusYear, ultraToolTipInfo3);
            // 
            // chkDeScorpInitialRetInd
            // 
            this.chkDeScorpInitialRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeScorpInitialRetInd.Location = new System.Drawing.Point(290, 220);
            this.chkDeScorpInitialRetInd.Name = "chkDeScorpInitialRetInd";
            this.chkDeScorpInitialRetInd.Size = new System.Drawing.Size(91, 26);
            this.chkDeScorpInitialRetInd.Tag = "200001235";
            this.chkDeScorpInitialRetInd.TabIndex = 8;
            this.chkDeScorpInitialRetInd.Text = "Initial Return.";
            ultraToolTipInfo4.ToolTipText = "Check if you fila as a initial return";
            this.ttmSTDE.SetUltraToolTip(this.chkDeScorpInitialRetInd, ultraToolTipInfo4);
            this.chkDeScorpInitialRetInd.UseVisualStyleBackColor = true;
            // 
            // chkDeScorpAddrChangeInd
            // 
            this.chkDeScorpAddrChangeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeScorpAddrChangeInd.Location = new System.Drawing.Point(290, 242);
            this.chkDeScorpAddrChangeInd.Name = "chkDeScorpAddrChangeInd";
            this.chkDeScorpAddrChangeInd.Size = new System.Drawing.Size(124, 24);
            this.chkDeScorpAddrChangeInd.Tag = "200001235";
            this.chkDeScorpAddrChangeInd.TabIndex = 9;
            this.chkDeScorpAddrChangeInd.Text = "Change of Address";
            ultraToolTipInfo5.ToolTipText = "Check if you have a change of address";
            this.ttmSTDE.SetUltraToolTip(this.chkDeScorpAddrChangeInd, ultraToolTipInfo5);
            this.chkDeScorpAddrChangeInd.UseVisualStyleBackColor = true;
            // 
            // chkDeScorpExtAttachedInd
            // 
            this.chkDeScorpExtAttachedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeScorpExtAttachedInd.Location = new System.Drawing.Point(290, 261);
            this.chkDeScorpExtAttachedInd.Name = "chkDeScorpExtAttachedInd";
            this.chkDeScorpExtAttachedInd.Size = new System.Drawing.Size(124, 30);
            this.chkDeScorpExtAttachedInd.Tag = "200001235";
            this.chkDeScorpExtAttachedInd.TabIndex = 10;
            this.chkDeScorpExtAttachedInd.Text = "Extension  Attached.";
            ultraToolTipInfo6.ToolTipText = "Check if you attached your extension";
            this.ttmSTDE.SetUltraToolTip(this.chkDeScorpExtAttachedInd, ultraToolTipInfo6);
            this.chkDeScorpExtAttachedInd.UseVisualStyleBackColor = true;
            // 
            // cboDe1100SState
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboDe1100SState.Appearance = appearance11;
            this.cboDe1100SState.AutoSize = false;
            this.cboDe1100SState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboDe1100SState.ButtonAppearance = appearance12;
            this.cboDe1100SState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDe1100SState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDe1100SState.Location = new System.Drawing.Point(290, 70);
            this.cboDe1100SState.MaxDropDownItems = 5;
            this.cboDe1100SState.Name = "cboDe1100SState";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDe1100SState.NullTextAppearance = appearance13;
            this.cboDe1100SState.Size = new System.Drawing.Size(56, 18);
            this.cboDe1100SState.Tag = "200001233";
            this.cboDe1100SState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDe1100SState.TabIndex = 3;
            ultraToolTipInfo7.ToolTipText = "Select the State of incorporation";
            this.ttmSTDE.SetUltraToolTip(this.cboDe1100SState, ultraToolTipInfo7);
            // 
            // txtDe1100SDeCityCorp
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDe1100SDeCityCorp.Appearance = appearance14;
            this.txtDe1100SDeCityCorp.AutoSize = false;
            this.txtDe1100SDeCityCorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtDe1100SDeCityCorp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDe1100SDeCityCorp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDe1100SDeCityCorp.Location = new System.Drawing.Point(290, 140);
            this.txtDe1100SDeCityCorp.MaxLength = 22;
            this.txtDe1100SDeCityCorp.Name = "txtDe1100SDeCityCorp";
            this.txtDe1100SDeCityCorp.Size = new System.Drawing.Size(214, 18);
            this.txtDe1100SDeCityCorp.Tag = "2000012";
            this.txtDe1100SDeCityCorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDe1100SDeCityCorp.TabIndex = 6;
            ultraToolTipInfo8.ToolTipText = "City";
            this.ttmSTDE.SetUltraToolTip(this.txtDe1100SDeCityCorp, ultraToolTipInfo8);
            // 
            // txtDe1100SDeAddCorp
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDe1100SDeAddCorp.Appearance = appearance15;
            this.txtDe1100SDeAddCorp.AutoSize = false;
            this.txtDe1100SDeAddCorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtDe1100SDeAddCorp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDe1100SDeAddCorp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDe1100SDeAddCorp.Location = new System.Drawing.Point(290, 117);
            this.txtDe1100SDeAddCorp.MaxLength = 35;
            this.txtDe1100SDeAddCorp.Name = "txtDe1100SDeAddCorp";
            this.txtDe1100SDeAddCorp.Size = new System.Drawing.Size(214, 18);
            this.txtDe1100SDeAddCorp.Tag = "2000012";
            this.txtDe1100SDeAddCorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDe1100SDeAddCorp.TabIndex = 4;
            ultraToolTipInfo9.ToolTipText = "Address";
            this.ttmSTDE.SetUltraToolTip(this.txtDe1100SDeAddCorp, ultraToolTipInfo9);
            // 
            // txtDe1100SDeZipCorp
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDe1100SDeZipCorp.Appearance = appearance16;
            this.txtDe1100SDeZipCorp.AutoSize = false;
            this.txtDe1100SDeZipCorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtDe1100SDeZipCorp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDe1100SDeZipCorp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDe1100SDeZipCorp.Location = new System.Drawing.Point(403, 163);
            this.txtDe1100SDeZipCorp.MaxLength = 5;
            this.txtDe1100SDeZipCorp.Name = "txtDe1100SDeZipCorp";
            this.txtDe1100SDeZipCorp.Size = new System.Drawing.Size(101, 18);
            this.txtDe1100SDeZipCorp.Tag = "2000012";
            this.txtDe1100SDeZipCorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDe1100SDeZipCorp.TabIndex = 5;
            ultraToolTipInfo10.ToolTipText = "Zip Code";
            this.ttmSTDE.SetUltraToolTip(this.txtDe1100SDeZipCorp, ultraToolTipInfo10);
            // 
            // cboDe1100SDeStatCorp
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboDe1100SDeStatCorp.Appearance = appearance17;
            this.cboDe1100SDeStatCorp.AutoSize = false;
            this.cboDe1100SDeStatCorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboDe1100SDeStatCorp.ButtonAppearance = appearance18;
            this.cboDe1100SDeStatCorp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDe1100SDeStatCorp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDe1100SDeStatCorp.Location = new System.Drawing.Point(290, 163);
            this.cboDe1100SDeStatCorp.MaxDropDownItems = 5;
            this.cboDe1100SDeStatCorp.Name = "cboDe1100SDeStatCorp";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDe1100SDeStatCorp.NullTextAppearance = appearance19;
            this.cboDe1100SDeStatCorp.Size = new System.Drawing.Size(56, 18);
            this.cboDe1100SDeStatCorp.Tag = "200001233";
            this.cboDe1100SDeStatCorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDe1100SDeStatCorp.TabIndex = 7;
            ultraToolTipInfo11.ToolTipText = "Enter the state";
            this.ttmSTDE.SetUltraToolTip(this.cboDe1100SDeStatCorp, ultraToolTipInfo11);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(9, 25);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(583, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Corporate General Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.chkDeScorpAmendRetInd);
            this.gbxWholeBox.Controls.Add(this.label11);
            this.gbxWholeBox.Controls.Add(this.txtDe1100SDeZipCorp);
            this.gbxWholeBox.Controls.Add(this.label3);
            this.gbxWholeBox.Controls.Add(this.label2);
            this.gbxWholeBox.Controls.Add(this.lblDeScorpDeAddress);
            this.gbxWholeBox.Controls.Add(this.lblDeScorpIncorpState);
            this.gbxWholeBox.Controls.Add(this.lblDeScorpDeCity);
            this.gbxWholeBox.Controls.Add(this.cboDe1100SState);
            this.gbxWholeBox.Controls.Add(this.txtDe1100SDeAddCorp);
            this.gbxWholeBox.Controls.Add(this.chkDeScorpExtAttachedInd);
            this.gbxWholeBox.Controls.Add(this.txtDe1100SDeCityCorp);
            this.gbxWholeBox.Controls.Add(this.chkDeScorpAddrChangeInd);
            this.gbxWholeBox.Controls.Add(this.lblDeScorpDeState);
            this.gbxWholeBox.Controls.Add(this.chkDeScorpInitialRetInd);
            this.gbxWholeBox.Controls.Add(this.cboDe1100SDeStatCorp);
            this.gbxWholeBox.Controls.Add(this.cboDe1100SOutbusYear);
            this.gbxWholeBox.Controls.Add(this.lblDeScorpDeZip);
            this.gbxWholeBox.Controls.Add(this.cboDe1100SOutbusDate);
            this.gbxWholeBox.Controls.Add(this.cboDe1100SOutbusMnth);
            this.gbxWholeBox.Controls.Add(this.cboDeScorpOutBusiDate);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Controls.Add(this.label9);
            this.gbxWholeBox.Location = new System.Drawing.Point(5, 0);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(635, 612);
            this.gbxWholeBox.TabIndex = 0;
            this.gbxWholeBox.TabStop = false;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(9, 98);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(583, 16);
            this.label11.TabIndex = 9;
            this.label11.Text = "If Corporate address is different in  Delaware state.";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(503, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(444, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeScorpDeAddress
            // 
            this.lblDeScorpDeAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpDeAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeScorpDeAddress.Location = new System.Drawing.Point(24, 119);
            this.lblDeScorpDeAddress.Name = "lblDeScorpDeAddress";
            this.lblDeScorpDeAddress.Size = new System.Drawing.Size(250, 15);
            this.lblDeScorpDeAddress.TabIndex = 10;
            this.lblDeScorpDeAddress.Text = "Address..................................................................................................";
            this.lblDeScorpDeAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeScorpIncorpState
            // 
            this.lblDeScorpIncorpState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpIncorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeScorpIncorpState.Location = new System.Drawing.Point(24, 72);
            this.lblDeScorpIncorpState.Name = "lblDeScorpIncorpState";
            this.lblDeScorpIncorpState.Size = new System.Drawing.Size(259, 15);
            this.lblDeScorpIncorpState.TabIndex = 7;
            this.lblDeScorpIncorpState.Text = "State of Incorporation..................................................";
            this.lblDeScorpIncorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeScorpDeCity
            // 
            this.lblDeScorpDeCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpDeCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeScorpDeCity.Location = new System.Drawing.Point(24, 142);
            this.lblDeScorpDeCity.Name = "lblDeScorpDeCity";
            this.lblDeScorpDeCity.Size = new System.Drawing.Size(250, 15);
            this.lblDeScorpDeCity.TabIndex = 12;
            this.lblDeScorpDeCity.Text = "City.......................................................................................................................................";
            this.lblDeScorpDeCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeScorpDeState
            // 
            this.lblDeScorpDeState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpDeState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeScorpDeState.Location = new System.Drawing.Point(24, 165);
            this.lblDeScorpDeState.Name = "lblDeScorpDeState";
            this.lblDeScorpDeState.Size = new System.Drawing.Size(250, 15);
            this.lblDeScorpDeState.TabIndex = 14;
            this.lblDeScorpDeState.Text = "State...........................................................................................";
            this.lblDeScorpDeState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeScorpDeZip
            // 
            this.lblDeScorpDeZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpDeZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeScorpDeZip.Location = new System.Drawing.Point(348, 165);
            this.lblDeScorpDeZip.Name = "lblDeScorpDeZip";
            this.lblDeScorpDeZip.Size = new System.Drawing.Size(56, 15);
            this.lblDeScorpDeZip.TabIndex = 5;
            this.lblDeScorpDeZip.Text = "Zip Code";
            this.lblDeScorpDeZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDeScorpOutBusiDate
            // 
            this.cboDeScorpOutBusiDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.cboDeScorpOutBusiDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDeScorpOutBusiDate.Location = new System.Drawing.Point(24, 52);
            this.cboDeScorpOutBusiDate.Name = "cboDeScorpOutBusiDate";
            this.cboDeScorpOutBusiDate.Size = new System.Drawing.Size(379, 15);
            this.cboDeScorpOutBusiDate.TabIndex = 1;
            this.cboDeScorpOutBusiDate.Text = "If out of Business enter date here .....................................................................";
            this.cboDeScorpOutBusiDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(24, 204);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(261, 15);
            this.label9.TabIndex = 18;
            this.label9.Text = "Type of return ...........................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDeScorpAmendRetInd
            // 
            this.chkDeScorpAmendRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeScorpAmendRetInd.Location = new System.Drawing.Point(290, 199);
            this.chkDeScorpAmendRetInd.Name = "chkDeScorpAmendRetInd";
            this.chkDeScorpAmendRetInd.Size = new System.Drawing.Size(131, 26);
            this.chkDeScorpAmendRetInd.Tag = "200001235";
            this.chkDeScorpAmendRetInd.TabIndex = 19;
            this.chkDeScorpAmendRetInd.Text = "Amended Return.";
            ultraToolTipInfo12.ToolTipText = "Check if you file as a amended return";
            this.ttmSTDE.SetUltraToolTip(this.chkDeScorpAmendRetInd, ultraToolTipInfo12);
            this.chkDeScorpAmendRetInd.UseVisualStyleBackColor = true;
            // 
            // MelbeMexGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWholeBox);
            this.Name = "MelbeMexGeneralInfo";
            this.Size = new System.Drawing.Size(731, 654);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100SOutbusMnth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100SOutbusDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100SOutbusYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100SState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe1100SDeCityCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe1100SDeAddCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDe1100SDeZipCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDe1100SDeStatCorp)).EndInit();
            this.gbxWholeBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private System.Windows.Forms.GroupBox gbxWholeBox;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkDeScorpInitialRetInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDe1100SOutbusYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDe1100SOutbusDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDe1100SOutbusMnth;
        private System.Windows.Forms.Label cboDeScorpOutBusiDate;
        private System.Windows.Forms.CheckBox chkDeScorpExtAttachedInd;
        private System.Windows.Forms.CheckBox chkDeScorpAddrChangeInd;
        private System.Windows.Forms.Label lblDeScorpDeCity;
        private System.Windows.Forms.Label lblDeScorpDeState;
        private System.Windows.Forms.Label lblDeScorpDeZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDe1100SDeStatCorp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDe1100SDeCityCorp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDe1100SDeAddCorp;
        private System.Windows.Forms.Label lblDeScorpDeAddress;
        private System.Windows.Forms.Label lblDeScorpIncorpState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDe1100SState;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDe1100SDeZipCorp;
        private System.Windows.Forms.CheckBox chkDeScorpAmendRetInd;
    }
}
