namespace NorsaVo.ZentaNex.DalteRio
{
    partial class frmSYVEDEXF611SchGInfo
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Contribution year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Contribution day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Contribution month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of College or University", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payor Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Contribution amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboAk611SchgContYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk611SchgContDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk611SchgContMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAk611SchgColName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAk611SchgPayer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAk611SchgContElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.lblAk611SchgContElrevan = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblAk611SchgContDate = new System.Windows.Forms.Label();
            this.lblAk611SchgColName = new System.Windows.Forms.Label();
            this.lblAk611SchgPayer = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk611SchgContYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk611SchgContDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk611SchgContMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchgColName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchgPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmAKCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance1;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // cboAk611SchgContYear
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboAk611SchgContYear.Appearance = appearance2;
            this.cboAk611SchgContYear.AutoSize = false;
            this.cboAk611SchgContYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboAk611SchgContYear.ButtonAppearance = appearance3;
            this.cboAk611SchgContYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAk611SchgContYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk611SchgContYear.Location = new System.Drawing.Point(492, 90);
            this.cboAk611SchgContYear.MaxDropDownItems = 5;
            this.cboAk611SchgContYear.Name = "cboAk611SchgContYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk611SchgContYear.NullTextAppearance = appearance4;
            this.cboAk611SchgContYear.Size = new System.Drawing.Size(71, 18);
            this.cboAk611SchgContYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk611SchgContYear.TabIndex = 4;
            this.cboAk611SchgContYear.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select Contribution year";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk611SchgContYear, ultraToolTipInfo1);
            // 
            // cboAk611SchgContDay
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboAk611SchgContDay.Appearance = appearance5;
            this.cboAk611SchgContDay.AutoSize = false;
            this.cboAk611SchgContDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboAk611SchgContDay.ButtonAppearance = appearance6;
            this.cboAk611SchgContDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAk611SchgContDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk611SchgContDay.Location = new System.Drawing.Point(432, 90);
            this.cboAk611SchgContDay.MaxDropDownItems = 5;
            this.cboAk611SchgContDay.Name = "cboAk611SchgContDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk611SchgContDay.NullTextAppearance = appearance7;
            this.cboAk611SchgContDay.Size = new System.Drawing.Size(45, 18);
            this.cboAk611SchgContDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk611SchgContDay.TabIndex = 3;
            this.cboAk611SchgContDay.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select Contribution day";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk611SchgContDay, ultraToolTipInfo2);
            // 
            // cboAk611SchgContMon
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboAk611SchgContMon.Appearance = appearance8;
            this.cboAk611SchgContMon.AutoSize = false;
            this.cboAk611SchgContMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboAk611SchgContMon.ButtonAppearance = appearance9;
            this.cboAk611SchgContMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAk611SchgContMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk611SchgContMon.Location = new System.Drawing.Point(372, 90);
            this.cboAk611SchgContMon.MaxDropDownItems = 5;
            this.cboAk611SchgContMon.Name = "cboAk611SchgContMon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk611SchgContMon.NullTextAppearance = appearance10;
            this.cboAk611SchgContMon.Size = new System.Drawing.Size(45, 18);
            this.cboAk611SchgContMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk611SchgContMon.TabIndex = 2;
            this.cboAk611SchgContMon.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select Contribution month";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk611SchgContMon, ultraToolTipInfo3);
            // 
            // txtAk611SchgColName
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchgColName.Appearance = appearance11;
            this.txtAk611SchgColName.AutoSize = false;
            this.txtAk611SchgColName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk611SchgColName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk611SchgColName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk611SchgColName.Location = new System.Drawing.Point(372, 65);
            this.txtAk611SchgColName.MaxLength = 50;
            this.txtAk611SchgColName.Name = "txtAk611SchgColName";
            this.txtAk611SchgColName.Size = new System.Drawing.Size(205, 15);
            this.txtAk611SchgColName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk611SchgColName.TabIndex = 1;
            this.txtAk611SchgColName.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Name of College or University";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchgColName, ultraToolTipInfo4);
            // 
            // txtAk611SchgPayer
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchgPayer.Appearance = appearance12;
            this.txtAk611SchgPayer.AutoSize = false;
            this.txtAk611SchgPayer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk611SchgPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk611SchgPayer.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk611SchgPayer.Location = new System.Drawing.Point(372, 41);
            this.txtAk611SchgPayer.MaxLength = 35;
            this.txtAk611SchgPayer.Name = "txtAk611SchgPayer";
            this.txtAk611SchgPayer.Size = new System.Drawing.Size(148, 15);
            this.txtAk611SchgPayer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk611SchgPayer.TabIndex = 0;
            this.txtAk611SchgPayer.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter Payor Name";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchgPayer, ultraToolTipInfo5);
            // 
            // txtAk611SchgContElrevan
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchgContElrevan.Appearance = appearance13;
            this.txtAk611SchgContElrevan.AutoSize = false;
            this.txtAk611SchgContElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk611SchgContElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchgContElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchgContElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchgContElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk611SchgContElrevan.InputMask = "{double:-11.2}";
            this.txtAk611SchgContElrevan.Location = new System.Drawing.Point(372, 117);
            this.txtAk611SchgContElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchgContElrevan.MaskLiteralsAppearance = appearance14;
            this.txtAk611SchgContElrevan.Name = "txtAk611SchgContElrevan";
            this.txtAk611SchgContElrevan.Nullable = false;
            this.txtAk611SchgContElrevan.NullText = " 0.00";
            this.txtAk611SchgContElrevan.Padding = 0;
            this.txtAk611SchgContElrevan.PromptChar = ' ';
            this.txtAk611SchgContElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk611SchgContElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk611SchgContElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtAk611SchgContElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk611SchgContElrevan.TabIndex = 5;
            this.txtAk611SchgContElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk611SchgContElrevan.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter Contribution amount";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk611SchgContElrevan, ultraToolTipInfo6);
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtAk611SchgContElrevan);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.lblAk611SchgContElrevan);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.cboAk611SchgContYear);
            this.gbxStateMain.Controls.Add(this.cboAk611SchgContDay);
            this.gbxStateMain.Controls.Add(this.cboAk611SchgContMon);
            this.gbxStateMain.Controls.Add(this.lblAk611SchgContDate);
            this.gbxStateMain.Controls.Add(this.txtAk611SchgColName);
            this.gbxStateMain.Controls.Add(this.lblAk611SchgColName);
            this.gbxStateMain.Controls.Add(this.txtAk611SchgPayer);
            this.gbxStateMain.Controls.Add(this.lblAk611SchgPayer);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(612, 178);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(358, 117);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 555659;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchgContElrevan
            // 
            this.lblAk611SchgContElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchgContElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchgContElrevan.Location = new System.Drawing.Point(9, 117);
            this.lblAk611SchgContElrevan.Name = "lblAk611SchgContElrevan";
            this.lblAk611SchgContElrevan.Size = new System.Drawing.Size(348, 15);
            this.lblAk611SchgContElrevan.TabIndex = 555658;
            this.lblAk611SchgContElrevan.Text = "Contribution amount .................................................................................";
            this.lblAk611SchgContElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(478, 93);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 555653;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(418, 92);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 12);
            this.label26.TabIndex = 555656;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchgContDate
            // 
            this.lblAk611SchgContDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchgContDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchgContDate.Location = new System.Drawing.Point(9, 93);
            this.lblAk611SchgContDate.Name = "lblAk611SchgContDate";
            this.lblAk611SchgContDate.Size = new System.Drawing.Size(348, 15);
            this.lblAk611SchgContDate.TabIndex = 555655;
            this.lblAk611SchgContDate.Text = "Contribution date  (MM/DD/YYYY) ..........................................................";
            this.lblAk611SchgContDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchgColName
            // 
            this.lblAk611SchgColName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchgColName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchgColName.Location = new System.Drawing.Point(9, 64);
            this.lblAk611SchgColName.Name = "lblAk611SchgColName";
            this.lblAk611SchgColName.Size = new System.Drawing.Size(348, 15);
            this.lblAk611SchgColName.TabIndex = 1820;
            this.lblAk611SchgColName.Text = "Name of College or University ..................................................................";
            this.lblAk611SchgColName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchgPayer
            // 
            this.lblAk611SchgPayer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchgPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchgPayer.Location = new System.Drawing.Point(9, 40);
            this.lblAk611SchgPayer.Name = "lblAk611SchgPayer";
            this.lblAk611SchgPayer.Size = new System.Drawing.Size(348, 15);
            this.lblAk611SchgPayer.TabIndex = 932;
            this.lblAk611SchgPayer.Text = "Payor .......................................................................................................";
            this.lblAk611SchgPayer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Education Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSYVEDEXF611SchGInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(617, 178);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYVEDEXF611SchGInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 6000 - Schedule G Information";
            ((System.ComponentModel.ISupportInitialize)(this.cboAk611SchgContYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk611SchgContDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk611SchgContMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchgColName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchgPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchgContYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchgContDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk611SchgContMon;
        private System.Windows.Forms.Label lblAk611SchgContDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk611SchgColName;
        private System.Windows.Forms.Label lblAk611SchgColName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk611SchgPayer;
        private System.Windows.Forms.Label lblAk611SchgPayer;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchgContElrevan;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblAk611SchgContElrevan;
    }
}
