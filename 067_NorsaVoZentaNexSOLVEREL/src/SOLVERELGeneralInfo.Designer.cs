namespace NorsaVo.ZentaNex.SOLVEREL
{
    partial class SOLVERELGeneralInfo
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Residential Status", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check here if name or address has changed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check here if amended return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Residential Status", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.ttmSTKSSCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoKsResidentStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkKsAddrInd = new System.Windows.Forms.CheckBox();
            this.chkKsAmdInd = new System.Windows.Forms.CheckBox();
            this.cboKsDecesedYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsDecesedDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsDecesedMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoKsEstateFilingStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxKSSCrop = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTKSCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboKsCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsSchDist = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsResidentStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsDecesedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsDecesedDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsDecesedMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsEstateFilingStatus)).BeginInit();
            this.gbxKSSCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKSCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsSchDist)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTKSSCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKSSCorp.Appearance = appearance1;
            this.ttmSTKSSCorp.AutoPopDelay = 3000;
            // 
            // rdoKsResidentStatus
            // 
            this.rdoKsResidentStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsResidentStatus.CheckedIndex = 0;
            this.rdoKsResidentStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsResidentStatus.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Resident";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = " Non Resident";
            this.rdoKsResidentStatus.Items.Add(valueListItem1);
            this.rdoKsResidentStatus.Items.Add(valueListItem2);
            this.rdoKsResidentStatus.ItemSpacingVertical = 5;
            this.rdoKsResidentStatus.Location = new System.Drawing.Point(345, 139);
            this.rdoKsResidentStatus.Name = "rdoKsResidentStatus";
            this.rdoKsResidentStatus.Size = new System.Drawing.Size(183, 17);
            this.rdoKsResidentStatus.TabIndex = 9;
            this.rdoKsResidentStatus.Tag = "1001001";
            this.rdoKsResidentStatus.Text = " Resident";
            ultraToolTipInfo1.ToolTipText = "Residential Status";
            this.ttmSTKSSCorp.SetUltraToolTip(this.rdoKsResidentStatus, ultraToolTipInfo1);
            // 
            // chkKsAddrInd
            // 
            this.chkKsAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsAddrInd.Location = new System.Drawing.Point(30, 115);
            this.chkKsAddrInd.Name = "chkKsAddrInd";
            this.chkKsAddrInd.Size = new System.Drawing.Size(310, 17);
            this.chkKsAddrInd.TabIndex = 6;
            this.chkKsAddrInd.Tag = "1001004";
            this.chkKsAddrInd.Text = " Check here if name or address has changed";
            ultraToolTipInfo2.ToolTipText = " Check here if name or address has changed";
            this.ttmSTKSSCorp.SetUltraToolTip(this.chkKsAddrInd, ultraToolTipInfo2);
            this.chkKsAddrInd.UseVisualStyleBackColor = true;
            // 
            // chkKsAmdInd
            // 
            this.chkKsAmdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsAmdInd.Location = new System.Drawing.Point(30, 222);
            this.chkKsAmdInd.Name = "chkKsAmdInd";
            this.chkKsAmdInd.Size = new System.Drawing.Size(310, 17);
            this.chkKsAmdInd.TabIndex = 7;
            this.chkKsAmdInd.Tag = "1001004";
            this.chkKsAmdInd.Text = " Check here if amended return";
            ultraToolTipInfo3.ToolTipText = " Check here if amended return";
            this.ttmSTKSSCorp.SetUltraToolTip(this.chkKsAmdInd, ultraToolTipInfo3);
            this.chkKsAmdInd.UseVisualStyleBackColor = true;
            // 
            // cboKsDecesedYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboKsDecesedYear.Appearance = appearance3;
            this.cboKsDecesedYear.AutoSize = false;
            this.cboKsDecesedYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboKsDecesedYear.ButtonAppearance = appearance4;
            this.cboKsDecesedYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsDecesedYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsDecesedYear.Location = new System.Drawing.Point(463, 195);
            this.cboKsDecesedYear.MaxDropDownItems = 5;
            this.cboKsDecesedYear.Name = "cboKsDecesedYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsDecesedYear.NullTextAppearance = appearance5;
            this.cboKsDecesedYear.Size = new System.Drawing.Size(65, 15);
            this.cboKsDecesedYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsDecesedYear.TabIndex = 15;
            this.cboKsDecesedYear.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Year";
            this.ttmSTKSSCorp.SetUltraToolTip(this.cboKsDecesedYear, ultraToolTipInfo4);
            // 
            // cboKsDecesedDay
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboKsDecesedDay.Appearance = appearance6;
            this.cboKsDecesedDay.AutoSize = false;
            this.cboKsDecesedDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboKsDecesedDay.ButtonAppearance = appearance7;
            this.cboKsDecesedDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsDecesedDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsDecesedDay.Location = new System.Drawing.Point(404, 195);
            this.cboKsDecesedDay.MaxDropDownItems = 5;
            this.cboKsDecesedDay.Name = "cboKsDecesedDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsDecesedDay.NullTextAppearance = appearance8;
            this.cboKsDecesedDay.Size = new System.Drawing.Size(45, 15);
            this.cboKsDecesedDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsDecesedDay.TabIndex = 13;
            this.cboKsDecesedDay.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Day";
            this.ttmSTKSSCorp.SetUltraToolTip(this.cboKsDecesedDay, ultraToolTipInfo5);
            // 
            // cboKsDecesedMon
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboKsDecesedMon.Appearance = appearance9;
            this.cboKsDecesedMon.AutoSize = false;
            this.cboKsDecesedMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboKsDecesedMon.ButtonAppearance = appearance10;
            this.cboKsDecesedMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsDecesedMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsDecesedMon.Location = new System.Drawing.Point(345, 195);
            this.cboKsDecesedMon.MaxDropDownItems = 5;
            this.cboKsDecesedMon.Name = "cboKsDecesedMon";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsDecesedMon.NullTextAppearance = appearance11;
            this.cboKsDecesedMon.Size = new System.Drawing.Size(45, 15);
            this.cboKsDecesedMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsDecesedMon.TabIndex = 11;
            this.cboKsDecesedMon.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Month";
            this.ttmSTKSSCorp.SetUltraToolTip(this.cboKsDecesedMon, ultraToolTipInfo6);
            // 
            // rdoKsEstateFilingStatus
            // 
            this.rdoKsEstateFilingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsEstateFilingStatus.CheckedIndex = 0;
            this.rdoKsEstateFilingStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsEstateFilingStatus.ItemAppearance = appearance12;
            valueListItem3.DataValue = "E";
            valueListItem3.DisplayText = "Estate";
            valueListItem4.DataValue = "T";
            valueListItem4.DisplayText = "Trust";
            valueListItem5.DataValue = "B";
            valueListItem5.DisplayText = "Bankruptcy Estate";
            this.rdoKsEstateFilingStatus.Items.Add(valueListItem3);
            this.rdoKsEstateFilingStatus.Items.Add(valueListItem4);
            this.rdoKsEstateFilingStatus.Items.Add(valueListItem5);
            this.rdoKsEstateFilingStatus.ItemSpacingVertical = 5;
            this.rdoKsEstateFilingStatus.Location = new System.Drawing.Point(345, 165);
            this.rdoKsEstateFilingStatus.Name = "rdoKsEstateFilingStatus";
            this.rdoKsEstateFilingStatus.Size = new System.Drawing.Size(216, 17);
            this.rdoKsEstateFilingStatus.TabIndex = 17;
            this.rdoKsEstateFilingStatus.Tag = "1001001";
            this.rdoKsEstateFilingStatus.Text = "Estate";
            ultraToolTipInfo7.ToolTipText = "Residential Status";
            this.ttmSTKSSCorp.SetUltraToolTip(this.rdoKsEstateFilingStatus, ultraToolTipInfo7);
            // 
            // gbxKSSCrop
            // 
            this.gbxKSSCrop.Controls.Add(this.cboKsCounty);
            this.gbxKSSCrop.Controls.Add(this.cboKsSchDist);
            this.gbxKSSCrop.Controls.Add(this.rdoKsEstateFilingStatus);
            this.gbxKSSCrop.Controls.Add(this.label2);
            this.gbxKSSCrop.Controls.Add(this.rdoKsResidentStatus);
            this.gbxKSSCrop.Controls.Add(this.chkKsAddrInd);
            this.gbxKSSCrop.Controls.Add(this.chkKsAmdInd);
            this.gbxKSSCrop.Controls.Add(this.label4);
            this.gbxKSSCrop.Controls.Add(this.label18);
            this.gbxKSSCrop.Controls.Add(this.label7);
            this.gbxKSSCrop.Controls.Add(this.label6);
            this.gbxKSSCrop.Controls.Add(this.label12);
            this.gbxKSSCrop.Controls.Add(this.label5);
            this.gbxKSSCrop.Controls.Add(this.cboKsDecesedYear);
            this.gbxKSSCrop.Controls.Add(this.cboKsDecesedDay);
            this.gbxKSSCrop.Controls.Add(this.cboKsDecesedMon);
            this.gbxKSSCrop.Controls.Add(this.label1);
            this.gbxKSSCrop.Controls.Add(this.lblMainHead);
            this.gbxKSSCrop.Location = new System.Drawing.Point(5, 1);
            this.gbxKSSCrop.Name = "gbxKSSCrop";
            this.gbxKSSCrop.Size = new System.Drawing.Size(615, 315);
            this.gbxKSSCrop.TabIndex = 0;
            this.gbxKSSCrop.TabStop = false;
            // 
            // cboKsCounty
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboKsCounty.Appearance = appearance13;
            this.cboKsCounty.AutoSize = false;
            this.cboKsCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboKsCounty.ButtonAppearance = appearance14;
            this.cboKsCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboKsCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsCounty.Location = new System.Drawing.Point(345, 65);
            this.cboKsCounty.MaxDropDownItems = 5;
            this.cboKsCounty.Name = "cboKsCounty";
            this.cboKsCounty.Size = new System.Drawing.Size(210, 18);
            this.cboKsCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsCounty.TabIndex = 3;
            this.cboKsCounty.Tag = "1001010";
            // 
            // cboKsSchDist
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboKsSchDist.Appearance = appearance15;
            this.cboKsSchDist.AutoSize = false;
            this.cboKsSchDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboKsSchDist.ButtonAppearance = appearance16;
            this.cboKsSchDist.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboKsSchDist.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsSchDist.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsSchDist.Location = new System.Drawing.Point(345, 90);
            this.cboKsSchDist.MaxDropDownItems = 5;
            this.cboKsSchDist.Name = "cboKsSchDist";
            this.cboKsSchDist.Size = new System.Drawing.Size(210, 18);
            this.cboKsSchDist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsSchDist.TabIndex = 4;
            this.cboKsSchDist.Tag = "1001010";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(25, 165);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(310, 15);
            this.label2.TabIndex = 16;
            this.label2.Text = "Kansas Estate filing status type....................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(25, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(310, 15);
            this.label4.TabIndex = 8;
            this.label4.Text = "Residential Status........................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(25, 90);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(310, 15);
            this.label18.TabIndex = 4;
            this.label18.Text = "Name of the School District.........................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(25, 195);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(310, 15);
            this.label7.TabIndex = 10;
            this.label7.Text = "Date of Decedent's Death or Date Trust Established...................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(450, 197);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 14;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(25, 65);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(310, 15);
            this.label12.TabIndex = 2;
            this.label12.Text = "Name of the County.....................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(391, 197);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(15, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(590, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Kansas State General Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Kansas K 41 - Kansas Fiduciary Income Tax\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKSCorp
            // 
            this.errproSTKSCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKSCorp.ContainerControl = this;
            // 
            // SOLVERELGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxKSSCrop);
            this.Name = "SOLVERELGeneralInfo";
            this.Size = new System.Drawing.Size(625, 650);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsResidentStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsDecesedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsDecesedDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsDecesedMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsEstateFilingStatus)).EndInit();
            this.gbxKSSCrop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsSchDist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKSCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproSTKSCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKSSCorp;
        private System.Windows.Forms.GroupBox gbxKSSCrop;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkKsAmdInd;
        private System.Windows.Forms.CheckBox chkKsAddrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsResidentStatus;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsDecesedYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsDecesedDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsDecesedMon;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsEstateFilingStatus;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsCounty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsSchDist;
    }
}
