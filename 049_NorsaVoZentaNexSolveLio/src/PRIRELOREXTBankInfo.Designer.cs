namespace NorsaVo.ZentaNex.SolveLio
{
    partial class PRIRELOREXTBankInfo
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to File Extension for DE State ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblDEExtAccOutUsInd = new System.Windows.Forms.Label();
            this.chkDEExtAccOutUsInd = new System.Windows.Forms.CheckBox();
            this.gbxDEExtBankInfo = new System.Windows.Forms.GroupBox();
            this.gbxDEExtEWDate = new System.Windows.Forms.GroupBox();
            this.lblDEExtEWDate = new System.Windows.Forms.Label();
            this.lblSlash2 = new System.Windows.Forms.Label();
            this.lblSlash1 = new System.Windows.Forms.Label();
            this.cboDEExtEwYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDEExtEwDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDEExtEwMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDEExtAccIdentityNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDEExtAccIdentityNbr = new System.Windows.Forms.Label();
            this.txtDEExtAccHolderName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDEExtAccHolderName = new System.Windows.Forms.Label();
            this.lblWithdrawalDate = new System.Windows.Forms.Label();
            this.txtDEExtRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDEExtRoutingNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDEExtAccNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDEExtAccNbrRetype = new System.Windows.Forms.Label();
            this.lblDEExtRoutingNbrRetype = new System.Windows.Forms.Label();
            this.txtDEExtAccNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDEExtAccType = new System.Windows.Forms.Label();
            this.lblDEExtAccNbr = new System.Windows.Forms.Label();
            this.lblDEExtRoutingNbr = new System.Windows.Forms.Label();
            this.rdoDEExtAccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label14 = new System.Windows.Forms.Label();
            this.lblDEExtBankInfoInd = new System.Windows.Forms.Label();
            this.rdoDEExtBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTDE = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxWarning = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            this.gbxDEExtBankInfo.SuspendLayout();
            this.gbxDEExtEWDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDEExtEwYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDEExtEwDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDEExtEwMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEExtAccIdentityNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEExtAccHolderName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEExtRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEExtRoutingNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEExtAccNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEExtAccNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDEExtAccType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDEExtBankInfoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.gbxWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblDEExtAccOutUsInd);
            this.gbxInputs.Controls.Add(this.chkDEExtAccOutUsInd);
            this.gbxInputs.Controls.Add(this.gbxDEExtBankInfo);
            this.gbxInputs.Controls.Add(this.lblDEExtBankInfoInd);
            this.gbxInputs.Controls.Add(this.rdoDEExtBankInfoInd);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(4, 6);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(851, 615);
            this.gbxInputs.TabIndex = 1900;
            this.gbxInputs.TabStop = false;
            // 
            // lblDEExtAccOutUsInd
            // 
            this.lblDEExtAccOutUsInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDEExtAccOutUsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F, System.Drawing.FontStyle.Bold);
            this.lblDEExtAccOutUsInd.ForeColor = System.Drawing.Color.Red;
            this.lblDEExtAccOutUsInd.Location = new System.Drawing.Point(23, 114);
            this.lblDEExtAccOutUsInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDEExtAccOutUsInd.Name = "lblDEExtAccOutUsInd";
            this.lblDEExtAccOutUsInd.Size = new System.Drawing.Size(733, 21);
            this.lblDEExtAccOutUsInd.TabIndex = 1932;
            this.lblDEExtAccOutUsInd.Text = "As your account is located outside United States, you may not use this Direct Debit option.";
            this.lblDEExtAccOutUsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDEExtAccOutUsInd.Visible = false;
            // 
            // chkDEExtAccOutUsInd
            // 
            this.chkDEExtAccOutUsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDEExtAccOutUsInd.Location = new System.Drawing.Point(23, 90);
            this.chkDEExtAccOutUsInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkDEExtAccOutUsInd.Name = "chkDEExtAccOutUsInd";
            this.chkDEExtAccOutUsInd.Size = new System.Drawing.Size(733, 21);
            this.chkDEExtAccOutUsInd.TabIndex = 1931;
            this.chkDEExtAccOutUsInd.Tag = "";
            this.chkDEExtAccOutUsInd.Text = "Check if final Banking destination is outside the U.S";
            this.chkDEExtAccOutUsInd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chkDEExtAccOutUsInd.UseVisualStyleBackColor = true;
            this.chkDEExtAccOutUsInd.Visible = false;
            // 
            // gbxDEExtBankInfo
            // 
            this.gbxDEExtBankInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxDEExtBankInfo.Controls.Add(this.gbxDEExtEWDate);
            this.gbxDEExtBankInfo.Controls.Add(this.txtDEExtAccIdentityNbr);
            this.gbxDEExtBankInfo.Controls.Add(this.lblDEExtAccIdentityNbr);
            this.gbxDEExtBankInfo.Controls.Add(this.txtDEExtAccHolderName);
            this.gbxDEExtBankInfo.Controls.Add(this.lblDEExtAccHolderName);
            this.gbxDEExtBankInfo.Controls.Add(this.lblWithdrawalDate);
            this.gbxDEExtBankInfo.Controls.Add(this.txtDEExtRoutingNbr);
            this.gbxDEExtBankInfo.Controls.Add(this.txtDEExtRoutingNbrRetype);
            this.gbxDEExtBankInfo.Controls.Add(this.txtDEExtAccNbrRetype);
            this.gbxDEExtBankInfo.Controls.Add(this.lblDEExtAccNbrRetype);
            this.gbxDEExtBankInfo.Controls.Add(this.lblDEExtRoutingNbrRetype);
            this.gbxDEExtBankInfo.Controls.Add(this.txtDEExtAccNbr);
            this.gbxDEExtBankInfo.Controls.Add(this.lblDEExtAccType);
            this.gbxDEExtBankInfo.Controls.Add(this.lblDEExtAccNbr);
            this.gbxDEExtBankInfo.Controls.Add(this.lblDEExtRoutingNbr);
            this.gbxDEExtBankInfo.Controls.Add(this.rdoDEExtAccType);
            this.gbxDEExtBankInfo.Controls.Add(this.label14);
            this.gbxDEExtBankInfo.Location = new System.Drawing.Point(17, 138);
            this.gbxDEExtBankInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gbxDEExtBankInfo.Name = "gbxDEExtBankInfo";
            this.gbxDEExtBankInfo.Padding = new System.Windows.Forms.Padding(4);
            this.gbxDEExtBankInfo.Size = new System.Drawing.Size(816, 308);
            this.gbxDEExtBankInfo.TabIndex = 1930;
            this.gbxDEExtBankInfo.TabStop = false;
            this.gbxDEExtBankInfo.Visible = false;
            // 
            // gbxDEExtEWDate
            // 
            this.gbxDEExtEWDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxDEExtEWDate.Controls.Add(this.lblDEExtEWDate);
            this.gbxDEExtEWDate.Controls.Add(this.lblSlash2);
            this.gbxDEExtEWDate.Controls.Add(this.lblSlash1);
            this.gbxDEExtEWDate.Controls.Add(this.cboDEExtEwYear);
            this.gbxDEExtEWDate.Controls.Add(this.cboDEExtEwDay);
            this.gbxDEExtEWDate.Controls.Add(this.cboDEExtEwMonth);
            this.gbxDEExtEWDate.Location = new System.Drawing.Point(11, 248);
            this.gbxDEExtEWDate.Margin = new System.Windows.Forms.Padding(4);
            this.gbxDEExtEWDate.Name = "gbxDEExtEWDate";
            this.gbxDEExtEWDate.Padding = new System.Windows.Forms.Padding(4);
            this.gbxDEExtEWDate.Size = new System.Drawing.Size(800, 37);
            this.gbxDEExtEWDate.TabIndex = 1920;
            this.gbxDEExtEWDate.TabStop = false;
            // 
            // lblDEExtEWDate
            // 
            this.lblDEExtEWDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDEExtEWDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDEExtEWDate.Location = new System.Drawing.Point(9, 14);
            this.lblDEExtEWDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDEExtEWDate.Name = "lblDEExtEWDate";
            this.lblDEExtEWDate.Size = new System.Drawing.Size(509, 18);
            this.lblDEExtEWDate.TabIndex = 1788;
            this.lblDEExtEWDate.Text = "Electronic Withdrawal Date (MM/DD/YYYY).......................................................";
            this.lblDEExtEWDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash2
            // 
            this.lblSlash2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash2.Location = new System.Drawing.Point(663, 12);
            this.lblSlash2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSlash2.Name = "lblSlash2";
            this.lblSlash2.Size = new System.Drawing.Size(13, 15);
            this.lblSlash2.TabIndex = 1786;
            this.lblSlash2.Text = "/";
            this.lblSlash2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash1
            // 
            this.lblSlash1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash1.Location = new System.Drawing.Point(584, 12);
            this.lblSlash1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSlash1.Name = "lblSlash1";
            this.lblSlash1.Size = new System.Drawing.Size(13, 15);
            this.lblSlash1.TabIndex = 1787;
            this.lblSlash1.Text = "/";
            this.lblSlash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDEExtEwYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboDEExtEwYear.Appearance = appearance1;
            this.cboDEExtEwYear.AutoSize = false;
            this.cboDEExtEwYear.BackColor = System.Drawing.Color.White;
            this.cboDEExtEwYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboDEExtEwYear.ButtonAppearance = appearance2;
            this.cboDEExtEwYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDEExtEwYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDEExtEwYear.Location = new System.Drawing.Point(680, 10);
            this.cboDEExtEwYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboDEExtEwYear.MaxDropDownItems = 5;
            this.cboDEExtEwYear.Name = "cboDEExtEwYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDEExtEwYear.NullTextAppearance = appearance3;
            this.cboDEExtEwYear.Size = new System.Drawing.Size(87, 22);
            this.cboDEExtEwYear.TabIndex = 1785;
            this.cboDEExtEwYear.Tag = "";
            this.cboDEExtEwYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDEExtEwDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboDEExtEwDay.Appearance = appearance4;
            this.cboDEExtEwDay.AutoSize = false;
            this.cboDEExtEwDay.BackColor = System.Drawing.Color.White;
            this.cboDEExtEwDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboDEExtEwDay.ButtonAppearance = appearance5;
            this.cboDEExtEwDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDEExtEwDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDEExtEwDay.Location = new System.Drawing.Point(601, 10);
            this.cboDEExtEwDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboDEExtEwDay.MaxDropDownItems = 5;
            this.cboDEExtEwDay.Name = "cboDEExtEwDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDEExtEwDay.NullTextAppearance = appearance6;
            this.cboDEExtEwDay.Size = new System.Drawing.Size(60, 22);
            this.cboDEExtEwDay.TabIndex = 1784;
            this.cboDEExtEwDay.Tag = "";
            this.cboDEExtEwDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDEExtEwMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboDEExtEwMonth.Appearance = appearance7;
            this.cboDEExtEwMonth.AutoSize = false;
            this.cboDEExtEwMonth.BackColor = System.Drawing.Color.White;
            this.cboDEExtEwMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboDEExtEwMonth.ButtonAppearance = appearance8;
            this.cboDEExtEwMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDEExtEwMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDEExtEwMonth.Location = new System.Drawing.Point(521, 10);
            this.cboDEExtEwMonth.Margin = new System.Windows.Forms.Padding(4);
            this.cboDEExtEwMonth.MaxDropDownItems = 5;
            this.cboDEExtEwMonth.Name = "cboDEExtEwMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDEExtEwMonth.NullTextAppearance = appearance9;
            this.cboDEExtEwMonth.Size = new System.Drawing.Size(60, 22);
            this.cboDEExtEwMonth.TabIndex = 1783;
            this.cboDEExtEwMonth.Tag = "";
            this.cboDEExtEwMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDEExtAccIdentityNbr
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtDEExtAccIdentityNbr.Appearance = appearance10;
            this.txtDEExtAccIdentityNbr.AutoSize = false;
            this.txtDEExtAccIdentityNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.txtDEExtAccIdentityNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDEExtAccIdentityNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDEExtAccIdentityNbr.Location = new System.Drawing.Point(537, 218);
            this.txtDEExtAccIdentityNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtDEExtAccIdentityNbr.MaxLength = 15;
            this.txtDEExtAccIdentityNbr.Name = "txtDEExtAccIdentityNbr";
            this.txtDEExtAccIdentityNbr.Size = new System.Drawing.Size(241, 18);
            this.txtDEExtAccIdentityNbr.TabIndex = 1771;
            this.txtDEExtAccIdentityNbr.Tag = "1112302";
            this.txtDEExtAccIdentityNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDEExtAccIdentityNbr
            // 
            this.lblDEExtAccIdentityNbr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDEExtAccIdentityNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDEExtAccIdentityNbr.Location = new System.Drawing.Point(21, 217);
            this.lblDEExtAccIdentityNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDEExtAccIdentityNbr.Name = "lblDEExtAccIdentityNbr";
            this.lblDEExtAccIdentityNbr.Size = new System.Drawing.Size(509, 18);
            this.lblDEExtAccIdentityNbr.TabIndex = 1784;
            this.lblDEExtAccIdentityNbr.Text = "Identification Number...........................................................................................";
            this.lblDEExtAccIdentityNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDEExtAccHolderName
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtDEExtAccHolderName.Appearance = appearance11;
            this.txtDEExtAccHolderName.AutoSize = false;
            this.txtDEExtAccHolderName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.txtDEExtAccHolderName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDEExtAccHolderName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDEExtAccHolderName.Location = new System.Drawing.Point(537, 187);
            this.txtDEExtAccHolderName.Margin = new System.Windows.Forms.Padding(4);
            this.txtDEExtAccHolderName.MaxLength = 22;
            this.txtDEExtAccHolderName.Name = "txtDEExtAccHolderName";
            this.txtDEExtAccHolderName.Size = new System.Drawing.Size(241, 18);
            this.txtDEExtAccHolderName.TabIndex = 1770;
            this.txtDEExtAccHolderName.Tag = "1112302";
            this.txtDEExtAccHolderName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDEExtAccHolderName
            // 
            this.lblDEExtAccHolderName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDEExtAccHolderName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDEExtAccHolderName.Location = new System.Drawing.Point(21, 186);
            this.lblDEExtAccHolderName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDEExtAccHolderName.Name = "lblDEExtAccHolderName";
            this.lblDEExtAccHolderName.Size = new System.Drawing.Size(509, 18);
            this.lblDEExtAccHolderName.TabIndex = 1783;
            this.lblDEExtAccHolderName.Text = "Account Holder Name..........................................................................................";
            this.lblDEExtAccHolderName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWithdrawalDate
            // 
            this.lblWithdrawalDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWithdrawalDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F, System.Drawing.FontStyle.Bold);
            this.lblWithdrawalDate.ForeColor = System.Drawing.Color.Red;
            this.lblWithdrawalDate.Location = new System.Drawing.Point(29, 250);
            this.lblWithdrawalDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWithdrawalDate.Name = "lblWithdrawalDate";
            this.lblWithdrawalDate.Size = new System.Drawing.Size(733, 43);
            this.lblWithdrawalDate.TabIndex = 1785;
            this.lblWithdrawalDate.Text = "When the return is transmitted to IRS after April 30th, the Requested Payment Date will be the current processing date.";
            this.lblWithdrawalDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWithdrawalDate.Visible = false;
            // 
            // txtDEExtRoutingNbr
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtDEExtRoutingNbr.Appearance = appearance12;
            this.txtDEExtRoutingNbr.AutoSize = false;
            this.txtDEExtRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.txtDEExtRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDEExtRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDEExtRoutingNbr.Location = new System.Drawing.Point(536, 69);
            this.txtDEExtRoutingNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtDEExtRoutingNbr.MaxLength = 9;
            this.txtDEExtRoutingNbr.Name = "txtDEExtRoutingNbr";
            this.txtDEExtRoutingNbr.Size = new System.Drawing.Size(241, 18);
            this.txtDEExtRoutingNbr.TabIndex = 1766;
            this.txtDEExtRoutingNbr.Tag = "1112301";
            this.txtDEExtRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDEExtRoutingNbrRetype
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtDEExtRoutingNbrRetype.Appearance = appearance13;
            this.txtDEExtRoutingNbrRetype.AutoSize = false;
            this.txtDEExtRoutingNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.txtDEExtRoutingNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDEExtRoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDEExtRoutingNbrRetype.Location = new System.Drawing.Point(536, 98);
            this.txtDEExtRoutingNbrRetype.Margin = new System.Windows.Forms.Padding(4);
            this.txtDEExtRoutingNbrRetype.MaxLength = 9;
            this.txtDEExtRoutingNbrRetype.Name = "txtDEExtRoutingNbrRetype";
            this.txtDEExtRoutingNbrRetype.Size = new System.Drawing.Size(241, 18);
            this.txtDEExtRoutingNbrRetype.TabIndex = 1767;
            this.txtDEExtRoutingNbrRetype.Tag = "1112301";
            this.txtDEExtRoutingNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDEExtAccNbrRetype
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtDEExtAccNbrRetype.Appearance = appearance14;
            this.txtDEExtAccNbrRetype.AutoSize = false;
            this.txtDEExtAccNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.txtDEExtAccNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDEExtAccNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDEExtAccNbrRetype.Location = new System.Drawing.Point(536, 160);
            this.txtDEExtAccNbrRetype.Margin = new System.Windows.Forms.Padding(4);
            this.txtDEExtAccNbrRetype.MaxLength = 17;
            this.txtDEExtAccNbrRetype.Name = "txtDEExtAccNbrRetype";
            this.txtDEExtAccNbrRetype.Size = new System.Drawing.Size(241, 18);
            this.txtDEExtAccNbrRetype.TabIndex = 1769;
            this.txtDEExtAccNbrRetype.Tag = "1112302";
            this.txtDEExtAccNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDEExtAccNbrRetype
            // 
            this.lblDEExtAccNbrRetype.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDEExtAccNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDEExtAccNbrRetype.Location = new System.Drawing.Point(20, 159);
            this.lblDEExtAccNbrRetype.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDEExtAccNbrRetype.Name = "lblDEExtAccNbrRetype";
            this.lblDEExtAccNbrRetype.Size = new System.Drawing.Size(509, 18);
            this.lblDEExtAccNbrRetype.TabIndex = 1779;
            this.lblDEExtAccNbrRetype.Text = "Re-type bank account number.............................................................................";
            this.lblDEExtAccNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDEExtRoutingNbrRetype
            // 
            this.lblDEExtRoutingNbrRetype.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDEExtRoutingNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDEExtRoutingNbrRetype.Location = new System.Drawing.Point(20, 98);
            this.lblDEExtRoutingNbrRetype.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDEExtRoutingNbrRetype.Name = "lblDEExtRoutingNbrRetype";
            this.lblDEExtRoutingNbrRetype.Size = new System.Drawing.Size(509, 18);
            this.lblDEExtRoutingNbrRetype.TabIndex = 1778;
            this.lblDEExtRoutingNbrRetype.Text = "Re-type routing transit number..............................................................................";
            this.lblDEExtRoutingNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDEExtAccNbr
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtDEExtAccNbr.Appearance = appearance15;
            this.txtDEExtAccNbr.AutoSize = false;
            this.txtDEExtAccNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.txtDEExtAccNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDEExtAccNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDEExtAccNbr.Location = new System.Drawing.Point(536, 129);
            this.txtDEExtAccNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtDEExtAccNbr.MaxLength = 17;
            this.txtDEExtAccNbr.Name = "txtDEExtAccNbr";
            this.txtDEExtAccNbr.Size = new System.Drawing.Size(241, 18);
            this.txtDEExtAccNbr.TabIndex = 1768;
            this.txtDEExtAccNbr.Tag = "1112302";
            this.txtDEExtAccNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDEExtAccType
            // 
            this.lblDEExtAccType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDEExtAccType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDEExtAccType.ForeColor = System.Drawing.Color.Black;
            this.lblDEExtAccType.Location = new System.Drawing.Point(20, 41);
            this.lblDEExtAccType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDEExtAccType.Name = "lblDEExtAccType";
            this.lblDEExtAccType.Size = new System.Drawing.Size(509, 18);
            this.lblDEExtAccType.TabIndex = 1775;
            this.lblDEExtAccType.Text = "Account Type......................................................................................................";
            this.lblDEExtAccType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDEExtAccNbr
            // 
            this.lblDEExtAccNbr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDEExtAccNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDEExtAccNbr.Location = new System.Drawing.Point(20, 129);
            this.lblDEExtAccNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDEExtAccNbr.Name = "lblDEExtAccNbr";
            this.lblDEExtAccNbr.Size = new System.Drawing.Size(509, 18);
            this.lblDEExtAccNbr.TabIndex = 1777;
            this.lblDEExtAccNbr.Text = "Account Number..................................................................................................";
            this.lblDEExtAccNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDEExtRoutingNbr
            // 
            this.lblDEExtRoutingNbr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDEExtRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDEExtRoutingNbr.Location = new System.Drawing.Point(20, 69);
            this.lblDEExtRoutingNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDEExtRoutingNbr.Name = "lblDEExtRoutingNbr";
            this.lblDEExtRoutingNbr.Size = new System.Drawing.Size(509, 18);
            this.lblDEExtRoutingNbr.TabIndex = 1776;
            this.lblDEExtRoutingNbr.Text = "Routing Number...................................................................................................";
            this.lblDEExtRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDEExtAccType
            // 
            this.rdoDEExtAccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance16.FontData.BoldAsString = "False";
            appearance16.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance16;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = " Checking";
            appearance17.FontData.BoldAsString = "False";
            appearance17.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance17;
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = " Savings ";
            this.rdoDEExtAccType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDEExtAccType.ItemSpacingHorizontal = 20;
            this.rdoDEExtAccType.ItemSpacingVertical = 3;
            this.rdoDEExtAccType.Location = new System.Drawing.Point(536, 37);
            this.rdoDEExtAccType.Margin = new System.Windows.Forms.Padding(4);
            this.rdoDEExtAccType.Name = "rdoDEExtAccType";
            this.rdoDEExtAccType.Size = new System.Drawing.Size(233, 22);
            this.rdoDEExtAccType.TabIndex = 1765;
            this.rdoDEExtAccType.Tag = "";
            this.rdoDEExtAccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(7, 12);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(793, 20);
            this.label14.TabIndex = 1628;
            this.label14.Text = "Electronic withdrawal/deposit by delaware DOR";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDEExtBankInfoInd
            // 
            this.lblDEExtBankInfoInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDEExtBankInfoInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDEExtBankInfoInd.ForeColor = System.Drawing.Color.Black;
            this.lblDEExtBankInfoInd.Location = new System.Drawing.Point(15, 59);
            this.lblDEExtBankInfoInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDEExtBankInfoInd.Name = "lblDEExtBankInfoInd";
            this.lblDEExtBankInfoInd.Size = new System.Drawing.Size(477, 22);
            this.lblDEExtBankInfoInd.TabIndex = 1929;
            this.lblDEExtBankInfoInd.Text = "Do you want your payment to be Direct Debited ?\r\n";
            this.lblDEExtBankInfoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDEExtBankInfoInd
            // 
            this.rdoDEExtBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDEExtBankInfoInd.CheckedIndex = 0;
            appearance18.FontData.BoldAsString = "False";
            appearance18.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance18;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "No";
            appearance19.FontData.BoldAsString = "False";
            appearance19.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance19;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "Yes";
            this.rdoDEExtBankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoDEExtBankInfoInd.ItemSpacingHorizontal = 20;
            this.rdoDEExtBankInfoInd.ItemSpacingVertical = 3;
            this.rdoDEExtBankInfoInd.Location = new System.Drawing.Point(495, 59);
            this.rdoDEExtBankInfoInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoDEExtBankInfoInd.Name = "rdoDEExtBankInfoInd";
            this.rdoDEExtBankInfoInd.Size = new System.Drawing.Size(145, 22);
            this.rdoDEExtBankInfoInd.TabIndex = 1928;
            this.rdoDEExtBankInfoInd.Tag = "";
            this.rdoDEExtBankInfoInd.Text = "No";
            ultraToolTipInfo1.ToolTipText = "Do you want to File Extension for DE State ";
            this.ttmSTDE.SetUltraToolTip(this.rdoDEExtBankInfoInd, ultraToolTipInfo1);
            this.rdoDEExtBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(7, 18);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(816, 21);
            this.lblMainHead.TabIndex = 1903;
            this.lblMainHead.Text = "Form 1027 Banking Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // ttmSTDE
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance20.BorderColor = System.Drawing.Color.Blue;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTDE.Appearance = appearance20;
            this.ttmSTDE.AutoPopDelay = 3000;
            this.ttmSTDE.ContainingControl = this;
            // 
            // gbxWarning
            // 
            this.gbxWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxWarning.Controls.Add(this.lblWarning);
            this.gbxWarning.Location = new System.Drawing.Point(21, 661);
            this.gbxWarning.Margin = new System.Windows.Forms.Padding(4);
            this.gbxWarning.Name = "gbxWarning";
            this.gbxWarning.Padding = new System.Windows.Forms.Padding(4);
            this.gbxWarning.Size = new System.Drawing.Size(816, 98);
            this.gbxWarning.TabIndex = 1934;
            this.gbxWarning.TabStop = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(37, 43);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(733, 22);
            this.lblWarning.TabIndex = 1920;
            this.lblWarning.Text = "Your amount due is $0. So you cannot enter the banking information";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PRIRELOREXTBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxWarning);
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "PRIRELOREXTBankInfo";
            this.Size = new System.Drawing.Size(875, 862);
            this.gbxInputs.ResumeLayout(false);
            this.gbxDEExtBankInfo.ResumeLayout(false);
            this.gbxDEExtEWDate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDEExtEwYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDEExtEwDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDEExtEwMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEExtAccIdentityNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEExtAccHolderName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEExtRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEExtRoutingNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEExtAccNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDEExtAccNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDEExtAccType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDEExtBankInfoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.gbxWarning.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;
        private System.Windows.Forms.Label lblDEExtAccOutUsInd;
        private System.Windows.Forms.CheckBox chkDEExtAccOutUsInd;
        private System.Windows.Forms.GroupBox gbxDEExtBankInfo;
        private System.Windows.Forms.GroupBox gbxDEExtEWDate;
        private System.Windows.Forms.Label lblDEExtEWDate;
        private System.Windows.Forms.Label lblSlash2;
        private System.Windows.Forms.Label lblSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDEExtEwYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDEExtEwDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDEExtEwMonth;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDEExtAccIdentityNbr;
        private System.Windows.Forms.Label lblDEExtAccIdentityNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDEExtAccHolderName;
        private System.Windows.Forms.Label lblDEExtAccHolderName;
        private System.Windows.Forms.Label lblWithdrawalDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDEExtRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDEExtRoutingNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDEExtAccNbrRetype;
        private System.Windows.Forms.Label lblDEExtAccNbrRetype;
        private System.Windows.Forms.Label lblDEExtRoutingNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDEExtAccNbr;
        private System.Windows.Forms.Label lblDEExtAccType;
        private System.Windows.Forms.Label lblDEExtAccNbr;
        private System.Windows.Forms.Label lblDEExtRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDEExtAccType;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblDEExtBankInfoInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDEExtBankInfoInd;
        private System.Windows.Forms.GroupBox gbxWarning;
        private System.Windows.Forms.Label lblWarning;
    }
}
