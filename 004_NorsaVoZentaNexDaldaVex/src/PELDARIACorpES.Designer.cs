namespace NorsaVo.ZentaNex.DaldaVex
{
    partial class PELDARIACorpES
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for 1st Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for 2nd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for 3rd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for 4th Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.cboLAFrmesYear4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLAFrmesDay4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLAFrmesMon4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.cboLAFrmesYear3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLAFrmesDay3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLAFrmesMon3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.cboLAFrmesYear2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLAFrmesDay2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLAFrmesMon2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.cboLAFrmesYear1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLAFrmesDay1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLAFrmesMon1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label28 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtEst1StQuarterElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.txtEst2NdQuarterElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtEst3RdQuarterElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtEst4ThQuarterElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.components = new System.ComponentModel.Container();
            this.errProEst = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTLASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesYear4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesDay4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesMon4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesYear3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesDay3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesMon3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesYear2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesDay2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesMon2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesYear1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesDay1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesMon1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProEst)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.cboLAFrmesYear4Qtr);
            this.gbxStateMain.Controls.Add(this.cboLAFrmesDay4Qtr);
            this.gbxStateMain.Controls.Add(this.cboLAFrmesMon4Qtr);
            this.gbxStateMain.Controls.Add(this.label31);
            this.gbxStateMain.Controls.Add(this.label32);
            this.gbxStateMain.Controls.Add(this.cboLAFrmesYear3Qtr);
            this.gbxStateMain.Controls.Add(this.cboLAFrmesDay3Qtr);
            this.gbxStateMain.Controls.Add(this.cboLAFrmesMon3Qtr);
            this.gbxStateMain.Controls.Add(this.label33);
            this.gbxStateMain.Controls.Add(this.label34);
            this.gbxStateMain.Controls.Add(this.cboLAFrmesYear2Qtr);
            this.gbxStateMain.Controls.Add(this.cboLAFrmesDay2Qtr);
            this.gbxStateMain.Controls.Add(this.cboLAFrmesMon2Qtr);
            this.gbxStateMain.Controls.Add(this.label35);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.cboLAFrmesYear1Qtr);
            this.gbxStateMain.Controls.Add(this.cboLAFrmesDay1Qtr);
            this.gbxStateMain.Controls.Add(this.cboLAFrmesMon1Qtr);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.lblSubHead1);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.txtEst1StQuarterElrevan);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.txtEst2NdQuarterElrevan);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.txtEst3RdQuarterElrevan);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.txtEst4ThQuarterElrevan);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 243);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1985;
            this.lblMainHead.Text = "LOUISIANA ESTIMATED TAX DECLARATION VOUCHER FOR CORPORATIONS";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(389, 160);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(12, 13);
            this.label29.TabIndex = 1984;
            this.label29.Text = "/";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(330, 160);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(12, 13);
            this.label30.TabIndex = 1983;
            this.label30.Text = "/";
            // 
            // cboLAFrmesYear4Qtr
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboLAFrmesYear4Qtr.Appearance = appearance1;
            this.cboLAFrmesYear4Qtr.AutoSize = false;
            this.cboLAFrmesYear4Qtr.BackColor = System.Drawing.Color.White;
            this.cboLAFrmesYear4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboLAFrmesYear4Qtr.ButtonAppearance = appearance2;
            this.cboLAFrmesYear4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLAFrmesYear4Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboLAFrmesYear4Qtr.Location = new System.Drawing.Point(401, 157);
            this.cboLAFrmesYear4Qtr.MaxDropDownItems = 5;
            this.cboLAFrmesYear4Qtr.Name = "cboLAFrmesYear4Qtr";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLAFrmesYear4Qtr.NullTextAppearance = appearance3;
            this.cboLAFrmesYear4Qtr.Size = new System.Drawing.Size(62, 18);
            this.cboLAFrmesYear4Qtr.TabIndex = 1965;
            this.cboLAFrmesYear4Qtr.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Year";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboLAFrmesYear4Qtr, ultraToolTipInfo1);
            this.cboLAFrmesYear4Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLAFrmesDay4Qtr
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboLAFrmesDay4Qtr.Appearance = appearance4;
            this.cboLAFrmesDay4Qtr.AutoSize = false;
            this.cboLAFrmesDay4Qtr.BackColor = System.Drawing.Color.White;
            this.cboLAFrmesDay4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboLAFrmesDay4Qtr.ButtonAppearance = appearance5;
            this.cboLAFrmesDay4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLAFrmesDay4Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboLAFrmesDay4Qtr.Location = new System.Drawing.Point(342, 157);
            this.cboLAFrmesDay4Qtr.MaxDropDownItems = 5;
            this.cboLAFrmesDay4Qtr.Name = "cboLAFrmesDay4Qtr";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLAFrmesDay4Qtr.NullTextAppearance = appearance6;
            this.cboLAFrmesDay4Qtr.Size = new System.Drawing.Size(45, 18);
            this.cboLAFrmesDay4Qtr.TabIndex = 1964;
            this.cboLAFrmesDay4Qtr.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter Day";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboLAFrmesDay4Qtr, ultraToolTipInfo2);
            this.cboLAFrmesDay4Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLAFrmesMon4Qtr
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboLAFrmesMon4Qtr.Appearance = appearance7;
            this.cboLAFrmesMon4Qtr.AutoSize = false;
            this.cboLAFrmesMon4Qtr.BackColor = System.Drawing.Color.White;
            this.cboLAFrmesMon4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboLAFrmesMon4Qtr.ButtonAppearance = appearance8;
            this.cboLAFrmesMon4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLAFrmesMon4Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboLAFrmesMon4Qtr.Location = new System.Drawing.Point(283, 157);
            this.cboLAFrmesMon4Qtr.MaxDropDownItems = 5;
            this.cboLAFrmesMon4Qtr.Name = "cboLAFrmesMon4Qtr";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLAFrmesMon4Qtr.NullTextAppearance = appearance9;
            this.cboLAFrmesMon4Qtr.Size = new System.Drawing.Size(45, 18);
            this.cboLAFrmesMon4Qtr.TabIndex = 1963;
            this.cboLAFrmesMon4Qtr.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter Month";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboLAFrmesMon4Qtr, ultraToolTipInfo3);
            this.cboLAFrmesMon4Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(389, 134);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(12, 13);
            this.label31.TabIndex = 1982;
            this.label31.Text = "/";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(330, 134);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(12, 13);
            this.label32.TabIndex = 1981;
            this.label32.Text = "/";
            // 
            // cboLAFrmesYear3Qtr
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboLAFrmesYear3Qtr.Appearance = appearance10;
            this.cboLAFrmesYear3Qtr.AutoSize = false;
            this.cboLAFrmesYear3Qtr.BackColor = System.Drawing.Color.White;
            this.cboLAFrmesYear3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboLAFrmesYear3Qtr.ButtonAppearance = appearance11;
            this.cboLAFrmesYear3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLAFrmesYear3Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboLAFrmesYear3Qtr.Location = new System.Drawing.Point(401, 131);
            this.cboLAFrmesYear3Qtr.MaxDropDownItems = 5;
            this.cboLAFrmesYear3Qtr.Name = "cboLAFrmesYear3Qtr";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLAFrmesYear3Qtr.NullTextAppearance = appearance12;
            this.cboLAFrmesYear3Qtr.Size = new System.Drawing.Size(62, 18);
            this.cboLAFrmesYear3Qtr.TabIndex = 1961;
            this.cboLAFrmesYear3Qtr.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Year";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboLAFrmesYear3Qtr, ultraToolTipInfo4);
            this.cboLAFrmesYear3Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLAFrmesDay3Qtr
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboLAFrmesDay3Qtr.Appearance = appearance13;
            this.cboLAFrmesDay3Qtr.AutoSize = false;
            this.cboLAFrmesDay3Qtr.BackColor = System.Drawing.Color.White;
            this.cboLAFrmesDay3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboLAFrmesDay3Qtr.ButtonAppearance = appearance14;
            this.cboLAFrmesDay3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLAFrmesDay3Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboLAFrmesDay3Qtr.Location = new System.Drawing.Point(342, 131);
            this.cboLAFrmesDay3Qtr.MaxDropDownItems = 5;
            this.cboLAFrmesDay3Qtr.Name = "cboLAFrmesDay3Qtr";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLAFrmesDay3Qtr.NullTextAppearance = appearance15;
            this.cboLAFrmesDay3Qtr.Size = new System.Drawing.Size(45, 18);
            this.cboLAFrmesDay3Qtr.TabIndex = 1960;
            this.cboLAFrmesDay3Qtr.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter Day";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboLAFrmesDay3Qtr, ultraToolTipInfo5);
            this.cboLAFrmesDay3Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLAFrmesMon3Qtr
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboLAFrmesMon3Qtr.Appearance = appearance16;
            this.cboLAFrmesMon3Qtr.AutoSize = false;
            this.cboLAFrmesMon3Qtr.BackColor = System.Drawing.Color.White;
            this.cboLAFrmesMon3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboLAFrmesMon3Qtr.ButtonAppearance = appearance17;
            this.cboLAFrmesMon3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLAFrmesMon3Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboLAFrmesMon3Qtr.Location = new System.Drawing.Point(283, 131);
            this.cboLAFrmesMon3Qtr.MaxDropDownItems = 5;
            this.cboLAFrmesMon3Qtr.Name = "cboLAFrmesMon3Qtr";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLAFrmesMon3Qtr.NullTextAppearance = appearance18;
            this.cboLAFrmesMon3Qtr.Size = new System.Drawing.Size(45, 18);
            this.cboLAFrmesMon3Qtr.TabIndex = 1959;
            this.cboLAFrmesMon3Qtr.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter Month";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboLAFrmesMon3Qtr, ultraToolTipInfo6);
            this.cboLAFrmesMon3Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(389, 108);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(12, 13);
            this.label33.TabIndex = 1980;
            this.label33.Text = "/";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(330, 108);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(12, 13);
            this.label34.TabIndex = 1979;
            this.label34.Text = "/";
            // 
            // cboLAFrmesYear2Qtr
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboLAFrmesYear2Qtr.Appearance = appearance19;
            this.cboLAFrmesYear2Qtr.AutoSize = false;
            this.cboLAFrmesYear2Qtr.BackColor = System.Drawing.Color.White;
            this.cboLAFrmesYear2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboLAFrmesYear2Qtr.ButtonAppearance = appearance20;
            this.cboLAFrmesYear2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLAFrmesYear2Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboLAFrmesYear2Qtr.Location = new System.Drawing.Point(401, 105);
            this.cboLAFrmesYear2Qtr.MaxDropDownItems = 5;
            this.cboLAFrmesYear2Qtr.Name = "cboLAFrmesYear2Qtr";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLAFrmesYear2Qtr.NullTextAppearance = appearance21;
            this.cboLAFrmesYear2Qtr.Size = new System.Drawing.Size(62, 18);
            this.cboLAFrmesYear2Qtr.TabIndex = 1957;
            this.cboLAFrmesYear2Qtr.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter Year";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboLAFrmesYear2Qtr, ultraToolTipInfo7);
            this.cboLAFrmesYear2Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLAFrmesDay2Qtr
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboLAFrmesDay2Qtr.Appearance = appearance22;
            this.cboLAFrmesDay2Qtr.AutoSize = false;
            this.cboLAFrmesDay2Qtr.BackColor = System.Drawing.Color.White;
            this.cboLAFrmesDay2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboLAFrmesDay2Qtr.ButtonAppearance = appearance23;
            this.cboLAFrmesDay2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLAFrmesDay2Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboLAFrmesDay2Qtr.Location = new System.Drawing.Point(342, 105);
            this.cboLAFrmesDay2Qtr.MaxDropDownItems = 5;
            this.cboLAFrmesDay2Qtr.Name = "cboLAFrmesDay2Qtr";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLAFrmesDay2Qtr.NullTextAppearance = appearance24;
            this.cboLAFrmesDay2Qtr.Size = new System.Drawing.Size(45, 18);
            this.cboLAFrmesDay2Qtr.TabIndex = 1956;
            this.cboLAFrmesDay2Qtr.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter Day";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboLAFrmesDay2Qtr, ultraToolTipInfo8);
            this.cboLAFrmesDay2Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLAFrmesMon2Qtr
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboLAFrmesMon2Qtr.Appearance = appearance25;
            this.cboLAFrmesMon2Qtr.AutoSize = false;
            this.cboLAFrmesMon2Qtr.BackColor = System.Drawing.Color.White;
            this.cboLAFrmesMon2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboLAFrmesMon2Qtr.ButtonAppearance = appearance26;
            this.cboLAFrmesMon2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLAFrmesMon2Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboLAFrmesMon2Qtr.Location = new System.Drawing.Point(283, 105);
            this.cboLAFrmesMon2Qtr.MaxDropDownItems = 5;
            this.cboLAFrmesMon2Qtr.Name = "cboLAFrmesMon2Qtr";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLAFrmesMon2Qtr.NullTextAppearance = appearance27;
            this.cboLAFrmesMon2Qtr.Size = new System.Drawing.Size(45, 18);
            this.cboLAFrmesMon2Qtr.TabIndex = 1955;
            this.cboLAFrmesMon2Qtr.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter Month";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboLAFrmesMon2Qtr, ultraToolTipInfo9);
            this.cboLAFrmesMon2Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(389, 81);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(12, 13);
            this.label35.TabIndex = 1978;
            this.label35.Text = "/";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(330, 81);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(12, 13);
            this.label36.TabIndex = 1977;
            this.label36.Text = "/";
            // 
            // cboLAFrmesYear1Qtr
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboLAFrmesYear1Qtr.Appearance = appearance28;
            this.cboLAFrmesYear1Qtr.AutoSize = false;
            this.cboLAFrmesYear1Qtr.BackColor = System.Drawing.Color.White;
            this.cboLAFrmesYear1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboLAFrmesYear1Qtr.ButtonAppearance = appearance29;
            this.cboLAFrmesYear1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLAFrmesYear1Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboLAFrmesYear1Qtr.Location = new System.Drawing.Point(401, 78);
            this.cboLAFrmesYear1Qtr.MaxDropDownItems = 5;
            this.cboLAFrmesYear1Qtr.Name = "cboLAFrmesYear1Qtr";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLAFrmesYear1Qtr.NullTextAppearance = appearance30;
            this.cboLAFrmesYear1Qtr.Size = new System.Drawing.Size(62, 18);
            this.cboLAFrmesYear1Qtr.TabIndex = 1953;
            this.cboLAFrmesYear1Qtr.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter Year";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboLAFrmesYear1Qtr, ultraToolTipInfo10);
            this.cboLAFrmesYear1Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLAFrmesDay1Qtr
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboLAFrmesDay1Qtr.Appearance = appearance31;
            this.cboLAFrmesDay1Qtr.AutoSize = false;
            this.cboLAFrmesDay1Qtr.BackColor = System.Drawing.Color.White;
            this.cboLAFrmesDay1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboLAFrmesDay1Qtr.ButtonAppearance = appearance32;
            this.cboLAFrmesDay1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLAFrmesDay1Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboLAFrmesDay1Qtr.Location = new System.Drawing.Point(342, 78);
            this.cboLAFrmesDay1Qtr.MaxDropDownItems = 5;
            this.cboLAFrmesDay1Qtr.Name = "cboLAFrmesDay1Qtr";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLAFrmesDay1Qtr.NullTextAppearance = appearance33;
            this.cboLAFrmesDay1Qtr.Size = new System.Drawing.Size(45, 18);
            this.cboLAFrmesDay1Qtr.TabIndex = 1952;
            this.cboLAFrmesDay1Qtr.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter Day";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboLAFrmesDay1Qtr, ultraToolTipInfo11);
            this.cboLAFrmesDay1Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLAFrmesMon1Qtr
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.cboLAFrmesMon1Qtr.Appearance = appearance34;
            this.cboLAFrmesMon1Qtr.AutoSize = false;
            this.cboLAFrmesMon1Qtr.BackColor = System.Drawing.Color.White;
            this.cboLAFrmesMon1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cboLAFrmesMon1Qtr.ButtonAppearance = appearance35;
            this.cboLAFrmesMon1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLAFrmesMon1Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboLAFrmesMon1Qtr.Location = new System.Drawing.Point(283, 78);
            this.cboLAFrmesMon1Qtr.MaxDropDownItems = 5;
            this.cboLAFrmesMon1Qtr.Name = "cboLAFrmesMon1Qtr";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLAFrmesMon1Qtr.NullTextAppearance = appearance36;
            this.cboLAFrmesMon1Qtr.Size = new System.Drawing.Size(45, 18);
            this.cboLAFrmesMon1Qtr.TabIndex = 1951;
            this.cboLAFrmesMon1Qtr.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter Month";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboLAFrmesMon1Qtr, ultraToolTipInfo12);
            this.cboLAFrmesMon1Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(478, 44);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(121, 15);
            this.label28.TabIndex = 1976;
            this.label28.Text = "Amount of Payment";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead1.Location = new System.Drawing.Point(283, 44);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(180, 15);
            this.lblSubHead1.TabIndex = 1975;
            this.lblSubHead1.Text = "Date of Payment";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.Location = new System.Drawing.Point(30, 107);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(245, 15);
            this.label18.TabIndex = 1969;
            this.label18.Text = "2nd Quarter............................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label19.Location = new System.Drawing.Point(30, 80);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(245, 15);
            this.label19.TabIndex = 1967;
            this.label19.Text = "1st Quarter .............................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEst1StQuarterElrevan
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtEst1StQuarterElrevan.Appearance = appearance37;
            this.txtEst1StQuarterElrevan.AutoSize = false;
            this.txtEst1StQuarterElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.Image = PELDARIAGeneralResource.scratchpad;
            editorButton1.Appearance = appearance38;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            this.txtEst1StQuarterElrevan.ButtonsRight.Add(editorButton1);
            this.txtEst1StQuarterElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEst1StQuarterElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEst1StQuarterElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEst1StQuarterElrevan.InputMask = "{double:11.2}";
            this.txtEst1StQuarterElrevan.Location = new System.Drawing.Point(489, 80);
            this.txtEst1StQuarterElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtEst1StQuarterElrevan.MaskLiteralsAppearance = appearance39;
            this.txtEst1StQuarterElrevan.Name = "txtEst1StQuarterElrevan";
            this.txtEst1StQuarterElrevan.NonAutoSizeHeight = 0;
            this.txtEst1StQuarterElrevan.Nullable = false;
            this.txtEst1StQuarterElrevan.NullText = "0.00";
            this.txtEst1StQuarterElrevan.Padding = 0;
            this.txtEst1StQuarterElrevan.PromptChar = ' ';
            this.txtEst1StQuarterElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEst1StQuarterElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEst1StQuarterElrevan.Size = new System.Drawing.Size(100, 16);
            this.txtEst1StQuarterElrevan.TabIndex = 1954;
            this.txtEst1StQuarterElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEst1StQuarterElrevan.Tag = "40901025";
            ultraToolTipInfo13.ToolTipText = "Enter Amount for 1st Quarter";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtEst1StQuarterElrevan, ultraToolTipInfo13);
            this.txtEst1StQuarterElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.Location = new System.Drawing.Point(476, 79);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1968;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEst2NdQuarterElrevan
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtEst2NdQuarterElrevan.Appearance = appearance40;
            this.txtEst2NdQuarterElrevan.AutoSize = false;
            this.txtEst2NdQuarterElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.Image = PELDARIAGeneralResource.scratchpad;
            editorButton2.Appearance = appearance41;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            this.txtEst2NdQuarterElrevan.ButtonsRight.Add(editorButton2);
            this.txtEst2NdQuarterElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEst2NdQuarterElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEst2NdQuarterElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEst2NdQuarterElrevan.InputMask = "{double:11.2}";
            this.txtEst2NdQuarterElrevan.Location = new System.Drawing.Point(489, 107);
            this.txtEst2NdQuarterElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtEst2NdQuarterElrevan.MaskLiteralsAppearance = appearance42;
            this.txtEst2NdQuarterElrevan.Name = "txtEst2NdQuarterElrevan";
            this.txtEst2NdQuarterElrevan.NonAutoSizeHeight = 0;
            this.txtEst2NdQuarterElrevan.Nullable = false;
            this.txtEst2NdQuarterElrevan.NullText = "0.00";
            this.txtEst2NdQuarterElrevan.Padding = 0;
            this.txtEst2NdQuarterElrevan.PromptChar = ' ';
            this.txtEst2NdQuarterElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEst2NdQuarterElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEst2NdQuarterElrevan.Size = new System.Drawing.Size(100, 16);
            this.txtEst2NdQuarterElrevan.TabIndex = 1958;
            this.txtEst2NdQuarterElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEst2NdQuarterElrevan.Tag = "40901025";
            ultraToolTipInfo14.ToolTipText = "Enter Amount for 2nd Quarter";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtEst2NdQuarterElrevan, ultraToolTipInfo14);
            this.txtEst2NdQuarterElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label23.Location = new System.Drawing.Point(476, 106);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 1970;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label24.Location = new System.Drawing.Point(30, 133);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(245, 15);
            this.label24.TabIndex = 1971;
            this.label24.Text = "3rd Quarter............................................................. ";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEst3RdQuarterElrevan
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtEst3RdQuarterElrevan.Appearance = appearance43;
            this.txtEst3RdQuarterElrevan.AutoSize = false;
            this.txtEst3RdQuarterElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.Image = PELDARIAGeneralResource.scratchpad;
            editorButton3.Appearance = appearance44;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            this.txtEst3RdQuarterElrevan.ButtonsRight.Add(editorButton3);
            this.txtEst3RdQuarterElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEst3RdQuarterElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEst3RdQuarterElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEst3RdQuarterElrevan.InputMask = "{double:11.2}";
            this.txtEst3RdQuarterElrevan.Location = new System.Drawing.Point(489, 133);
            this.txtEst3RdQuarterElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtEst3RdQuarterElrevan.MaskLiteralsAppearance = appearance45;
            this.txtEst3RdQuarterElrevan.Name = "txtEst3RdQuarterElrevan";
            this.txtEst3RdQuarterElrevan.NonAutoSizeHeight = 0;
            this.txtEst3RdQuarterElrevan.Nullable = false;
            this.txtEst3RdQuarterElrevan.NullText = "0.00";
            this.txtEst3RdQuarterElrevan.Padding = 0;
            this.txtEst3RdQuarterElrevan.PromptChar = ' ';
            this.txtEst3RdQuarterElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEst3RdQuarterElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEst3RdQuarterElrevan.Size = new System.Drawing.Size(100, 16);
            this.txtEst3RdQuarterElrevan.TabIndex = 1962;
            this.txtEst3RdQuarterElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEst3RdQuarterElrevan.Tag = "40901025";
            ultraToolTipInfo15.ToolTipText = "Enter Amount for 3rd Quarter";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtEst3RdQuarterElrevan, ultraToolTipInfo15);
            this.txtEst3RdQuarterElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label25.Location = new System.Drawing.Point(476, 132);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 1972;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label26.Location = new System.Drawing.Point(30, 159);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(245, 15);
            this.label26.TabIndex = 1973;
            this.label26.Text = "4th Quarter.............................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEst4ThQuarterElrevan
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtEst4ThQuarterElrevan.Appearance = appearance46;
            this.txtEst4ThQuarterElrevan.AutoSize = false;
            this.txtEst4ThQuarterElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.Image = PELDARIAGeneralResource.scratchpad;
            editorButton4.Appearance = appearance47;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            this.txtEst4ThQuarterElrevan.ButtonsRight.Add(editorButton4);
            this.txtEst4ThQuarterElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEst4ThQuarterElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEst4ThQuarterElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEst4ThQuarterElrevan.InputMask = "{double:11.2}";
            this.txtEst4ThQuarterElrevan.Location = new System.Drawing.Point(489, 159);
            this.txtEst4ThQuarterElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtEst4ThQuarterElrevan.MaskLiteralsAppearance = appearance48;
            this.txtEst4ThQuarterElrevan.Name = "txtEst4ThQuarterElrevan";
            this.txtEst4ThQuarterElrevan.NonAutoSizeHeight = 0;
            this.txtEst4ThQuarterElrevan.Nullable = false;
            this.txtEst4ThQuarterElrevan.NullText = "0.00";
            this.txtEst4ThQuarterElrevan.Padding = 0;
            this.txtEst4ThQuarterElrevan.PromptChar = ' ';
            this.txtEst4ThQuarterElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEst4ThQuarterElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEst4ThQuarterElrevan.Size = new System.Drawing.Size(100, 16);
            this.txtEst4ThQuarterElrevan.TabIndex = 1966;
            this.txtEst4ThQuarterElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEst4ThQuarterElrevan.Tag = "40901025";
            ultraToolTipInfo16.ToolTipText = "Enter Amount for 4th Quarter";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtEst4ThQuarterElrevan, ultraToolTipInfo16);
            this.txtEst4ThQuarterElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label27.Location = new System.Drawing.Point(476, 159);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 1974;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProEst
            // 
            this.errProEst.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProEst.ContainerControl = this;
            // 
            // ttmSTLASCorp
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance49.BorderColor = System.Drawing.Color.Blue;
            appearance49.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLASCorp.Appearance = appearance49;
            this.ttmSTLASCorp.AutoPopDelay = 3000;
            this.ttmSTLASCorp.ContainingControl = this;
            // 
            // PELDARIACorpES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "PELDARIACorpES";
            this.Size = new System.Drawing.Size(625, 824);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesYear4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesDay4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesMon4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesYear3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesDay3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesMon3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesYear2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesDay2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesMon2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesYear1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesDay1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLAFrmesMon1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProEst)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLAFrmesYear4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLAFrmesDay4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLAFrmesMon4Qtr;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLAFrmesYear3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLAFrmesDay3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLAFrmesMon3Qtr;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLAFrmesYear2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLAFrmesDay2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLAFrmesMon2Qtr;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLAFrmesYear1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLAFrmesDay1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLAFrmesMon1Qtr;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEst1StQuarterElrevan;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEst2NdQuarterElrevan;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEst3RdQuarterElrevan;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEst4ThQuarterElrevan;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ErrorProvider errProEst;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLASCorp;
    }
}
