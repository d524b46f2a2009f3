namespace NorsaVo.ZentaNex.JallaVan
{
    partial class WELBEZOExtensionForm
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("180 days", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("60 days", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Telephone number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the state ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  city ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  address ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Approved Extentsion Refunded name ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("choose option for extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.gbxAR1055 = new System.Windows.Forms.GroupBox();
            this.chkExtntimeInd180 = new System.Windows.Forms.CheckBox();
            this.chkExtntimeInd60 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblExtnReason = new System.Windows.Forms.Label();
            this.txtArExtRefTeleNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArExtRefZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblArRc5DocState = new System.Windows.Forms.Label();
            this.lblArRc5DocZip = new System.Windows.Forms.Label();
            this.cboArExtRefState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtArExtRefCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblArRc5DocCity = new System.Windows.Forms.Label();
            this.lblArRc5DocTeleNo = new System.Windows.Forms.Label();
            this.txtArExtRefAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblArRc5DocStAddr = new System.Windows.Forms.Label();
            this.txtArExtRefName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblArRc5DocName = new System.Windows.Forms.Label();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.txtArExtnPayElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblExtnPayElrevan = new System.Windows.Forms.Label();
            this.lblARExtnHead = new System.Windows.Forms.Label();
            this.lblpaprWarning = new System.Windows.Forms.Label();
            this.rdoOptExtnInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOptExtnInd = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxAR1055.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtArExtRefZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArExtRefState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArExtRefCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArExtRefAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArExtRefName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOptExtnInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxAR1055
            // 
            this.gbxAR1055.Controls.Add(this.chkExtntimeInd180);
            this.gbxAR1055.Controls.Add(this.chkExtntimeInd60);
            this.gbxAR1055.Controls.Add(this.label2);
            this.gbxAR1055.Controls.Add(this.lblExtnReason);
            this.gbxAR1055.Controls.Add(this.txtArExtRefTeleNo);
            this.gbxAR1055.Controls.Add(this.txtArExtRefZip);
            this.gbxAR1055.Controls.Add(this.lblArRc5DocState);
            this.gbxAR1055.Controls.Add(this.lblArRc5DocZip);
            this.gbxAR1055.Controls.Add(this.cboArExtRefState);
            this.gbxAR1055.Controls.Add(this.txtArExtRefCity);
            this.gbxAR1055.Controls.Add(this.lblArRc5DocCity);
            this.gbxAR1055.Controls.Add(this.lblArRc5DocTeleNo);
            this.gbxAR1055.Controls.Add(this.txtArExtRefAddr);
            this.gbxAR1055.Controls.Add(this.lblArRc5DocStAddr);
            this.gbxAR1055.Controls.Add(this.txtArExtRefName);
            this.gbxAR1055.Controls.Add(this.lblArRc5DocName);
            this.gbxAR1055.Controls.Add(this.lblDol1);
            this.gbxAR1055.Controls.Add(this.txtArExtnPayElrevan);
            this.gbxAR1055.Controls.Add(this.lblExtnPayElrevan);
            this.gbxAR1055.Controls.Add(this.lblARExtnHead);
            this.gbxAR1055.Location = new System.Drawing.Point(6, 126);
            this.gbxAR1055.Name = "gbxAR1055";
            this.gbxAR1055.Size = new System.Drawing.Size(576, 325);
            this.gbxAR1055.TabIndex = 1;
            this.gbxAR1055.TabStop = false;
            // 
            // chkExtntimeInd180
            // 
            this.chkExtntimeInd180.AutoSize = true;
            this.chkExtntimeInd180.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkExtntimeInd180.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkExtntimeInd180.Location = new System.Drawing.Point(398, 249);
            this.chkExtntimeInd180.Name = "chkExtntimeInd180";
            this.chkExtntimeInd180.Size = new System.Drawing.Size(75, 19);
            this.chkExtntimeInd180.TabIndex = 1704;
            this.chkExtntimeInd180.Tag = "300251057";
            this.chkExtntimeInd180.Text = "180 days";
            this.chkExtntimeInd180.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo1.ToolTipText = "180 days";
            this.ttmSTAR.SetUltraToolTip(this.chkExtntimeInd180, ultraToolTipInfo1);
            this.chkExtntimeInd180.UseVisualStyleBackColor = true;
            this.chkExtntimeInd180.CheckedChanged += new System.EventHandler(this.chkExtntimeInd180_CheckedChanged);
            // 
            // chkExtntimeInd60
            // 
            this.chkExtntimeInd60.AutoSize = true;
            this.chkExtntimeInd60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkExtntimeInd60.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkExtntimeInd60.Location = new System.Drawing.Point(398, 214);
            this.chkExtntimeInd60.Name = "chkExtntimeInd60";
            this.chkExtntimeInd60.Size = new System.Drawing.Size(68, 19);
            this.chkExtntimeInd60.TabIndex = 1703;
            this.chkExtntimeInd60.Tag = "300251057";
            this.chkExtntimeInd60.Text = "60 days";
            this.chkExtntimeInd60.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo2.ToolTipText = "60 days";
            this.ttmSTAR.SetUltraToolTip(this.chkExtntimeInd60, ultraToolTipInfo2);
            this.chkExtntimeInd60.UseVisualStyleBackColor = true;
            this.chkExtntimeInd60.CheckedChanged += new System.EventHandler(this.chkExtntimeInd60_CheckedChanged);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(13, 243);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(379, 31);
            this.label2.TabIndex = 1702;
            this.label2.Text = "Check this box if requesting a 180 day extension from the Arkansas original return due date to file the Arkansas return ..........................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExtnReason
            // 
            this.lblExtnReason.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblExtnReason.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblExtnReason.Location = new System.Drawing.Point(13, 208);
            this.lblExtnReason.Name = "lblExtnReason";
            this.lblExtnReason.Size = new System.Drawing.Size(379, 31);
            this.lblExtnReason.TabIndex = 1699;
            this.lblExtnReason.Text = "Check this box if requesting an additional 60 day extension from the Federal Extended return due date to file the Arkansas return ........................................";
            this.lblExtnReason.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArExtRefTeleNo
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtArExtRefTeleNo.Appearance = appearance1;
            this.txtArExtRefTeleNo.AutoSize = false;
            this.txtArExtRefTeleNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArExtRefTeleNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArExtRefTeleNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArExtRefTeleNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArExtRefTeleNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtArExtRefTeleNo.InputMask = "(nnn)nnnnnnn";
            this.txtArExtRefTeleNo.Location = new System.Drawing.Point(329, 72);
            this.txtArExtRefTeleNo.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtArExtRefTeleNo.MaskLiteralsAppearance = appearance2;
            this.txtArExtRefTeleNo.Name = "txtArExtRefTeleNo";
            this.txtArExtRefTeleNo.NonAutoSizeHeight = 0;
            this.txtArExtRefTeleNo.Nullable = false;
            this.txtArExtRefTeleNo.NullText = "";
            this.txtArExtRefTeleNo.Padding = 0;
            this.txtArExtRefTeleNo.PromptChar = ' ';
            this.txtArExtRefTeleNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArExtRefTeleNo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArExtRefTeleNo.Size = new System.Drawing.Size(125, 18);
            this.txtArExtRefTeleNo.TabIndex = 1;
            this.txtArExtRefTeleNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArExtRefTeleNo.Tag = "5051127";
            ultraToolTipInfo3.ToolTipText = "Enter the Telephone number";
            this.ttmSTAR.SetUltraToolTip(this.txtArExtRefTeleNo, ultraToolTipInfo3);
            this.txtArExtRefTeleNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArExtRefZip
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtArExtRefZip.Appearance = appearance3;
            this.txtArExtRefZip.AutoSize = false;
            this.txtArExtRefZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArExtRefZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArExtRefZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArExtRefZip.Location = new System.Drawing.Point(441, 149);
            this.txtArExtRefZip.MaxLength = 5;
            this.txtArExtRefZip.Name = "txtArExtRefZip";
            this.txtArExtRefZip.Size = new System.Drawing.Size(78, 18);
            this.txtArExtRefZip.TabIndex = 3;
            this.txtArExtRefZip.Tag = "5051127";
            ultraToolTipInfo4.ToolTipText = "Enter the  zipcode";
            this.ttmSTAR.SetUltraToolTip(this.txtArExtRefZip, ultraToolTipInfo4);
            this.txtArExtRefZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblArRc5DocState
            // 
            this.lblArRc5DocState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArRc5DocState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArRc5DocState.Location = new System.Drawing.Point(13, 151);
            this.lblArRc5DocState.Name = "lblArRc5DocState";
            this.lblArRc5DocState.Size = new System.Drawing.Size(299, 15);
            this.lblArRc5DocState.TabIndex = 1678;
            this.lblArRc5DocState.Text = "State.........................................................................................";
            this.lblArRc5DocState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArRc5DocZip
            // 
            this.lblArRc5DocZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArRc5DocZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArRc5DocZip.Location = new System.Drawing.Point(386, 151);
            this.lblArRc5DocZip.Name = "lblArRc5DocZip";
            this.lblArRc5DocZip.Size = new System.Drawing.Size(56, 15);
            this.lblArRc5DocZip.TabIndex = 1677;
            this.lblArRc5DocZip.Text = "Zip Code";
            this.lblArRc5DocZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboArExtRefState
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboArExtRefState.Appearance = appearance4;
            this.cboArExtRefState.AutoSize = false;
            this.cboArExtRefState.BackColor = System.Drawing.Color.White;
            this.cboArExtRefState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboArExtRefState.ButtonAppearance = appearance5;
            this.cboArExtRefState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboArExtRefState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboArExtRefState.Location = new System.Drawing.Point(329, 149);
            this.cboArExtRefState.MaxDropDownItems = 5;
            this.cboArExtRefState.Name = "cboArExtRefState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboArExtRefState.NullTextAppearance = appearance6;
            this.cboArExtRefState.Size = new System.Drawing.Size(56, 18);
            this.cboArExtRefState.TabIndex = 5;
            this.cboArExtRefState.TabStop = false;
            this.cboArExtRefState.Tag = "5051127";
            ultraToolTipInfo5.ToolTipText = "Enter the state ";
            this.ttmSTAR.SetUltraToolTip(this.cboArExtRefState, ultraToolTipInfo5);
            this.cboArExtRefState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArExtRefCity
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtArExtRefCity.Appearance = appearance7;
            this.txtArExtRefCity.AutoSize = false;
            this.txtArExtRefCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArExtRefCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArExtRefCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArExtRefCity.Location = new System.Drawing.Point(329, 123);
            this.txtArExtRefCity.MaxLength = 35;
            this.txtArExtRefCity.Name = "txtArExtRefCity";
            this.txtArExtRefCity.Size = new System.Drawing.Size(223, 18);
            this.txtArExtRefCity.TabIndex = 4;
            this.txtArExtRefCity.TabStop = false;
            this.txtArExtRefCity.Tag = "5051127";
            ultraToolTipInfo6.ToolTipText = "Enter the  city ";
            this.ttmSTAR.SetUltraToolTip(this.txtArExtRefCity, ultraToolTipInfo6);
            this.txtArExtRefCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblArRc5DocCity
            // 
            this.lblArRc5DocCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArRc5DocCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArRc5DocCity.Location = new System.Drawing.Point(13, 125);
            this.lblArRc5DocCity.Name = "lblArRc5DocCity";
            this.lblArRc5DocCity.Size = new System.Drawing.Size(303, 14);
            this.lblArRc5DocCity.TabIndex = 1676;
            this.lblArRc5DocCity.Text = "City: ...........................................................................................";
            this.lblArRc5DocCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArRc5DocTeleNo
            // 
            this.lblArRc5DocTeleNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArRc5DocTeleNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArRc5DocTeleNo.Location = new System.Drawing.Point(13, 74);
            this.lblArRc5DocTeleNo.Name = "lblArRc5DocTeleNo";
            this.lblArRc5DocTeleNo.Size = new System.Drawing.Size(303, 14);
            this.lblArRc5DocTeleNo.TabIndex = 1675;
            this.lblArRc5DocTeleNo.Text = "Telephone Number: ..................................................................";
            this.lblArRc5DocTeleNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArExtRefAddr
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtArExtRefAddr.Appearance = appearance8;
            this.txtArExtRefAddr.AutoSize = false;
            this.txtArExtRefAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArExtRefAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArExtRefAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArExtRefAddr.Location = new System.Drawing.Point(329, 97);
            this.txtArExtRefAddr.MaxLength = 35;
            this.txtArExtRefAddr.Name = "txtArExtRefAddr";
            this.txtArExtRefAddr.Size = new System.Drawing.Size(223, 18);
            this.txtArExtRefAddr.TabIndex = 2;
            this.txtArExtRefAddr.Tag = "5051127";
            ultraToolTipInfo7.ToolTipText = "Enter the  address ";
            this.ttmSTAR.SetUltraToolTip(this.txtArExtRefAddr, ultraToolTipInfo7);
            this.txtArExtRefAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblArRc5DocStAddr
            // 
            this.lblArRc5DocStAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArRc5DocStAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArRc5DocStAddr.Location = new System.Drawing.Point(13, 99);
            this.lblArRc5DocStAddr.Name = "lblArRc5DocStAddr";
            this.lblArRc5DocStAddr.Size = new System.Drawing.Size(303, 14);
            this.lblArRc5DocStAddr.TabIndex = 1674;
            this.lblArRc5DocStAddr.Text = "Street Address: .........................................................................";
            this.lblArRc5DocStAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArExtRefName
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtArExtRefName.Appearance = appearance9;
            this.txtArExtRefName.AutoSize = false;
            this.txtArExtRefName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArExtRefName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArExtRefName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArExtRefName.Location = new System.Drawing.Point(329, 47);
            this.txtArExtRefName.MaxLength = 35;
            this.txtArExtRefName.Name = "txtArExtRefName";
            this.txtArExtRefName.Size = new System.Drawing.Size(223, 18);
            this.txtArExtRefName.TabIndex = 0;
            this.txtArExtRefName.Tag = "5051127";
            ultraToolTipInfo8.ToolTipText = "Enter the Approved Extentsion Refunded name ";
            this.ttmSTAR.SetUltraToolTip(this.txtArExtRefName, ultraToolTipInfo8);
            this.txtArExtRefName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblArRc5DocName
            // 
            this.lblArRc5DocName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArRc5DocName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArRc5DocName.Location = new System.Drawing.Point(13, 49);
            this.lblArRc5DocName.Name = "lblArRc5DocName";
            this.lblArRc5DocName.Size = new System.Drawing.Size(303, 14);
            this.lblArRc5DocName.TabIndex = 1673;
            this.lblArRc5DocName.Text = "Approved Extension to be Refunded To: ..................................";
            this.lblArRc5DocName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(316, 181);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 1248;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArExtnPayElrevan
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtArExtnPayElrevan.Appearance = appearance10;
            this.txtArExtnPayElrevan.AutoSize = false;
            this.txtArExtnPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArExtnPayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArExtnPayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArExtnPayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtArExtnPayElrevan.InputMask = "{double:11.2}";
            this.txtArExtnPayElrevan.Location = new System.Drawing.Point(329, 181);
            this.txtArExtnPayElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtArExtnPayElrevan.MaskLiteralsAppearance = appearance11;
            this.txtArExtnPayElrevan.MaxValue = "999999999999";
            this.txtArExtnPayElrevan.Name = "txtArExtnPayElrevan";
            this.txtArExtnPayElrevan.NonAutoSizeHeight = 0;
            this.txtArExtnPayElrevan.Nullable = false;
            this.txtArExtnPayElrevan.NullText = "0.00";
            this.txtArExtnPayElrevan.Padding = 0;
            this.txtArExtnPayElrevan.PromptChar = ' ';
            this.txtArExtnPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArExtnPayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArExtnPayElrevan.Size = new System.Drawing.Size(114, 16);
            this.txtArExtnPayElrevan.TabIndex = 6;
            this.txtArExtnPayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArExtnPayElrevan.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the amount ";
            this.ttmSTAR.SetUltraToolTip(this.txtArExtnPayElrevan, ultraToolTipInfo9);
            this.txtArExtnPayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblExtnPayElrevan
            // 
            this.lblExtnPayElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblExtnPayElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblExtnPayElrevan.Location = new System.Drawing.Point(13, 179);
            this.lblExtnPayElrevan.Name = "lblExtnPayElrevan";
            this.lblExtnPayElrevan.Size = new System.Drawing.Size(303, 14);
            this.lblExtnPayElrevan.TabIndex = 1246;
            this.lblExtnPayElrevan.Text = "Enter the amount paid for extension...........................................";
            this.lblExtnPayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARExtnHead
            // 
            this.lblARExtnHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblARExtnHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARExtnHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblARExtnHead.Location = new System.Drawing.Point(8, 19);
            this.lblARExtnHead.Name = "lblARExtnHead";
            this.lblARExtnHead.Size = new System.Drawing.Size(565, 16);
            this.lblARExtnHead.TabIndex = 107;
            this.lblARExtnHead.Text = "AR State-Extension of time for filing.";
            this.lblARExtnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblpaprWarning
            // 
            this.lblpaprWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblpaprWarning.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblpaprWarning.ForeColor = System.Drawing.Color.Red;
            this.lblpaprWarning.Location = new System.Drawing.Point(12, 107);
            this.lblpaprWarning.Name = "lblpaprWarning";
            this.lblpaprWarning.Size = new System.Drawing.Size(457, 15);
            this.lblpaprWarning.TabIndex = 1652;
            this.lblpaprWarning.Text = "WARNING :Your AR Extension return is Defaulted to PAPERFILE.";
            this.lblpaprWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOptExtnInd
            // 
            this.rdoOptExtnInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOptExtnInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoOptExtnInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOptExtnInd.ItemSpacingHorizontal = 20;
            this.rdoOptExtnInd.ItemSpacingVertical = 5;
            this.rdoOptExtnInd.Location = new System.Drawing.Point(12, 63);
            this.rdoOptExtnInd.Name = "rdoOptExtnInd";
            this.rdoOptExtnInd.Size = new System.Drawing.Size(322, 38);
            this.rdoOptExtnInd.TabIndex = 0;
            this.rdoOptExtnInd.Tag = "";
            this.rdoOptExtnInd.Text = "No";
            this.rdoOptExtnInd.TextIndentation = 1;
            ultraToolTipInfo10.ToolTipText = "choose option for extension";
            this.ttmSTAR.SetUltraToolTip(this.rdoOptExtnInd, ultraToolTipInfo10);
            this.rdoOptExtnInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOptExtnInd
            // 
            this.lblOptExtnInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOptExtnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOptExtnInd.Location = new System.Drawing.Point(10, 40);
            this.lblOptExtnInd.Name = "lblOptExtnInd";
            this.lblOptExtnInd.Size = new System.Drawing.Size(546, 14);
            this.lblOptExtnInd.TabIndex = 1651;
            this.lblOptExtnInd.Text = "Do you want to file extension for AR state?";
            this.lblOptExtnInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHead.Location = new System.Drawing.Point(5, 15);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(575, 16);
            this.lblHead.TabIndex = 1650;
            this.lblHead.Text = "AR State Extension                                                                                                                                        AR 1155";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTAR
            // 
            this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR.ContainerControl = this;
            // 
            // ttmSTAR
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAR.Appearance = appearance12;
            this.ttmSTAR.AutoPopDelay = 3000;
            this.ttmSTAR.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 466);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(584, 124);
            this.gbxFormOverrideMsg.TabIndex = 8005;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(471, 28);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "Extension time Exceeds";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZOExtensionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxAR1055);
            this.Controls.Add(this.lblpaprWarning);
            this.Controls.Add(this.rdoOptExtnInd);
            this.Controls.Add(this.lblOptExtnInd);
            this.Controls.Add(this.lblHead);
            this.Name = "WELBEZOExtensionForm";
            this.Size = new System.Drawing.Size(595, 692);
            this.gbxAR1055.ResumeLayout(false);
            this.gbxAR1055.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtArExtRefZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArExtRefState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArExtRefCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArExtRefAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArExtRefName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOptExtnInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbxAR1055;
        private System.Windows.Forms.Label lblDol1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArExtnPayElrevan;
        private System.Windows.Forms.Label lblExtnPayElrevan;
        private System.Windows.Forms.Label lblARExtnHead;
        private System.Windows.Forms.Label lblpaprWarning;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOptExtnInd;
        private System.Windows.Forms.Label lblOptExtnInd;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.ErrorProvider errproSTAR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArExtRefTeleNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtArExtRefZip;
        private System.Windows.Forms.Label lblArRc5DocState;
        private System.Windows.Forms.Label lblArRc5DocZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboArExtRefState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtArExtRefCity;
        private System.Windows.Forms.Label lblArRc5DocCity;
        private System.Windows.Forms.Label lblArRc5DocTeleNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtArExtRefAddr;
        private System.Windows.Forms.Label lblArRc5DocStAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtArExtRefName;
        private System.Windows.Forms.Label lblArRc5DocName;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblExtnReason;
        private System.Windows.Forms.CheckBox chkExtntimeInd60;
        private System.Windows.Forms.CheckBox chkExtntimeInd180;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
    }
}
