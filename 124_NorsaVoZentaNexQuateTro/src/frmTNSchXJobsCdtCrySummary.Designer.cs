namespace NorsaVo.ZentaNex.QuateTro
{
    partial class frmTNSchXJobsCdtCrySummary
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.label10 = new System.Windows.Forms.Label();
            this.cboTnSchxjobscdtcryPriendMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cboTnSchxjobscdtcryPriendYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtTnSchxjobscdtcryOrgretamd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtTnSchxjobscdtcryExpired = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTnSchxjobscdtcryInprevyrs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboTnSchxjobscdtcryPriendMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTnSchxjobscdtcryPriendYear)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(6, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(580, 18);
            this.label10.TabIndex = 555989;
            this.label10.Text = "SCHEDULE X - JOB TAX CREDIT CARRYOVER";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTnSchxjobscdtcryPriendMon
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboTnSchxjobscdtcryPriendMon.Appearance = appearance1;
            this.cboTnSchxjobscdtcryPriendMon.AutoSize = false;
            this.cboTnSchxjobscdtcryPriendMon.BackColor = System.Drawing.Color.White;
            this.cboTnSchxjobscdtcryPriendMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboTnSchxjobscdtcryPriendMon.ButtonAppearance = appearance2;
            this.cboTnSchxjobscdtcryPriendMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTnSchxjobscdtcryPriendMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTnSchxjobscdtcryPriendMon.Location = new System.Drawing.Point(447, 49);
            this.cboTnSchxjobscdtcryPriendMon.MaxDropDownItems = 5;
            this.cboTnSchxjobscdtcryPriendMon.Name = "cboTnSchxjobscdtcryPriendMon";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTnSchxjobscdtcryPriendMon.NullTextAppearance = appearance3;
            this.cboTnSchxjobscdtcryPriendMon.Size = new System.Drawing.Size(45, 18);
            this.cboTnSchxjobscdtcryPriendMon.TabIndex = 555990;
            this.cboTnSchxjobscdtcryPriendMon.Tag = "1701155";
            this.cboTnSchxjobscdtcryPriendMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(419, 15);
            this.label1.TabIndex = 555991;
            this.label1.Text = "Period Year  (MM/YY)......................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(498, 52);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 555992;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTnSchxjobscdtcryPriendYear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboTnSchxjobscdtcryPriendYear.Appearance = appearance4;
            this.cboTnSchxjobscdtcryPriendYear.AutoSize = false;
            this.cboTnSchxjobscdtcryPriendYear.BackColor = System.Drawing.Color.White;
            this.cboTnSchxjobscdtcryPriendYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboTnSchxjobscdtcryPriendYear.ButtonAppearance = appearance5;
            this.cboTnSchxjobscdtcryPriendYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTnSchxjobscdtcryPriendYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTnSchxjobscdtcryPriendYear.Location = new System.Drawing.Point(515, 49);
            this.cboTnSchxjobscdtcryPriendYear.MaxDropDownItems = 5;
            this.cboTnSchxjobscdtcryPriendYear.Name = "cboTnSchxjobscdtcryPriendYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTnSchxjobscdtcryPriendYear.NullTextAppearance = appearance6;
            this.cboTnSchxjobscdtcryPriendYear.Size = new System.Drawing.Size(71, 18);
            this.cboTnSchxjobscdtcryPriendYear.TabIndex = 555993;
            this.cboTnSchxjobscdtcryPriendYear.Tag = "1701142";
            this.cboTnSchxjobscdtcryPriendYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(9, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(419, 15);
            this.label3.TabIndex = 555996;
            this.label3.Text = "For Original Return or As Amended .................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(431, 79);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 555995;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnSchxjobscdtcryOrgretamd
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtTnSchxjobscdtcryOrgretamd.Appearance = appearance7;
            this.txtTnSchxjobscdtcryOrgretamd.AutoSize = false;
            this.txtTnSchxjobscdtcryOrgretamd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnSchxjobscdtcryOrgretamd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxjobscdtcryOrgretamd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxjobscdtcryOrgretamd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxjobscdtcryOrgretamd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchxjobscdtcryOrgretamd.InputMask = "{double:11.2}";
            this.txtTnSchxjobscdtcryOrgretamd.Location = new System.Drawing.Point(447, 79);
            this.txtTnSchxjobscdtcryOrgretamd.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtTnSchxjobscdtcryOrgretamd.MaskLiteralsAppearance = appearance8;
            this.txtTnSchxjobscdtcryOrgretamd.Name = "txtTnSchxjobscdtcryOrgretamd";
            this.txtTnSchxjobscdtcryOrgretamd.NonAutoSizeHeight = 0;
            this.txtTnSchxjobscdtcryOrgretamd.Nullable = false;
            this.txtTnSchxjobscdtcryOrgretamd.NullText = " 0.00";
            this.txtTnSchxjobscdtcryOrgretamd.Padding = 0;
            this.txtTnSchxjobscdtcryOrgretamd.PromptChar = ' ';
            this.txtTnSchxjobscdtcryOrgretamd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchxjobscdtcryOrgretamd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTnSchxjobscdtcryOrgretamd.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchxjobscdtcryOrgretamd.TabIndex = 555994;
            this.txtTnSchxjobscdtcryOrgretamd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchxjobscdtcryOrgretamd.Tag = "1701143";
            this.txtTnSchxjobscdtcryOrgretamd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(13, 135);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(419, 15);
            this.label9.TabIndex = 556002;
            this.label9.Text = "Expired ...........................................................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 108);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(419, 15);
            this.label2.TabIndex = 556001;
            this.label2.Text = "Used In Prior Year(s) .......................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(431, 136);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 556000;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnSchxjobscdtcryExpired
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtTnSchxjobscdtcryExpired.Appearance = appearance9;
            this.txtTnSchxjobscdtcryExpired.AutoSize = false;
            this.txtTnSchxjobscdtcryExpired.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnSchxjobscdtcryExpired.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxjobscdtcryExpired.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxjobscdtcryExpired.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxjobscdtcryExpired.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchxjobscdtcryExpired.InputMask = "{double:11.2}";
            this.txtTnSchxjobscdtcryExpired.Location = new System.Drawing.Point(447, 135);
            this.txtTnSchxjobscdtcryExpired.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtTnSchxjobscdtcryExpired.MaskLiteralsAppearance = appearance10;
            this.txtTnSchxjobscdtcryExpired.Name = "txtTnSchxjobscdtcryExpired";
            this.txtTnSchxjobscdtcryExpired.NonAutoSizeHeight = 0;
            this.txtTnSchxjobscdtcryExpired.Nullable = false;
            this.txtTnSchxjobscdtcryExpired.NullText = " 0.00";
            this.txtTnSchxjobscdtcryExpired.Padding = 0;
            this.txtTnSchxjobscdtcryExpired.PromptChar = ' ';
            this.txtTnSchxjobscdtcryExpired.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchxjobscdtcryExpired.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTnSchxjobscdtcryExpired.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchxjobscdtcryExpired.TabIndex = 555998;
            this.txtTnSchxjobscdtcryExpired.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchxjobscdtcryExpired.Tag = "1701145";
            this.txtTnSchxjobscdtcryExpired.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(431, 109);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 555999;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnSchxjobscdtcryInprevyrs
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtTnSchxjobscdtcryInprevyrs.Appearance = appearance11;
            this.txtTnSchxjobscdtcryInprevyrs.AutoSize = false;
            this.txtTnSchxjobscdtcryInprevyrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnSchxjobscdtcryInprevyrs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxjobscdtcryInprevyrs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxjobscdtcryInprevyrs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxjobscdtcryInprevyrs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchxjobscdtcryInprevyrs.InputMask = "{double:11.2}";
            this.txtTnSchxjobscdtcryInprevyrs.Location = new System.Drawing.Point(447, 108);
            this.txtTnSchxjobscdtcryInprevyrs.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtTnSchxjobscdtcryInprevyrs.MaskLiteralsAppearance = appearance12;
            this.txtTnSchxjobscdtcryInprevyrs.Name = "txtTnSchxjobscdtcryInprevyrs";
            this.txtTnSchxjobscdtcryInprevyrs.NonAutoSizeHeight = 0;
            this.txtTnSchxjobscdtcryInprevyrs.Nullable = false;
            this.txtTnSchxjobscdtcryInprevyrs.NullText = " 0.00";
            this.txtTnSchxjobscdtcryInprevyrs.Padding = 0;
            this.txtTnSchxjobscdtcryInprevyrs.PromptChar = ' ';
            this.txtTnSchxjobscdtcryInprevyrs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchxjobscdtcryInprevyrs.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTnSchxjobscdtcryInprevyrs.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchxjobscdtcryInprevyrs.TabIndex = 555997;
            this.txtTnSchxjobscdtcryInprevyrs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchxjobscdtcryInprevyrs.Tag = "1701144";
            this.txtTnSchxjobscdtcryInprevyrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.cboTnSchxjobscdtcryPriendMon);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.txtTnSchxjobscdtcryExpired);
            this.gbxStateMain.Controls.Add(this.cboTnSchxjobscdtcryPriendYear);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.txtTnSchxjobscdtcryOrgretamd);
            this.gbxStateMain.Controls.Add(this.txtTnSchxjobscdtcryInprevyrs);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Location = new System.Drawing.Point(6, 12);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(613, 217);
            this.gbxStateMain.TabIndex = 556003;
            this.gbxStateMain.TabStop = false;
            // 
            // ttmState
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance13;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // frmTNSchXJobsCdtCrySummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(625, 232);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "frmTNSchXJobsCdtCrySummary";
            this.Text = "frmTNSchXJobsCdtCrySummary";
            ((System.ComponentModel.ISupportInitialize)(this.cboTnSchxjobscdtcryPriendMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTnSchxjobscdtcryPriendYear)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnSchxjobscdtcryPriendMon;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTnSchxjobscdtcryPriendYear;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchxjobscdtcryOrgretamd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchxjobscdtcryExpired;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchxjobscdtcryInprevyrs;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.ErrorProvider errproState;
    }
}
