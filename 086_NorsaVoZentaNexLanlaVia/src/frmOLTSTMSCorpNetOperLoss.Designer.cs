using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.LanlaVia
{
    partial class frmOLTSTMSCorpNetOperLoss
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount Used In Income Year (Positive amount)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter NOL Amount(Negative Amount)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter NOL End Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter NOL End Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter NOL End Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter NOL Income Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter NOL Income Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter NOL Income Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOLTSTMSCorpNetOperLoss));
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMsElrevanUsed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMsNolElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboMsNolEndYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMsNolEndDate1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMsNolEndMon1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboMsNolAppYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMsNolAppDate1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMsNolAppMon1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTMSSCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMSSCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsNolEndYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsNolEndDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsNolEndMon1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsNolAppYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsNolAppDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsNolAppMon1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMSSCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMsElrevanUsed);
            this.gbxStateMain.Controls.Add(this.txtMsNolElrevan);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.cboMsNolEndYear1);
            this.gbxStateMain.Controls.Add(this.cboMsNolEndDate1);
            this.gbxStateMain.Controls.Add(this.cboMsNolEndMon1);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.cboMsNolAppYear1);
            this.gbxStateMain.Controls.Add(this.cboMsNolAppDate1);
            this.gbxStateMain.Controls.Add(this.cboMsNolAppMon1);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(1, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(542, 259);
            this.gbxStateMain.TabIndex = 2;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMsElrevanUsed
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMsElrevanUsed.Appearance = appearance1;
            this.txtMsElrevanUsed.AutoSize = false;
            this.txtMsElrevanUsed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMsElrevanUsed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsElrevanUsed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsElrevanUsed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsElrevanUsed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataText;
            this.txtMsElrevanUsed.InputMask = "{double:11.2}";
            this.txtMsElrevanUsed.Location = new System.Drawing.Point(411, 130);
            this.txtMsElrevanUsed.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMsElrevanUsed.MaskLiteralsAppearance = appearance2;
            this.txtMsElrevanUsed.Name = "txtMsElrevanUsed";
            this.txtMsElrevanUsed.NonAutoSizeHeight = 0;
            this.txtMsElrevanUsed.Nullable = false;
            this.txtMsElrevanUsed.NullText = " 0.00";
            this.txtMsElrevanUsed.Padding = 0;
            this.txtMsElrevanUsed.PromptChar = ' ';
            this.txtMsElrevanUsed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMsElrevanUsed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMsElrevanUsed.Size = new System.Drawing.Size(106, 15);
            this.txtMsElrevanUsed.TabIndex = 7;
            this.txtMsElrevanUsed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMsElrevanUsed.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Amount Used In Income Year (Positive amount)";
            this.ttmSTMSSCorp.SetUltraToolTip(this.txtMsElrevanUsed, ultraToolTipInfo1);
            this.txtMsElrevanUsed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMsNolElrevan
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMsNolElrevan.Appearance = appearance3;
            this.txtMsNolElrevan.AutoSize = false;
            this.txtMsNolElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMsNolElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsNolElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsNolElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMsNolElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataText;
            this.txtMsNolElrevan.InputMask = "{double:-9.2}";
            this.txtMsNolElrevan.Location = new System.Drawing.Point(411, 70);
            this.txtMsNolElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMsNolElrevan.MaskLiteralsAppearance = appearance4;
            this.txtMsNolElrevan.Name = "txtMsNolElrevan";
            this.txtMsNolElrevan.NonAutoSizeHeight = 0;
            this.txtMsNolElrevan.Nullable = false;
            this.txtMsNolElrevan.NullText = " 0.00";
            this.txtMsNolElrevan.Padding = 0;
            this.txtMsNolElrevan.PromptChar = ' ';
            this.txtMsNolElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMsNolElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMsNolElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtMsNolElrevan.TabIndex = 3;
            this.txtMsNolElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMsNolElrevan.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter NOL Amount(Negative Amount)";
            this.ttmSTMSSCorp.SetUltraToolTip(this.txtMsNolElrevan, ultraToolTipInfo2);
            this.txtMsNolElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(9, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(299, 15);
            this.label5.TabIndex = 156440;
            this.label5.Text = "NOL Year End .........................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(436, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 2;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(371, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 1;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMsNolEndYear1
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboMsNolEndYear1.Appearance = appearance5;
            this.cboMsNolEndYear1.AutoSize = false;
            this.cboMsNolEndYear1.BackColor = System.Drawing.Color.White;
            this.cboMsNolEndYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboMsNolEndYear1.ButtonAppearance = appearance6;
            this.cboMsNolEndYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMsNolEndYear1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMsNolEndYear1.Location = new System.Drawing.Point(453, 39);
            this.cboMsNolEndYear1.MaxDropDownItems = 5;
            this.cboMsNolEndYear1.Name = "cboMsNolEndYear1";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMsNolEndYear1.NullTextAppearance = appearance7;
            this.cboMsNolEndYear1.Size = new System.Drawing.Size(64, 15);
            this.cboMsNolEndYear1.TabIndex = 2;
            this.cboMsNolEndYear1.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter NOL End Year";
            this.ttmSTMSSCorp.SetUltraToolTip(this.cboMsNolEndYear1, ultraToolTipInfo3);
            this.cboMsNolEndYear1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMsNolEndDate1
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboMsNolEndDate1.Appearance = appearance8;
            this.cboMsNolEndDate1.AutoSize = false;
            this.cboMsNolEndDate1.BackColor = System.Drawing.Color.White;
            this.cboMsNolEndDate1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboMsNolEndDate1.ButtonAppearance = appearance9;
            this.cboMsNolEndDate1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMsNolEndDate1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMsNolEndDate1.Location = new System.Drawing.Point(386, 39);
            this.cboMsNolEndDate1.MaxDropDownItems = 5;
            this.cboMsNolEndDate1.Name = "cboMsNolEndDate1";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMsNolEndDate1.NullTextAppearance = appearance10;
            this.cboMsNolEndDate1.Size = new System.Drawing.Size(45, 15);
            this.cboMsNolEndDate1.TabIndex = 1;
            this.cboMsNolEndDate1.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter NOL End Date";
            this.ttmSTMSSCorp.SetUltraToolTip(this.cboMsNolEndDate1, ultraToolTipInfo4);
            this.cboMsNolEndDate1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMsNolEndMon1
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboMsNolEndMon1.Appearance = appearance11;
            this.cboMsNolEndMon1.AutoSize = false;
            this.cboMsNolEndMon1.BackColor = System.Drawing.Color.White;
            this.cboMsNolEndMon1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboMsNolEndMon1.ButtonAppearance = appearance12;
            this.cboMsNolEndMon1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMsNolEndMon1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMsNolEndMon1.Location = new System.Drawing.Point(322, 39);
            this.cboMsNolEndMon1.MaxDropDownItems = 5;
            this.cboMsNolEndMon1.Name = "cboMsNolEndMon1";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMsNolEndMon1.NullTextAppearance = appearance13;
            this.cboMsNolEndMon1.Size = new System.Drawing.Size(45, 15);
            this.cboMsNolEndMon1.TabIndex = 0;
            this.cboMsNolEndMon1.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter NOL End Month";
            this.ttmSTMSSCorp.SetUltraToolTip(this.cboMsNolEndMon1, ultraToolTipInfo5);
            this.cboMsNolEndMon1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(299, 15);
            this.label2.TabIndex = 156434;
            this.label2.Text = "Income Year NOL Applied  ......................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(436, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(371, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMsNolAppYear1
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboMsNolAppYear1.Appearance = appearance14;
            this.cboMsNolAppYear1.AutoSize = false;
            this.cboMsNolAppYear1.BackColor = System.Drawing.Color.White;
            this.cboMsNolAppYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboMsNolAppYear1.ButtonAppearance = appearance15;
            this.cboMsNolAppYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMsNolAppYear1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMsNolAppYear1.Location = new System.Drawing.Point(453, 99);
            this.cboMsNolAppYear1.MaxDropDownItems = 5;
            this.cboMsNolAppYear1.Name = "cboMsNolAppYear1";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMsNolAppYear1.NullTextAppearance = appearance16;
            this.cboMsNolAppYear1.Size = new System.Drawing.Size(64, 15);
            this.cboMsNolAppYear1.TabIndex = 6;
            this.cboMsNolAppYear1.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter NOL Income Year";
            this.ttmSTMSSCorp.SetUltraToolTip(this.cboMsNolAppYear1, ultraToolTipInfo6);
            this.cboMsNolAppYear1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMsNolAppDate1
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboMsNolAppDate1.Appearance = appearance17;
            this.cboMsNolAppDate1.AutoSize = false;
            this.cboMsNolAppDate1.BackColor = System.Drawing.Color.White;
            this.cboMsNolAppDate1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboMsNolAppDate1.ButtonAppearance = appearance18;
            this.cboMsNolAppDate1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMsNolAppDate1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMsNolAppDate1.Location = new System.Drawing.Point(386, 99);
            this.cboMsNolAppDate1.MaxDropDownItems = 5;
            this.cboMsNolAppDate1.Name = "cboMsNolAppDate1";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMsNolAppDate1.NullTextAppearance = appearance19;
            this.cboMsNolAppDate1.Size = new System.Drawing.Size(45, 15);
            this.cboMsNolAppDate1.TabIndex = 5;
            this.cboMsNolAppDate1.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter NOL Income Date";
            this.ttmSTMSSCorp.SetUltraToolTip(this.cboMsNolAppDate1, ultraToolTipInfo7);
            this.cboMsNolAppDate1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMsNolAppMon1
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboMsNolAppMon1.Appearance = appearance20;
            this.cboMsNolAppMon1.AutoSize = false;
            this.cboMsNolAppMon1.BackColor = System.Drawing.Color.White;
            this.cboMsNolAppMon1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboMsNolAppMon1.ButtonAppearance = appearance21;
            this.cboMsNolAppMon1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMsNolAppMon1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMsNolAppMon1.Location = new System.Drawing.Point(322, 99);
            this.cboMsNolAppMon1.MaxDropDownItems = 5;
            this.cboMsNolAppMon1.Name = "cboMsNolAppMon1";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMsNolAppMon1.NullTextAppearance = appearance22;
            this.cboMsNolAppMon1.Size = new System.Drawing.Size(45, 15);
            this.cboMsNolAppMon1.TabIndex = 4;
            this.cboMsNolAppMon1.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter NOL Income Month";
            this.ttmSTMSSCorp.SetUltraToolTip(this.cboMsNolAppMon1, ultraToolTipInfo8);
            this.cboMsNolAppMon1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(9, 127);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(382, 16);
            this.label19.TabIndex = 156428;
            this.label19.Text = "Amount Used In Income Year (positive amount) ...............................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(397, 130);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 156427;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(9, 67);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(382, 16);
            this.label16.TabIndex = 156425;
            this.label16.Text = "NOL Amount (negative amount) .........................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(397, 70);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 156424;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(9, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(523, 16);
            this.lblMainHead.TabIndex = 1153;
            this.lblMainHead.Text = "Mississippi  NOL  Worksheet";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMSSCorp
            // 
            this.errproSTMSSCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMSSCorp.ContainerControl = this;
            // 
            // ttmSTMSSCorp
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance23.BorderColor = System.Drawing.Color.Blue;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMSSCorp.Appearance = appearance23;
            this.ttmSTMSSCorp.AutoPopDelay = 3000;
            this.ttmSTMSSCorp.ContainingControl = this;
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // ultraToolTipManager1
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ultraToolTipManager1.Appearance = appearance24;
            this.ultraToolTipManager1.AutoPopDelay = 3000;
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // frmOLTSTMSCorpNetOperLoss
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(544, 264);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmOLTSTMSCorpNetOperLoss";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MS Net Operating Loss";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMsNolEndYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsNolEndDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsNolEndMon1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsNolAppYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsNolAppDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsNolAppMon1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMSSCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMsElrevanUsed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMsNolElrevan;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMsNolEndYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMsNolEndDate1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMsNolEndMon1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMsNolAppYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMsNolAppDate1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMsNolAppMon1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTMSSCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMSSCorp;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
    }
}
