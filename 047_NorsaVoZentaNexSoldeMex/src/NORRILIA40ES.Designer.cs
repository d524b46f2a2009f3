namespace NorsaVo.ZentaNex.SoldeMex
{
    partial class NORRILIA40ES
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Payment amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Payment amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Payment amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Payment amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NORRILIA40ES));
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file Form D-40ES?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            this.gbxD40ESInputs = new System.Windows.Forms.GroupBox();
            this.gbxD40ES = new System.Windows.Forms.GroupBox();
            this.lblDue4 = new System.Windows.Forms.Label();
            this.lblDue3 = new System.Windows.Forms.Label();
            this.lblDue2 = new System.Windows.Forms.Label();
            this.lblDue1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtdc_est_elrevan_qrtr3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.txtdc_est_elrevan_qrtr2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtdc_est_elrevan_qrtr1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.txtdc_est_elrevan_qrtr4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblVoucher4 = new System.Windows.Forms.Label();
            this.lblVoucher2 = new System.Windows.Forms.Label();
            this.lblVoucher3 = new System.Windows.Forms.Label();
            this.lblVoucher1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cbodc_est_year_qrtr4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.cbodc_est_day_qrtr4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbodc_est_mon_qrtr4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.cbodc_est_year_qrtr3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.cbodc_est_day_qrtr3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbodc_est_mon_qrtr3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.cbodc_est_year_qrtr2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.cbodc_est_day_qrtr2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbodc_est_mon_qrtr2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label21 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cbodc_est_year_qrtr1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.cbodc_est_day_qrtr1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbodc_est_mon_qrtr1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFSchBPart1SubHead = new System.Windows.Forms.Label();
            this.chkdc_D40ES_ind = new System.Windows.Forms.CheckBox();
            this.lbldc_household_inc_ind = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxD40ESInputs.SuspendLayout();
            this.gbxD40ES.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_year_qrtr4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_day_qrtr4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_mon_qrtr4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_year_qrtr3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_day_qrtr3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_mon_qrtr3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_year_qrtr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_day_qrtr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_mon_qrtr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_year_qrtr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_day_qrtr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_mon_qrtr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxD40ESInputs
            // 
            this.gbxD40ESInputs.Controls.Add(this.gbxD40ES);
            this.gbxD40ESInputs.Controls.Add(this.chkdc_D40ES_ind);
            this.gbxD40ESInputs.Controls.Add(this.lbldc_household_inc_ind);
            this.gbxD40ESInputs.Controls.Add(this.lblMainHead1);
            this.gbxD40ESInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxD40ESInputs.Name = "gbxD40ESInputs";
            this.gbxD40ESInputs.Size = new System.Drawing.Size(613, 375);
            this.gbxD40ESInputs.TabIndex = 0;
            this.gbxD40ESInputs.TabStop = false;
            // 
            // gbxD40ES
            // 
            this.gbxD40ES.Controls.Add(this.lblDue4);
            this.gbxD40ES.Controls.Add(this.lblDue3);
            this.gbxD40ES.Controls.Add(this.lblDue2);
            this.gbxD40ES.Controls.Add(this.lblDue1);
            this.gbxD40ES.Controls.Add(this.label14);
            this.gbxD40ES.Controls.Add(this.txtdc_est_elrevan_qrtr3);
            this.gbxD40ES.Controls.Add(this.label12);
            this.gbxD40ES.Controls.Add(this.txtdc_est_elrevan_qrtr2);
            this.gbxD40ES.Controls.Add(this.label10);
            this.gbxD40ES.Controls.Add(this.txtdc_est_elrevan_qrtr1);
            this.gbxD40ES.Controls.Add(this.label11);
            this.gbxD40ES.Controls.Add(this.txtdc_est_elrevan_qrtr4);
            this.gbxD40ES.Controls.Add(this.lblVoucher4);
            this.gbxD40ES.Controls.Add(this.lblVoucher2);
            this.gbxD40ES.Controls.Add(this.lblVoucher3);
            this.gbxD40ES.Controls.Add(this.lblVoucher1);
            this.gbxD40ES.Controls.Add(this.label5);
            this.gbxD40ES.Controls.Add(this.cbodc_est_year_qrtr4);
            this.gbxD40ES.Controls.Add(this.label6);
            this.gbxD40ES.Controls.Add(this.cbodc_est_day_qrtr4);
            this.gbxD40ES.Controls.Add(this.cbodc_est_mon_qrtr4);
            this.gbxD40ES.Controls.Add(this.label3);
            this.gbxD40ES.Controls.Add(this.cbodc_est_year_qrtr3);
            this.gbxD40ES.Controls.Add(this.label4);
            this.gbxD40ES.Controls.Add(this.cbodc_est_day_qrtr3);
            this.gbxD40ES.Controls.Add(this.cbodc_est_mon_qrtr3);
            this.gbxD40ES.Controls.Add(this.label2);
            this.gbxD40ES.Controls.Add(this.cbodc_est_year_qrtr2);
            this.gbxD40ES.Controls.Add(this.label7);
            this.gbxD40ES.Controls.Add(this.cbodc_est_day_qrtr2);
            this.gbxD40ES.Controls.Add(this.cbodc_est_mon_qrtr2);
            this.gbxD40ES.Controls.Add(this.label21);
            this.gbxD40ES.Controls.Add(this.label13);
            this.gbxD40ES.Controls.Add(this.cbodc_est_year_qrtr1);
            this.gbxD40ES.Controls.Add(this.lblZip);
            this.gbxD40ES.Controls.Add(this.cbodc_est_day_qrtr1);
            this.gbxD40ES.Controls.Add(this.cbodc_est_mon_qrtr1);
            this.gbxD40ES.Controls.Add(this.lblFSchBPart1SubHead);
            this.gbxD40ES.Location = new System.Drawing.Point(6, 57);
            this.gbxD40ES.Name = "gbxD40ES";
            this.gbxD40ES.Size = new System.Drawing.Size(594, 210);
            this.gbxD40ES.TabIndex = 3005;
            this.gbxD40ES.TabStop = false;
            // 
            // lblDue4
            // 
            this.lblDue4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDue4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDue4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDue4.Location = new System.Drawing.Point(51, 165);
            this.lblDue4.Name = "lblDue4";
            this.lblDue4.Size = new System.Drawing.Size(180, 15);
            this.lblDue4.TabIndex = 3169;
            this.lblDue4.Text = "January 15, 2018 .............................";
            this.lblDue4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDue3
            // 
            this.lblDue3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDue3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDue3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDue3.Location = new System.Drawing.Point(51, 139);
            this.lblDue3.Name = "lblDue3";
            this.lblDue3.Size = new System.Drawing.Size(180, 15);
            this.lblDue3.TabIndex = 3168;
            this.lblDue3.Text = "September 15, 2017 ........................";
            this.lblDue3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDue2
            // 
            this.lblDue2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDue2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDue2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDue2.Location = new System.Drawing.Point(51, 113);
            this.lblDue2.Name = "lblDue2";
            this.lblDue2.Size = new System.Drawing.Size(180, 15);
            this.lblDue2.TabIndex = 3167;
            this.lblDue2.Text = "June 15, 2017 ..................................";
            this.lblDue2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDue1
            // 
            this.lblDue1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDue1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDue1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDue1.Location = new System.Drawing.Point(51, 87);
            this.lblDue1.Name = "lblDue1";
            this.lblDue1.Size = new System.Drawing.Size(180, 15);
            this.lblDue1.TabIndex = 3166;
            this.lblDue1.Text = "April 18, 2017 ...................................";
            this.lblDue1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(452, 140);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 15);
            this.label14.TabIndex = 3165;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_est_elrevan_qrtr3
            // 
            this.txtdc_est_elrevan_qrtr3.AccessibleDescription = "SCRATCHPAD";
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtdc_est_elrevan_qrtr3.Appearance = appearance1;
            this.txtdc_est_elrevan_qrtr3.AutoSize = false;
            this.txtdc_est_elrevan_qrtr3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtdc_est_elrevan_qrtr3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_est_elrevan_qrtr3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_est_elrevan_qrtr3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_est_elrevan_qrtr3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_est_elrevan_qrtr3.InputMask = "{double:11.2}";
            this.txtdc_est_elrevan_qrtr3.Location = new System.Drawing.Point(466, 140);
            this.txtdc_est_elrevan_qrtr3.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtdc_est_elrevan_qrtr3.MaskLiteralsAppearance = appearance2;
            this.txtdc_est_elrevan_qrtr3.Name = "txtdc_est_elrevan_qrtr3";
            this.txtdc_est_elrevan_qrtr3.NonAutoSizeHeight = 0;
            this.txtdc_est_elrevan_qrtr3.Nullable = false;
            this.txtdc_est_elrevan_qrtr3.NullText = " 0.00";
            this.txtdc_est_elrevan_qrtr3.Padding = 0;
            this.txtdc_est_elrevan_qrtr3.PromptChar = ' ';
            this.txtdc_est_elrevan_qrtr3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_est_elrevan_qrtr3.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_est_elrevan_qrtr3.Size = new System.Drawing.Size(90, 15);
            this.txtdc_est_elrevan_qrtr3.TabIndex = 16;
            this.txtdc_est_elrevan_qrtr3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_est_elrevan_qrtr3.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Payment amount";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_est_elrevan_qrtr3, ultraToolTipInfo1);
            this.txtdc_est_elrevan_qrtr3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(452, 114);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 15);
            this.label12.TabIndex = 3163;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_est_elrevan_qrtr2
            // 
            this.txtdc_est_elrevan_qrtr2.AccessibleDescription = "SCRATCHPAD";
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtdc_est_elrevan_qrtr2.Appearance = appearance3;
            this.txtdc_est_elrevan_qrtr2.AutoSize = false;
            this.txtdc_est_elrevan_qrtr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtdc_est_elrevan_qrtr2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_est_elrevan_qrtr2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_est_elrevan_qrtr2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_est_elrevan_qrtr2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_est_elrevan_qrtr2.InputMask = "{double:11.2}";
            this.txtdc_est_elrevan_qrtr2.Location = new System.Drawing.Point(466, 114);
            this.txtdc_est_elrevan_qrtr2.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtdc_est_elrevan_qrtr2.MaskLiteralsAppearance = appearance4;
            this.txtdc_est_elrevan_qrtr2.Name = "txtdc_est_elrevan_qrtr2";
            this.txtdc_est_elrevan_qrtr2.NonAutoSizeHeight = 0;
            this.txtdc_est_elrevan_qrtr2.Nullable = false;
            this.txtdc_est_elrevan_qrtr2.NullText = " 0.00";
            this.txtdc_est_elrevan_qrtr2.Padding = 0;
            this.txtdc_est_elrevan_qrtr2.PromptChar = ' ';
            this.txtdc_est_elrevan_qrtr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_est_elrevan_qrtr2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_est_elrevan_qrtr2.Size = new System.Drawing.Size(90, 15);
            this.txtdc_est_elrevan_qrtr2.TabIndex = 10;
            this.txtdc_est_elrevan_qrtr2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_est_elrevan_qrtr2.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the Payment amount";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_est_elrevan_qrtr2, ultraToolTipInfo2);
            this.txtdc_est_elrevan_qrtr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(452, 88);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 15);
            this.label10.TabIndex = 3161;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_est_elrevan_qrtr1
            // 
            this.txtdc_est_elrevan_qrtr1.AccessibleDescription = "SCRATCHPAD";
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtdc_est_elrevan_qrtr1.Appearance = appearance5;
            this.txtdc_est_elrevan_qrtr1.AutoSize = false;
            this.txtdc_est_elrevan_qrtr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtdc_est_elrevan_qrtr1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_est_elrevan_qrtr1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_est_elrevan_qrtr1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_est_elrevan_qrtr1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_est_elrevan_qrtr1.InputMask = "{double:11.2}";
            this.txtdc_est_elrevan_qrtr1.Location = new System.Drawing.Point(466, 88);
            this.txtdc_est_elrevan_qrtr1.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtdc_est_elrevan_qrtr1.MaskLiteralsAppearance = appearance6;
            this.txtdc_est_elrevan_qrtr1.Name = "txtdc_est_elrevan_qrtr1";
            this.txtdc_est_elrevan_qrtr1.NonAutoSizeHeight = 0;
            this.txtdc_est_elrevan_qrtr1.Nullable = false;
            this.txtdc_est_elrevan_qrtr1.NullText = " 0.00";
            this.txtdc_est_elrevan_qrtr1.Padding = 0;
            this.txtdc_est_elrevan_qrtr1.PromptChar = ' ';
            this.txtdc_est_elrevan_qrtr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_est_elrevan_qrtr1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_est_elrevan_qrtr1.Size = new System.Drawing.Size(90, 15);
            this.txtdc_est_elrevan_qrtr1.TabIndex = 4;
            this.txtdc_est_elrevan_qrtr1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_est_elrevan_qrtr1.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Payment amount";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_est_elrevan_qrtr1, ultraToolTipInfo3);
            this.txtdc_est_elrevan_qrtr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(452, 166);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 15);
            this.label11.TabIndex = 3159;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_est_elrevan_qrtr4
            // 
            this.txtdc_est_elrevan_qrtr4.AccessibleDescription = "SCRATCHPAD";
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtdc_est_elrevan_qrtr4.Appearance = appearance7;
            this.txtdc_est_elrevan_qrtr4.AutoSize = false;
            this.txtdc_est_elrevan_qrtr4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtdc_est_elrevan_qrtr4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_est_elrevan_qrtr4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_est_elrevan_qrtr4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_est_elrevan_qrtr4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_est_elrevan_qrtr4.InputMask = "{double:11.2}";
            this.txtdc_est_elrevan_qrtr4.Location = new System.Drawing.Point(466, 166);
            this.txtdc_est_elrevan_qrtr4.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtdc_est_elrevan_qrtr4.MaskLiteralsAppearance = appearance8;
            this.txtdc_est_elrevan_qrtr4.Name = "txtdc_est_elrevan_qrtr4";
            this.txtdc_est_elrevan_qrtr4.NonAutoSizeHeight = 0;
            this.txtdc_est_elrevan_qrtr4.Nullable = false;
            this.txtdc_est_elrevan_qrtr4.NullText = " 0.00";
            this.txtdc_est_elrevan_qrtr4.Padding = 0;
            this.txtdc_est_elrevan_qrtr4.PromptChar = ' ';
            this.txtdc_est_elrevan_qrtr4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_est_elrevan_qrtr4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_est_elrevan_qrtr4.Size = new System.Drawing.Size(90, 15);
            this.txtdc_est_elrevan_qrtr4.TabIndex = 22;
            this.txtdc_est_elrevan_qrtr4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_est_elrevan_qrtr4.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Payment amount";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_est_elrevan_qrtr4, ultraToolTipInfo4);
            this.txtdc_est_elrevan_qrtr4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVoucher4
            // 
            this.lblVoucher4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVoucher4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVoucher4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblVoucher4.Location = new System.Drawing.Point(14, 164);
            this.lblVoucher4.Name = "lblVoucher4";
            this.lblVoucher4.Size = new System.Drawing.Size(15, 15);
            this.lblVoucher4.TabIndex = 3142;
            this.lblVoucher4.Text = "4";
            this.lblVoucher4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVoucher2
            // 
            this.lblVoucher2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVoucher2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVoucher2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblVoucher2.Location = new System.Drawing.Point(14, 112);
            this.lblVoucher2.Name = "lblVoucher2";
            this.lblVoucher2.Size = new System.Drawing.Size(15, 15);
            this.lblVoucher2.TabIndex = 3144;
            this.lblVoucher2.Text = "2";
            this.lblVoucher2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVoucher3
            // 
            this.lblVoucher3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVoucher3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVoucher3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblVoucher3.Location = new System.Drawing.Point(14, 138);
            this.lblVoucher3.Name = "lblVoucher3";
            this.lblVoucher3.Size = new System.Drawing.Size(15, 15);
            this.lblVoucher3.TabIndex = 3143;
            this.lblVoucher3.Text = "3";
            this.lblVoucher3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVoucher1
            // 
            this.lblVoucher1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVoucher1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVoucher1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblVoucher1.Location = new System.Drawing.Point(14, 86);
            this.lblVoucher1.Name = "lblVoucher1";
            this.lblVoucher1.Size = new System.Drawing.Size(15, 15);
            this.lblVoucher1.TabIndex = 3141;
            this.lblVoucher1.Text = "1";
            this.lblVoucher1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(342, 167);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 3124;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbodc_est_year_qrtr4
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cbodc_est_year_qrtr4.Appearance = appearance9;
            this.cbodc_est_year_qrtr4.AutoSize = false;
            this.cbodc_est_year_qrtr4.BackColor = System.Drawing.Color.White;
            this.cbodc_est_year_qrtr4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cbodc_est_year_qrtr4.ButtonAppearance = appearance10;
            this.cbodc_est_year_qrtr4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbodc_est_year_qrtr4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbodc_est_year_qrtr4.Location = new System.Drawing.Point(355, 164);
            this.cbodc_est_year_qrtr4.MaxDropDownItems = 5;
            this.cbodc_est_year_qrtr4.Name = "cbodc_est_year_qrtr4";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_year_qrtr4.NullTextAppearance = appearance11;
            this.cbodc_est_year_qrtr4.Size = new System.Drawing.Size(72, 18);
            this.cbodc_est_year_qrtr4.TabIndex = 21;
            this.cbodc_est_year_qrtr4.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the Year";
            this.ttmCALDELOR.SetUltraToolTip(this.cbodc_est_year_qrtr4, ultraToolTipInfo5);
            this.cbodc_est_year_qrtr4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(283, 167);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 20;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbodc_est_day_qrtr4
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cbodc_est_day_qrtr4.Appearance = appearance12;
            this.cbodc_est_day_qrtr4.AutoSize = false;
            this.cbodc_est_day_qrtr4.BackColor = System.Drawing.Color.White;
            this.cbodc_est_day_qrtr4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cbodc_est_day_qrtr4.ButtonAppearance = appearance13;
            this.cbodc_est_day_qrtr4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbodc_est_day_qrtr4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbodc_est_day_qrtr4.Location = new System.Drawing.Point(296, 164);
            this.cbodc_est_day_qrtr4.MaxDropDownItems = 5;
            this.cbodc_est_day_qrtr4.Name = "cbodc_est_day_qrtr4";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_day_qrtr4.NullTextAppearance = appearance14;
            this.cbodc_est_day_qrtr4.Size = new System.Drawing.Size(45, 18);
            this.cbodc_est_day_qrtr4.TabIndex = 20;
            this.cbodc_est_day_qrtr4.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the Date";
            this.ttmCALDELOR.SetUltraToolTip(this.cbodc_est_day_qrtr4, ultraToolTipInfo6);
            this.cbodc_est_day_qrtr4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbodc_est_mon_qrtr4
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cbodc_est_mon_qrtr4.Appearance = appearance15;
            this.cbodc_est_mon_qrtr4.AutoSize = false;
            this.cbodc_est_mon_qrtr4.BackColor = System.Drawing.Color.White;
            this.cbodc_est_mon_qrtr4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cbodc_est_mon_qrtr4.ButtonAppearance = appearance16;
            this.cbodc_est_mon_qrtr4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbodc_est_mon_qrtr4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbodc_est_mon_qrtr4.Location = new System.Drawing.Point(237, 164);
            this.cbodc_est_mon_qrtr4.MaxDropDownItems = 5;
            this.cbodc_est_mon_qrtr4.Name = "cbodc_est_mon_qrtr4";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_mon_qrtr4.NullTextAppearance = appearance17;
            this.cbodc_est_mon_qrtr4.Size = new System.Drawing.Size(45, 18);
            this.cbodc_est_mon_qrtr4.TabIndex = 19;
            this.cbodc_est_mon_qrtr4.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the Month";
            this.ttmCALDELOR.SetUltraToolTip(this.cbodc_est_mon_qrtr4, ultraToolTipInfo7);
            this.cbodc_est_mon_qrtr4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(342, 141);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 3119;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbodc_est_year_qrtr3
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cbodc_est_year_qrtr3.Appearance = appearance18;
            this.cbodc_est_year_qrtr3.AutoSize = false;
            this.cbodc_est_year_qrtr3.BackColor = System.Drawing.Color.White;
            this.cbodc_est_year_qrtr3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance19.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cbodc_est_year_qrtr3.ButtonAppearance = appearance19;
            this.cbodc_est_year_qrtr3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbodc_est_year_qrtr3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbodc_est_year_qrtr3.Location = new System.Drawing.Point(355, 138);
            this.cbodc_est_year_qrtr3.MaxDropDownItems = 5;
            this.cbodc_est_year_qrtr3.Name = "cbodc_est_year_qrtr3";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_year_qrtr3.NullTextAppearance = appearance20;
            this.cbodc_est_year_qrtr3.Size = new System.Drawing.Size(72, 18);
            this.cbodc_est_year_qrtr3.TabIndex = 15;
            this.cbodc_est_year_qrtr3.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the Year";
            this.ttmCALDELOR.SetUltraToolTip(this.cbodc_est_year_qrtr3, ultraToolTipInfo8);
            this.cbodc_est_year_qrtr3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(283, 141);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 14;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbodc_est_day_qrtr3
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cbodc_est_day_qrtr3.Appearance = appearance21;
            this.cbodc_est_day_qrtr3.AutoSize = false;
            this.cbodc_est_day_qrtr3.BackColor = System.Drawing.Color.White;
            this.cbodc_est_day_qrtr3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance22.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cbodc_est_day_qrtr3.ButtonAppearance = appearance22;
            this.cbodc_est_day_qrtr3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbodc_est_day_qrtr3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbodc_est_day_qrtr3.Location = new System.Drawing.Point(296, 138);
            this.cbodc_est_day_qrtr3.MaxDropDownItems = 5;
            this.cbodc_est_day_qrtr3.Name = "cbodc_est_day_qrtr3";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_day_qrtr3.NullTextAppearance = appearance23;
            this.cbodc_est_day_qrtr3.Size = new System.Drawing.Size(45, 18);
            this.cbodc_est_day_qrtr3.TabIndex = 14;
            this.cbodc_est_day_qrtr3.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the Date";
            this.ttmCALDELOR.SetUltraToolTip(this.cbodc_est_day_qrtr3, ultraToolTipInfo9);
            this.cbodc_est_day_qrtr3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbodc_est_mon_qrtr3
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cbodc_est_mon_qrtr3.Appearance = appearance24;
            this.cbodc_est_mon_qrtr3.AutoSize = false;
            this.cbodc_est_mon_qrtr3.BackColor = System.Drawing.Color.White;
            this.cbodc_est_mon_qrtr3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance25.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cbodc_est_mon_qrtr3.ButtonAppearance = appearance25;
            this.cbodc_est_mon_qrtr3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbodc_est_mon_qrtr3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbodc_est_mon_qrtr3.Location = new System.Drawing.Point(237, 138);
            this.cbodc_est_mon_qrtr3.MaxDropDownItems = 5;
            this.cbodc_est_mon_qrtr3.Name = "cbodc_est_mon_qrtr3";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_mon_qrtr3.NullTextAppearance = appearance26;
            this.cbodc_est_mon_qrtr3.Size = new System.Drawing.Size(45, 18);
            this.cbodc_est_mon_qrtr3.TabIndex = 13;
            this.cbodc_est_mon_qrtr3.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the Month";
            this.ttmCALDELOR.SetUltraToolTip(this.cbodc_est_mon_qrtr3, ultraToolTipInfo10);
            this.cbodc_est_mon_qrtr3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(342, 115);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 3114;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbodc_est_year_qrtr2
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cbodc_est_year_qrtr2.Appearance = appearance27;
            this.cbodc_est_year_qrtr2.AutoSize = false;
            this.cbodc_est_year_qrtr2.BackColor = System.Drawing.Color.White;
            this.cbodc_est_year_qrtr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance28.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cbodc_est_year_qrtr2.ButtonAppearance = appearance28;
            this.cbodc_est_year_qrtr2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbodc_est_year_qrtr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbodc_est_year_qrtr2.Location = new System.Drawing.Point(355, 112);
            this.cbodc_est_year_qrtr2.MaxDropDownItems = 5;
            this.cbodc_est_year_qrtr2.Name = "cbodc_est_year_qrtr2";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_year_qrtr2.NullTextAppearance = appearance29;
            this.cbodc_est_year_qrtr2.Size = new System.Drawing.Size(72, 18);
            this.cbodc_est_year_qrtr2.TabIndex = 9;
            this.cbodc_est_year_qrtr2.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the Year";
            this.ttmCALDELOR.SetUltraToolTip(this.cbodc_est_year_qrtr2, ultraToolTipInfo11);
            this.cbodc_est_year_qrtr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(283, 115);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 8;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbodc_est_day_qrtr2
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cbodc_est_day_qrtr2.Appearance = appearance30;
            this.cbodc_est_day_qrtr2.AutoSize = false;
            this.cbodc_est_day_qrtr2.BackColor = System.Drawing.Color.White;
            this.cbodc_est_day_qrtr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance31.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cbodc_est_day_qrtr2.ButtonAppearance = appearance31;
            this.cbodc_est_day_qrtr2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbodc_est_day_qrtr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbodc_est_day_qrtr2.Location = new System.Drawing.Point(296, 112);
            this.cbodc_est_day_qrtr2.MaxDropDownItems = 5;
            this.cbodc_est_day_qrtr2.Name = "cbodc_est_day_qrtr2";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_day_qrtr2.NullTextAppearance = appearance32;
            this.cbodc_est_day_qrtr2.Size = new System.Drawing.Size(45, 18);
            this.cbodc_est_day_qrtr2.TabIndex = 8;
            this.cbodc_est_day_qrtr2.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter the Date";
            this.ttmCALDELOR.SetUltraToolTip(this.cbodc_est_day_qrtr2, ultraToolTipInfo12);
            this.cbodc_est_day_qrtr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbodc_est_mon_qrtr2
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cbodc_est_mon_qrtr2.Appearance = appearance33;
            this.cbodc_est_mon_qrtr2.AutoSize = false;
            this.cbodc_est_mon_qrtr2.BackColor = System.Drawing.Color.White;
            this.cbodc_est_mon_qrtr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance34.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cbodc_est_mon_qrtr2.ButtonAppearance = appearance34;
            this.cbodc_est_mon_qrtr2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbodc_est_mon_qrtr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbodc_est_mon_qrtr2.Location = new System.Drawing.Point(237, 112);
            this.cbodc_est_mon_qrtr2.MaxDropDownItems = 5;
            this.cbodc_est_mon_qrtr2.Name = "cbodc_est_mon_qrtr2";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_mon_qrtr2.NullTextAppearance = appearance35;
            this.cbodc_est_mon_qrtr2.Size = new System.Drawing.Size(45, 18);
            this.cbodc_est_mon_qrtr2.TabIndex = 7;
            this.cbodc_est_mon_qrtr2.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter the Month";
            this.ttmCALDELOR.SetUltraToolTip(this.cbodc_est_mon_qrtr2, ultraToolTipInfo13);
            this.cbodc_est_mon_qrtr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(4, 45);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(561, 34);
            this.label21.TabIndex = 3109;
            this.label21.Text = resources.GetString("label21.Text");
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(342, 89);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 3010;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbodc_est_year_qrtr1
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 8F;
            this.cbodc_est_year_qrtr1.Appearance = appearance36;
            this.cbodc_est_year_qrtr1.AutoSize = false;
            this.cbodc_est_year_qrtr1.BackColor = System.Drawing.Color.White;
            this.cbodc_est_year_qrtr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance37.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.cbodc_est_year_qrtr1.ButtonAppearance = appearance37;
            this.cbodc_est_year_qrtr1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbodc_est_year_qrtr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbodc_est_year_qrtr1.Location = new System.Drawing.Point(355, 86);
            this.cbodc_est_year_qrtr1.MaxDropDownItems = 5;
            this.cbodc_est_year_qrtr1.Name = "cbodc_est_year_qrtr1";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_year_qrtr1.NullTextAppearance = appearance38;
            this.cbodc_est_year_qrtr1.Size = new System.Drawing.Size(72, 18);
            this.cbodc_est_year_qrtr1.TabIndex = 3;
            this.cbodc_est_year_qrtr1.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Enter the Year";
            this.ttmCALDELOR.SetUltraToolTip(this.cbodc_est_year_qrtr1, ultraToolTipInfo14);
            this.cbodc_est_year_qrtr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(283, 89);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 3009;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbodc_est_day_qrtr1
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 8F;
            this.cbodc_est_day_qrtr1.Appearance = appearance39;
            this.cbodc_est_day_qrtr1.AutoSize = false;
            this.cbodc_est_day_qrtr1.BackColor = System.Drawing.Color.White;
            this.cbodc_est_day_qrtr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance40.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance40.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.cbodc_est_day_qrtr1.ButtonAppearance = appearance40;
            this.cbodc_est_day_qrtr1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbodc_est_day_qrtr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbodc_est_day_qrtr1.Location = new System.Drawing.Point(296, 86);
            this.cbodc_est_day_qrtr1.MaxDropDownItems = 5;
            this.cbodc_est_day_qrtr1.Name = "cbodc_est_day_qrtr1";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_day_qrtr1.NullTextAppearance = appearance41;
            this.cbodc_est_day_qrtr1.Size = new System.Drawing.Size(45, 18);
            this.cbodc_est_day_qrtr1.TabIndex = 2;
            this.cbodc_est_day_qrtr1.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Enter the Date";
            this.ttmCALDELOR.SetUltraToolTip(this.cbodc_est_day_qrtr1, ultraToolTipInfo15);
            this.cbodc_est_day_qrtr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbodc_est_mon_qrtr1
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 8F;
            this.cbodc_est_mon_qrtr1.Appearance = appearance42;
            this.cbodc_est_mon_qrtr1.AutoSize = false;
            this.cbodc_est_mon_qrtr1.BackColor = System.Drawing.Color.White;
            this.cbodc_est_mon_qrtr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance43.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance43.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance43.ForeColor = System.Drawing.Color.Black;
            this.cbodc_est_mon_qrtr1.ButtonAppearance = appearance43;
            this.cbodc_est_mon_qrtr1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbodc_est_mon_qrtr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbodc_est_mon_qrtr1.Location = new System.Drawing.Point(237, 86);
            this.cbodc_est_mon_qrtr1.MaxDropDownItems = 5;
            this.cbodc_est_mon_qrtr1.Name = "cbodc_est_mon_qrtr1";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodc_est_mon_qrtr1.NullTextAppearance = appearance44;
            this.cbodc_est_mon_qrtr1.Size = new System.Drawing.Size(45, 18);
            this.cbodc_est_mon_qrtr1.TabIndex = 1;
            this.cbodc_est_mon_qrtr1.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter the Month";
            this.ttmCALDELOR.SetUltraToolTip(this.cbodc_est_mon_qrtr1, ultraToolTipInfo16);
            this.cbodc_est_mon_qrtr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFSchBPart1SubHead
            // 
            this.lblFSchBPart1SubHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFSchBPart1SubHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFSchBPart1SubHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFSchBPart1SubHead.Location = new System.Drawing.Point(4, 13);
            this.lblFSchBPart1SubHead.Name = "lblFSchBPart1SubHead";
            this.lblFSchBPart1SubHead.Size = new System.Drawing.Size(587, 16);
            this.lblFSchBPart1SubHead.TabIndex = 3005;
            this.lblFSchBPart1SubHead.Text = "State Estimated Income Tax Voucher";
            this.lblFSchBPart1SubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkdc_D40ES_ind
            // 
            this.chkdc_D40ES_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkdc_D40ES_ind.Location = new System.Drawing.Point(483, 35);
            this.chkdc_D40ES_ind.Name = "chkdc_D40ES_ind";
            this.chkdc_D40ES_ind.Size = new System.Drawing.Size(44, 17);
            this.chkdc_D40ES_ind.TabIndex = 0;
            this.chkdc_D40ES_ind.Tag = "FAQDCFRM40ESDE1";
            this.chkdc_D40ES_ind.Text = "Yes";
            ultraToolTipInfo17.ToolTipText = "Do you want to file Form D-40ES?";
            this.ttmCALDELOR.SetUltraToolTip(this.chkdc_D40ES_ind, ultraToolTipInfo17);
            this.chkdc_D40ES_ind.UseVisualStyleBackColor = true;
            // 
            // lbldc_household_inc_ind
            // 
            this.lbldc_household_inc_ind.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_household_inc_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_household_inc_ind.Location = new System.Drawing.Point(44, 35);
            this.lbldc_household_inc_ind.Name = "lbldc_household_inc_ind";
            this.lbldc_household_inc_ind.Size = new System.Drawing.Size(420, 16);
            this.lbldc_household_inc_ind.TabIndex = 3004;
            this.lbldc_household_inc_ind.Text = "Do you want to file Form D-40ES? ...................................................................................";
            this.lbldc_household_inc_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1385;
            this.lblMainHead1.Text = "D-40ES - Estimated Payment for Individual Income Tax";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // ttmCALDELOR
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance45.BorderColor = System.Drawing.Color.Blue;
            appearance45.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance45;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // NORRILIA40ES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxD40ESInputs);
            this.Name = "NORRILIA40ES";
            this.Size = new System.Drawing.Size(625, 425);
            this.gbxD40ESInputs.ResumeLayout(false);
            this.gbxD40ES.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_year_qrtr4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_day_qrtr4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_mon_qrtr4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_year_qrtr3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_day_qrtr3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_mon_qrtr3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_year_qrtr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_day_qrtr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_mon_qrtr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_year_qrtr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_day_qrtr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodc_est_mon_qrtr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxD40ESInputs;
        private System.Windows.Forms.Label lbldc_household_inc_ind;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.CheckBox chkdc_D40ES_ind;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.GroupBox gbxD40ES;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_est_elrevan_qrtr3;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_est_elrevan_qrtr2;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_est_elrevan_qrtr1;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_est_elrevan_qrtr4;
        private System.Windows.Forms.Label lblVoucher4;
        private System.Windows.Forms.Label lblVoucher2;
        private System.Windows.Forms.Label lblVoucher3;
        private System.Windows.Forms.Label lblVoucher1;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_year_qrtr4;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_day_qrtr4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_mon_qrtr4;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_year_qrtr3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_day_qrtr3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_mon_qrtr3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_year_qrtr2;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_day_qrtr2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_mon_qrtr2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_year_qrtr1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_day_qrtr1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodc_est_mon_qrtr1;
        private System.Windows.Forms.Label lblFSchBPart1SubHead;
        private System.Windows.Forms.Label lblDue1;
        private System.Windows.Forms.Label lblDue4;
        private System.Windows.Forms.Label lblDue3;
        private System.Windows.Forms.Label lblDue2;
    }
}
