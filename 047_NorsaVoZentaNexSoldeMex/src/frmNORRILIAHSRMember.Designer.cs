namespace NorsaVo.ZentaNex.SoldeMex
{
    partial class frmNORRILIAHSRMember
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNORRILIAHSRMember));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if April", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if Feburay", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if September", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if June", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if November", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if December", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if July", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if January", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if Augest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if Octorber", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if March", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if May", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Exemption Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Individual", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.gbxDCHSRMember = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxMonths = new System.Windows.Forms.GroupBox();
            this.lblDCHsrMemberJanInd = new System.Windows.Forms.Label();
            this.lblDCHsrMemberDecInd = new System.Windows.Forms.Label();
            this.chkDCHsrMemberAprInd = new System.Windows.Forms.CheckBox();
            this.lblDCHsrMemberJulInd = new System.Windows.Forms.Label();
            this.chkDCHsrMemberFebInd = new System.Windows.Forms.CheckBox();
            this.chkDCHsrMemberSepInd = new System.Windows.Forms.CheckBox();
            this.chkDCHsrMemberJunInd = new System.Windows.Forms.CheckBox();
            this.lblDCHsrMemberAugInd = new System.Windows.Forms.Label();
            this.chkDCHsrMemberNovInd = new System.Windows.Forms.CheckBox();
            this.lblDCHsrMemberOctInd = new System.Windows.Forms.Label();
            this.lblDCHsrMemberMarInd = new System.Windows.Forms.Label();
            this.lblDCHsrMemberMayInd = new System.Windows.Forms.Label();
            this.lblDCHsrMemberAprInd = new System.Windows.Forms.Label();
            this.chkDCHsrMemberDecInd = new System.Windows.Forms.CheckBox();
            this.lblDCHsrMemberSepInd = new System.Windows.Forms.Label();
            this.chkDCHsrMemberJulInd = new System.Windows.Forms.CheckBox();
            this.lblDCHsrMemberFebInd = new System.Windows.Forms.Label();
            this.chkDCHsrMemberJanInd = new System.Windows.Forms.CheckBox();
            this.chkDCHsrMemberAugInd = new System.Windows.Forms.CheckBox();
            this.lblDCHsrMemberJunInd = new System.Windows.Forms.Label();
            this.chkDCHsrMemberOctInd = new System.Windows.Forms.CheckBox();
            this.lblDCHsrMemberNovInd = new System.Windows.Forms.Label();
            this.chkDCHsrMemberMarInd = new System.Windows.Forms.CheckBox();
            this.chkDCHsrMemberMayInd = new System.Windows.Forms.CheckBox();
            this.llblDCHsrMemberType = new System.Windows.Forms.LinkLabel();
            this.cboDCHsrMemberType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDCHsrMemberType = new System.Windows.Forms.Label();
            this.lblEditSSNVal = new System.Windows.Forms.Label();
            this.lblEditNameVal = new System.Windows.Forms.Label();
            this.cboDCHsrMemberName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDCHsrMemberName = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxDCHSRMember.SuspendLayout();
            this.gbxMonths.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDCHsrMemberType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDCHsrMemberName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDCHSRMember
            // 
            this.gbxDCHSRMember.Controls.Add(this.lblWarning);
            this.gbxDCHSRMember.Controls.Add(this.gbxMonths);
            this.gbxDCHSRMember.Controls.Add(this.llblDCHsrMemberType);
            this.gbxDCHSRMember.Controls.Add(this.cboDCHsrMemberType);
            this.gbxDCHSRMember.Controls.Add(this.lblDCHsrMemberType);
            this.gbxDCHSRMember.Controls.Add(this.lblEditSSNVal);
            this.gbxDCHSRMember.Controls.Add(this.lblEditNameVal);
            this.gbxDCHSRMember.Controls.Add(this.cboDCHsrMemberName);
            this.gbxDCHSRMember.Controls.Add(this.lblDCHsrMemberName);
            this.gbxDCHSRMember.Controls.Add(this.label4);
            this.gbxDCHSRMember.Location = new System.Drawing.Point(4, 5);
            this.gbxDCHSRMember.Name = "gbxDCHSRMember";
            this.gbxDCHSRMember.Size = new System.Drawing.Size(568, 390);
            this.gbxDCHSRMember.TabIndex = 3010;
            this.gbxDCHSRMember.TabStop = false;
            // 
            // lblWarning
            // 
            this.lblWarning.AutoEllipsis = true;
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(17, 97);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(543, 85);
            this.lblWarning.TabIndex = 5123384;
            this.lblWarning.Text = resources.GetString("lblWarning.Text");
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxMonths
            // 
            this.gbxMonths.Controls.Add(this.lblDCHsrMemberJanInd);
            this.gbxMonths.Controls.Add(this.lblDCHsrMemberDecInd);
            this.gbxMonths.Controls.Add(this.chkDCHsrMemberAprInd);
            this.gbxMonths.Controls.Add(this.lblDCHsrMemberJulInd);
            this.gbxMonths.Controls.Add(this.chkDCHsrMemberFebInd);
            this.gbxMonths.Controls.Add(this.chkDCHsrMemberSepInd);
            this.gbxMonths.Controls.Add(this.chkDCHsrMemberJunInd);
            this.gbxMonths.Controls.Add(this.lblDCHsrMemberAugInd);
            this.gbxMonths.Controls.Add(this.chkDCHsrMemberNovInd);
            this.gbxMonths.Controls.Add(this.lblDCHsrMemberOctInd);
            this.gbxMonths.Controls.Add(this.lblDCHsrMemberMarInd);
            this.gbxMonths.Controls.Add(this.lblDCHsrMemberMayInd);
            this.gbxMonths.Controls.Add(this.lblDCHsrMemberAprInd);
            this.gbxMonths.Controls.Add(this.chkDCHsrMemberDecInd);
            this.gbxMonths.Controls.Add(this.lblDCHsrMemberSepInd);
            this.gbxMonths.Controls.Add(this.chkDCHsrMemberJulInd);
            this.gbxMonths.Controls.Add(this.lblDCHsrMemberFebInd);
            this.gbxMonths.Controls.Add(this.chkDCHsrMemberJanInd);
            this.gbxMonths.Controls.Add(this.chkDCHsrMemberAugInd);
            this.gbxMonths.Controls.Add(this.lblDCHsrMemberJunInd);
            this.gbxMonths.Controls.Add(this.chkDCHsrMemberOctInd);
            this.gbxMonths.Controls.Add(this.lblDCHsrMemberNovInd);
            this.gbxMonths.Controls.Add(this.chkDCHsrMemberMarInd);
            this.gbxMonths.Controls.Add(this.chkDCHsrMemberMayInd);
            this.gbxMonths.Location = new System.Drawing.Point(13, 179);
            this.gbxMonths.Name = "gbxMonths";
            this.gbxMonths.Size = new System.Drawing.Size(430, 168);
            this.gbxMonths.TabIndex = 3;
            this.gbxMonths.TabStop = false;
            // 
            // lblDCHsrMemberJanInd
            // 
            this.lblDCHsrMemberJanInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCHsrMemberJanInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCHsrMemberJanInd.Location = new System.Drawing.Point(7, 11);
            this.lblDCHsrMemberJanInd.Name = "lblDCHsrMemberJanInd";
            this.lblDCHsrMemberJanInd.Size = new System.Drawing.Size(145, 14);
            this.lblDCHsrMemberJanInd.TabIndex = 982;
            this.lblDCHsrMemberJanInd.Text = "January.........................................";
            this.lblDCHsrMemberJanInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDCHsrMemberDecInd
            // 
            this.lblDCHsrMemberDecInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCHsrMemberDecInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCHsrMemberDecInd.Location = new System.Drawing.Point(219, 143);
            this.lblDCHsrMemberDecInd.Name = "lblDCHsrMemberDecInd";
            this.lblDCHsrMemberDecInd.Size = new System.Drawing.Size(145, 14);
            this.lblDCHsrMemberDecInd.TabIndex = 982;
            this.lblDCHsrMemberDecInd.Text = "December........................................";
            this.lblDCHsrMemberDecInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDCHsrMemberAprInd
            // 
            this.chkDCHsrMemberAprInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDCHsrMemberAprInd.Location = new System.Drawing.Point(173, 91);
            this.chkDCHsrMemberAprInd.Name = "chkDCHsrMemberAprInd";
            this.chkDCHsrMemberAprInd.Size = new System.Drawing.Size(18, 17);
            this.chkDCHsrMemberAprInd.TabIndex = 3;
            this.chkDCHsrMemberAprInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo1.ToolTipText = "Check here if April";
            this.ttmCALDELOR.SetUltraToolTip(this.chkDCHsrMemberAprInd, ultraToolTipInfo1);
            this.chkDCHsrMemberAprInd.UseVisualStyleBackColor = true;
            // 
            // lblDCHsrMemberJulInd
            // 
            this.lblDCHsrMemberJulInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCHsrMemberJulInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCHsrMemberJulInd.Location = new System.Drawing.Point(219, 11);
            this.lblDCHsrMemberJulInd.Name = "lblDCHsrMemberJulInd";
            this.lblDCHsrMemberJulInd.Size = new System.Drawing.Size(145, 14);
            this.lblDCHsrMemberJulInd.TabIndex = 982;
            this.lblDCHsrMemberJulInd.Text = "July........................................";
            this.lblDCHsrMemberJulInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDCHsrMemberFebInd
            // 
            this.chkDCHsrMemberFebInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDCHsrMemberFebInd.Location = new System.Drawing.Point(173, 38);
            this.chkDCHsrMemberFebInd.Name = "chkDCHsrMemberFebInd";
            this.chkDCHsrMemberFebInd.Size = new System.Drawing.Size(18, 17);
            this.chkDCHsrMemberFebInd.TabIndex = 1;
            this.chkDCHsrMemberFebInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo2.ToolTipText = "Check here if Feburay";
            this.ttmCALDELOR.SetUltraToolTip(this.chkDCHsrMemberFebInd, ultraToolTipInfo2);
            this.chkDCHsrMemberFebInd.UseVisualStyleBackColor = true;
            // 
            // chkDCHsrMemberSepInd
            // 
            this.chkDCHsrMemberSepInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDCHsrMemberSepInd.Location = new System.Drawing.Point(385, 62);
            this.chkDCHsrMemberSepInd.Name = "chkDCHsrMemberSepInd";
            this.chkDCHsrMemberSepInd.Size = new System.Drawing.Size(18, 17);
            this.chkDCHsrMemberSepInd.TabIndex = 8;
            this.chkDCHsrMemberSepInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo3.ToolTipText = "Check here if September";
            this.ttmCALDELOR.SetUltraToolTip(this.chkDCHsrMemberSepInd, ultraToolTipInfo3);
            this.chkDCHsrMemberSepInd.UseVisualStyleBackColor = true;
            // 
            // chkDCHsrMemberJunInd
            // 
            this.chkDCHsrMemberJunInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDCHsrMemberJunInd.Location = new System.Drawing.Point(173, 145);
            this.chkDCHsrMemberJunInd.Name = "chkDCHsrMemberJunInd";
            this.chkDCHsrMemberJunInd.Size = new System.Drawing.Size(18, 17);
            this.chkDCHsrMemberJunInd.TabIndex = 5;
            this.chkDCHsrMemberJunInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo4.ToolTipText = "Check here if June";
            this.ttmCALDELOR.SetUltraToolTip(this.chkDCHsrMemberJunInd, ultraToolTipInfo4);
            this.chkDCHsrMemberJunInd.UseVisualStyleBackColor = true;
            // 
            // lblDCHsrMemberAugInd
            // 
            this.lblDCHsrMemberAugInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCHsrMemberAugInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCHsrMemberAugInd.Location = new System.Drawing.Point(219, 36);
            this.lblDCHsrMemberAugInd.Name = "lblDCHsrMemberAugInd";
            this.lblDCHsrMemberAugInd.Size = new System.Drawing.Size(145, 14);
            this.lblDCHsrMemberAugInd.TabIndex = 982;
            this.lblDCHsrMemberAugInd.Text = "August.........................................";
            this.lblDCHsrMemberAugInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDCHsrMemberNovInd
            // 
            this.chkDCHsrMemberNovInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDCHsrMemberNovInd.Location = new System.Drawing.Point(385, 116);
            this.chkDCHsrMemberNovInd.Name = "chkDCHsrMemberNovInd";
            this.chkDCHsrMemberNovInd.Size = new System.Drawing.Size(18, 17);
            this.chkDCHsrMemberNovInd.TabIndex = 10;
            this.chkDCHsrMemberNovInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo5.ToolTipText = "Check here if November";
            this.ttmCALDELOR.SetUltraToolTip(this.chkDCHsrMemberNovInd, ultraToolTipInfo5);
            this.chkDCHsrMemberNovInd.UseVisualStyleBackColor = true;
            // 
            // lblDCHsrMemberOctInd
            // 
            this.lblDCHsrMemberOctInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCHsrMemberOctInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCHsrMemberOctInd.Location = new System.Drawing.Point(219, 89);
            this.lblDCHsrMemberOctInd.Name = "lblDCHsrMemberOctInd";
            this.lblDCHsrMemberOctInd.Size = new System.Drawing.Size(145, 14);
            this.lblDCHsrMemberOctInd.TabIndex = 982;
            this.lblDCHsrMemberOctInd.Text = "October........................................";
            this.lblDCHsrMemberOctInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDCHsrMemberMarInd
            // 
            this.lblDCHsrMemberMarInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCHsrMemberMarInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCHsrMemberMarInd.Location = new System.Drawing.Point(7, 65);
            this.lblDCHsrMemberMarInd.Name = "lblDCHsrMemberMarInd";
            this.lblDCHsrMemberMarInd.Size = new System.Drawing.Size(145, 14);
            this.lblDCHsrMemberMarInd.TabIndex = 982;
            this.lblDCHsrMemberMarInd.Text = "March.........................................";
            this.lblDCHsrMemberMarInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDCHsrMemberMayInd
            // 
            this.lblDCHsrMemberMayInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCHsrMemberMayInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCHsrMemberMayInd.Location = new System.Drawing.Point(7, 118);
            this.lblDCHsrMemberMayInd.Name = "lblDCHsrMemberMayInd";
            this.lblDCHsrMemberMayInd.Size = new System.Drawing.Size(145, 14);
            this.lblDCHsrMemberMayInd.TabIndex = 982;
            this.lblDCHsrMemberMayInd.Text = "May.........................................";
            this.lblDCHsrMemberMayInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDCHsrMemberAprInd
            // 
            this.lblDCHsrMemberAprInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCHsrMemberAprInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCHsrMemberAprInd.Location = new System.Drawing.Point(7, 91);
            this.lblDCHsrMemberAprInd.Name = "lblDCHsrMemberAprInd";
            this.lblDCHsrMemberAprInd.Size = new System.Drawing.Size(145, 14);
            this.lblDCHsrMemberAprInd.TabIndex = 979;
            this.lblDCHsrMemberAprInd.Text = "April.........................................";
            this.lblDCHsrMemberAprInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDCHsrMemberDecInd
            // 
            this.chkDCHsrMemberDecInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDCHsrMemberDecInd.Location = new System.Drawing.Point(385, 143);
            this.chkDCHsrMemberDecInd.Name = "chkDCHsrMemberDecInd";
            this.chkDCHsrMemberDecInd.Size = new System.Drawing.Size(18, 17);
            this.chkDCHsrMemberDecInd.TabIndex = 11;
            this.chkDCHsrMemberDecInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo6.ToolTipText = "Check here if December";
            this.ttmCALDELOR.SetUltraToolTip(this.chkDCHsrMemberDecInd, ultraToolTipInfo6);
            this.chkDCHsrMemberDecInd.UseVisualStyleBackColor = true;
            // 
            // lblDCHsrMemberSepInd
            // 
            this.lblDCHsrMemberSepInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCHsrMemberSepInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCHsrMemberSepInd.Location = new System.Drawing.Point(219, 62);
            this.lblDCHsrMemberSepInd.Name = "lblDCHsrMemberSepInd";
            this.lblDCHsrMemberSepInd.Size = new System.Drawing.Size(145, 14);
            this.lblDCHsrMemberSepInd.TabIndex = 979;
            this.lblDCHsrMemberSepInd.Text = "September.........................................";
            this.lblDCHsrMemberSepInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDCHsrMemberJulInd
            // 
            this.chkDCHsrMemberJulInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDCHsrMemberJulInd.Location = new System.Drawing.Point(385, 11);
            this.chkDCHsrMemberJulInd.Name = "chkDCHsrMemberJulInd";
            this.chkDCHsrMemberJulInd.Size = new System.Drawing.Size(18, 17);
            this.chkDCHsrMemberJulInd.TabIndex = 6;
            this.chkDCHsrMemberJulInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo7.ToolTipText = "Check here if July";
            this.ttmCALDELOR.SetUltraToolTip(this.chkDCHsrMemberJulInd, ultraToolTipInfo7);
            this.chkDCHsrMemberJulInd.UseVisualStyleBackColor = true;
            // 
            // lblDCHsrMemberFebInd
            // 
            this.lblDCHsrMemberFebInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCHsrMemberFebInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCHsrMemberFebInd.Location = new System.Drawing.Point(7, 38);
            this.lblDCHsrMemberFebInd.Name = "lblDCHsrMemberFebInd";
            this.lblDCHsrMemberFebInd.Size = new System.Drawing.Size(145, 14);
            this.lblDCHsrMemberFebInd.TabIndex = 979;
            this.lblDCHsrMemberFebInd.Text = "February.........................................";
            this.lblDCHsrMemberFebInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDCHsrMemberJanInd
            // 
            this.chkDCHsrMemberJanInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDCHsrMemberJanInd.Location = new System.Drawing.Point(173, 11);
            this.chkDCHsrMemberJanInd.Name = "chkDCHsrMemberJanInd";
            this.chkDCHsrMemberJanInd.Size = new System.Drawing.Size(18, 17);
            this.chkDCHsrMemberJanInd.TabIndex = 0;
            this.chkDCHsrMemberJanInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo8.ToolTipText = "Check here if January";
            this.ttmCALDELOR.SetUltraToolTip(this.chkDCHsrMemberJanInd, ultraToolTipInfo8);
            this.chkDCHsrMemberJanInd.UseVisualStyleBackColor = true;
            // 
            // chkDCHsrMemberAugInd
            // 
            this.chkDCHsrMemberAugInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDCHsrMemberAugInd.Location = new System.Drawing.Point(385, 36);
            this.chkDCHsrMemberAugInd.Name = "chkDCHsrMemberAugInd";
            this.chkDCHsrMemberAugInd.Size = new System.Drawing.Size(18, 17);
            this.chkDCHsrMemberAugInd.TabIndex = 7;
            this.chkDCHsrMemberAugInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo9.ToolTipText = "Check here if Augest";
            this.ttmCALDELOR.SetUltraToolTip(this.chkDCHsrMemberAugInd, ultraToolTipInfo9);
            this.chkDCHsrMemberAugInd.UseVisualStyleBackColor = true;
            // 
            // lblDCHsrMemberJunInd
            // 
            this.lblDCHsrMemberJunInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCHsrMemberJunInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCHsrMemberJunInd.Location = new System.Drawing.Point(7, 145);
            this.lblDCHsrMemberJunInd.Name = "lblDCHsrMemberJunInd";
            this.lblDCHsrMemberJunInd.Size = new System.Drawing.Size(145, 14);
            this.lblDCHsrMemberJunInd.TabIndex = 979;
            this.lblDCHsrMemberJunInd.Text = "June.........................................";
            this.lblDCHsrMemberJunInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDCHsrMemberOctInd
            // 
            this.chkDCHsrMemberOctInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDCHsrMemberOctInd.Location = new System.Drawing.Point(385, 89);
            this.chkDCHsrMemberOctInd.Name = "chkDCHsrMemberOctInd";
            this.chkDCHsrMemberOctInd.Size = new System.Drawing.Size(18, 17);
            this.chkDCHsrMemberOctInd.TabIndex = 9;
            this.chkDCHsrMemberOctInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo10.ToolTipText = "Check here if Octorber";
            this.ttmCALDELOR.SetUltraToolTip(this.chkDCHsrMemberOctInd, ultraToolTipInfo10);
            this.chkDCHsrMemberOctInd.UseVisualStyleBackColor = true;
            // 
            // lblDCHsrMemberNovInd
            // 
            this.lblDCHsrMemberNovInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCHsrMemberNovInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCHsrMemberNovInd.Location = new System.Drawing.Point(219, 116);
            this.lblDCHsrMemberNovInd.Name = "lblDCHsrMemberNovInd";
            this.lblDCHsrMemberNovInd.Size = new System.Drawing.Size(145, 14);
            this.lblDCHsrMemberNovInd.TabIndex = 979;
            this.lblDCHsrMemberNovInd.Text = "November........................................";
            this.lblDCHsrMemberNovInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDCHsrMemberMarInd
            // 
            this.chkDCHsrMemberMarInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDCHsrMemberMarInd.Location = new System.Drawing.Point(173, 65);
            this.chkDCHsrMemberMarInd.Name = "chkDCHsrMemberMarInd";
            this.chkDCHsrMemberMarInd.Size = new System.Drawing.Size(18, 17);
            this.chkDCHsrMemberMarInd.TabIndex = 2;
            this.chkDCHsrMemberMarInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo11.ToolTipText = "Check here if March";
            this.ttmCALDELOR.SetUltraToolTip(this.chkDCHsrMemberMarInd, ultraToolTipInfo11);
            this.chkDCHsrMemberMarInd.UseVisualStyleBackColor = true;
            // 
            // chkDCHsrMemberMayInd
            // 
            this.chkDCHsrMemberMayInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDCHsrMemberMayInd.Location = new System.Drawing.Point(173, 118);
            this.chkDCHsrMemberMayInd.Name = "chkDCHsrMemberMayInd";
            this.chkDCHsrMemberMayInd.Size = new System.Drawing.Size(18, 17);
            this.chkDCHsrMemberMayInd.TabIndex = 4;
            this.chkDCHsrMemberMayInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo12.ToolTipText = "Check here if May";
            this.ttmCALDELOR.SetUltraToolTip(this.chkDCHsrMemberMayInd, ultraToolTipInfo12);
            this.chkDCHsrMemberMayInd.UseVisualStyleBackColor = true;
            // 
            // llblDCHsrMemberType
            // 
            this.llblDCHsrMemberType.AutoSize = true;
            this.llblDCHsrMemberType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblDCHsrMemberType.Location = new System.Drawing.Point(378, 77);
            this.llblDCHsrMemberType.Name = "llblDCHsrMemberType";
            this.llblDCHsrMemberType.Size = new System.Drawing.Size(61, 13);
            this.llblDCHsrMemberType.TabIndex = 5123383;
            this.llblDCHsrMemberType.TabStop = true;
            this.llblDCHsrMemberType.Text = "Learn More";
            // 
            // cboDCHsrMemberType
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboDCHsrMemberType.Appearance = appearance1;
            this.cboDCHsrMemberType.AutoSize = false;
            this.cboDCHsrMemberType.BackColor = System.Drawing.Color.White;
            this.cboDCHsrMemberType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboDCHsrMemberType.ButtonAppearance = appearance2;
            this.cboDCHsrMemberType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDCHsrMemberType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDCHsrMemberType.Location = new System.Drawing.Point(319, 75);
            this.cboDCHsrMemberType.MaxDropDownItems = 5;
            this.cboDCHsrMemberType.Name = "cboDCHsrMemberType";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDCHsrMemberType.NullTextAppearance = appearance3;
            this.cboDCHsrMemberType.Size = new System.Drawing.Size(46, 16);
            this.cboDCHsrMemberType.TabIndex = 1;
            ultraToolTipInfo13.ToolTipText = "Select Exemption Type";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDCHsrMemberType, ultraToolTipInfo13);
            this.cboDCHsrMemberType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDCHsrMemberType
            // 
            this.lblDCHsrMemberType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCHsrMemberType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCHsrMemberType.Location = new System.Drawing.Point(18, 76);
            this.lblDCHsrMemberType.Name = "lblDCHsrMemberType";
            this.lblDCHsrMemberType.Size = new System.Drawing.Size(285, 14);
            this.lblDCHsrMemberType.TabIndex = 5123281;
            this.lblDCHsrMemberType.Text = "Exemption Type..................................................................";
            this.lblDCHsrMemberType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEditSSNVal
            // 
            this.lblEditSSNVal.AutoSize = true;
            this.lblEditSSNVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEditSSNVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEditSSNVal.Location = new System.Drawing.Point(389, 53);
            this.lblEditSSNVal.Name = "lblEditSSNVal";
            this.lblEditSSNVal.Size = new System.Drawing.Size(66, 13);
            this.lblEditSSNVal.TabIndex = 5123274;
            this.lblEditSSNVal.Text = "Display SSN";
            this.lblEditSSNVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEditSSNVal.Visible = false;
            // 
            // lblEditNameVal
            // 
            this.lblEditNameVal.AutoSize = true;
            this.lblEditNameVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEditNameVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEditNameVal.Location = new System.Drawing.Point(315, 53);
            this.lblEditNameVal.Name = "lblEditNameVal";
            this.lblEditNameVal.Size = new System.Drawing.Size(72, 13);
            this.lblEditNameVal.TabIndex = 5123275;
            this.lblEditNameVal.Text = "Display Name";
            this.lblEditNameVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDCHsrMemberName
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboDCHsrMemberName.Appearance = appearance4;
            this.cboDCHsrMemberName.AutoSize = false;
            this.cboDCHsrMemberName.BackColor = System.Drawing.Color.White;
            this.cboDCHsrMemberName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboDCHsrMemberName.ButtonAppearance = appearance5;
            this.cboDCHsrMemberName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDCHsrMemberName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDCHsrMemberName.Location = new System.Drawing.Point(318, 51);
            this.cboDCHsrMemberName.MaxDropDownItems = 5;
            this.cboDCHsrMemberName.Name = "cboDCHsrMemberName";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDCHsrMemberName.NullTextAppearance = appearance6;
            this.cboDCHsrMemberName.Size = new System.Drawing.Size(230, 16);
            this.cboDCHsrMemberName.TabIndex = 0;
            ultraToolTipInfo14.ToolTipText = "Name of Individual";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDCHsrMemberName, ultraToolTipInfo14);
            this.cboDCHsrMemberName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDCHsrMemberName
            // 
            this.lblDCHsrMemberName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCHsrMemberName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCHsrMemberName.Location = new System.Drawing.Point(18, 52);
            this.lblDCHsrMemberName.Name = "lblDCHsrMemberName";
            this.lblDCHsrMemberName.Size = new System.Drawing.Size(284, 14);
            this.lblDCHsrMemberName.TabIndex = 5123273;
            this.lblDCHsrMemberName.Text = "Name of Individual...............................................................";
            this.lblDCHsrMemberName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(8, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(554, 30);
            this.label4.TabIndex = 2996;
            this.label4.Text = "PART III What coverage exemptions are you claiming for members of your shared responsibility family and for how many months? ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // ttmCALDELOR
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance7;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // frmNORRILIAHSRMember
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(576, 397);
            this.Controls.Add(this.gbxDCHSRMember);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNORRILIAHSRMember";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule HSR Member Information";
            this.gbxDCHSRMember.ResumeLayout(false);
            this.gbxDCHSRMember.PerformLayout();
            this.gbxMonths.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDCHsrMemberType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDCHsrMemberName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gbxDCHSRMember;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblEditSSNVal;
        private System.Windows.Forms.Label lblEditNameVal;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDCHsrMemberName;
        private System.Windows.Forms.Label lblDCHsrMemberName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDCHsrMemberType;
        private System.Windows.Forms.Label lblDCHsrMemberType;
        private System.Windows.Forms.LinkLabel llblDCHsrMemberType;
        private System.Windows.Forms.GroupBox gbxMonths;
        private System.Windows.Forms.Label lblDCHsrMemberJanInd;
        private System.Windows.Forms.CheckBox chkDCHsrMemberAprInd;
        private System.Windows.Forms.CheckBox chkDCHsrMemberFebInd;
        private System.Windows.Forms.CheckBox chkDCHsrMemberJunInd;
        private System.Windows.Forms.Label lblDCHsrMemberMarInd;
        private System.Windows.Forms.Label lblDCHsrMemberMayInd;
        private System.Windows.Forms.Label lblDCHsrMemberAprInd;
        private System.Windows.Forms.Label lblDCHsrMemberFebInd;
        private System.Windows.Forms.CheckBox chkDCHsrMemberJanInd;
        private System.Windows.Forms.Label lblDCHsrMemberJunInd;
        private System.Windows.Forms.CheckBox chkDCHsrMemberMarInd;
        private System.Windows.Forms.CheckBox chkDCHsrMemberMayInd;
        private System.Windows.Forms.Label lblDCHsrMemberDecInd;
        private System.Windows.Forms.Label lblDCHsrMemberJulInd;
        private System.Windows.Forms.CheckBox chkDCHsrMemberSepInd;
        private System.Windows.Forms.Label lblDCHsrMemberAugInd;
        private System.Windows.Forms.CheckBox chkDCHsrMemberNovInd;
        private System.Windows.Forms.Label lblDCHsrMemberOctInd;
        private System.Windows.Forms.CheckBox chkDCHsrMemberDecInd;
        private System.Windows.Forms.Label lblDCHsrMemberSepInd;
        private System.Windows.Forms.CheckBox chkDCHsrMemberJulInd;
        private System.Windows.Forms.CheckBox chkDCHsrMemberAugInd;
        private System.Windows.Forms.CheckBox chkDCHsrMemberOctInd;
        private System.Windows.Forms.Label lblDCHsrMemberNovInd;
        private System.Windows.Forms.Label lblWarning;
    }
}
