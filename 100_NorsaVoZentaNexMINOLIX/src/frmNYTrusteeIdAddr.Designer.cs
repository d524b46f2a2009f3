namespace NorsaVo.ZentaNex.MINOLIX
{
    partial class frmNYTrusteeIdAddr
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.cboNy205CTrState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkNy205CTrNonResInd = new System.Windows.Forms.CheckBox();
            this.lblFeePaid = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblApartment = new System.Windows.Forms.Label();
            this.txtNy205CTrAppNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblState = new System.Windows.Forms.Label();
            this.txtNy205CTrCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNy205CTrAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtNy205CTrEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEIN = new System.Windows.Forms.Label();
            this.txtNy205CTrName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblName = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNy205CTrZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboNy205CTrState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy205CTrAppNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy205CTrCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy205CTrAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy205CTrName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy205CTrZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // cboNy205CTrState
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboNy205CTrState.Appearance = appearance1;
            this.cboNy205CTrState.AutoSize = false;
            this.cboNy205CTrState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNy205CTrState.ButtonAppearance = appearance2;
            this.cboNy205CTrState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNy205CTrState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy205CTrState.Location = new System.Drawing.Point(245, 103);
            this.cboNy205CTrState.MaxDropDownItems = 5;
            this.cboNy205CTrState.Name = "cboNy205CTrState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy205CTrState.NullTextAppearance = appearance3;
            this.cboNy205CTrState.Size = new System.Drawing.Size(56, 18);
            this.cboNy205CTrState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNy205CTrState.TabIndex = 5;
            this.cboNy205CTrState.TabStop = false;
            this.cboNy205CTrState.Tag = "101311";
            // 
            // chkNy205CTrNonResInd
            // 
            this.chkNy205CTrNonResInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy205CTrNonResInd.Location = new System.Drawing.Point(245, 178);
            this.chkNy205CTrNonResInd.Name = "chkNy205CTrNonResInd";
            this.chkNy205CTrNonResInd.Size = new System.Drawing.Size(100, 17);
            this.chkNy205CTrNonResInd.TabIndex = 7;
            this.chkNy205CTrNonResInd.Tag = "";
            this.chkNy205CTrNonResInd.Text = "Yes";
            this.chkNy205CTrNonResInd.UseVisualStyleBackColor = true;
            // 
            // lblFeePaid
            // 
            this.lblFeePaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFeePaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFeePaid.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFeePaid.Location = new System.Drawing.Point(19, 178);
            this.lblFeePaid.Name = "lblFeePaid";
            this.lblFeePaid.Size = new System.Drawing.Size(220, 14);
            this.lblFeePaid.TabIndex = 5555942;
            this.lblFeePaid.Text = "Check here, if trustee is a nonresident ..........";
            this.lblFeePaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblZip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblZip.Location = new System.Drawing.Point(19, 130);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(220, 15);
            this.lblZip.TabIndex = 5555940;
            this.lblZip.Text = "Zip Code .......................................................";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblApartment
            // 
            this.lblApartment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblApartment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblApartment.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblApartment.Location = new System.Drawing.Point(19, 37);
            this.lblApartment.Name = "lblApartment";
            this.lblApartment.Size = new System.Drawing.Size(220, 15);
            this.lblApartment.TabIndex = 5555939;
            this.lblApartment.Text = "Apartment No ................................................";
            this.lblApartment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy205CTrAppNo
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy205CTrAppNo.Appearance = appearance4;
            this.txtNy205CTrAppNo.AutoSize = false;
            this.txtNy205CTrAppNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNy205CTrAppNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy205CTrAppNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy205CTrAppNo.Location = new System.Drawing.Point(245, 35);
            this.txtNy205CTrAppNo.MaxLength = 5;
            this.txtNy205CTrAppNo.Name = "txtNy205CTrAppNo";
            this.txtNy205CTrAppNo.Size = new System.Drawing.Size(76, 15);
            this.txtNy205CTrAppNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy205CTrAppNo.TabIndex = 1;
            this.txtNy205CTrAppNo.Tag = "301049";
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblState.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblState.Location = new System.Drawing.Point(19, 104);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(220, 15);
            this.lblState.TabIndex = 5555938;
            this.lblState.Text = "State .............................................................";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy205CTrCity
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy205CTrCity.Appearance = appearance5;
            this.txtNy205CTrCity.AutoSize = false;
            this.txtNy205CTrCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNy205CTrCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy205CTrCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy205CTrCity.Location = new System.Drawing.Point(245, 79);
            this.txtNy205CTrCity.MaxLength = 35;
            this.txtNy205CTrCity.Name = "txtNy205CTrCity";
            this.txtNy205CTrCity.Size = new System.Drawing.Size(219, 15);
            this.txtNy205CTrCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy205CTrCity.TabIndex = 4;
            this.txtNy205CTrCity.TabStop = false;
            this.txtNy205CTrCity.Tag = "301049";
            // 
            // txtNy205CTrAddr
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy205CTrAddr.Appearance = appearance6;
            this.txtNy205CTrAddr.AutoSize = false;
            this.txtNy205CTrAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNy205CTrAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy205CTrAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy205CTrAddr.Location = new System.Drawing.Point(245, 58);
            this.txtNy205CTrAddr.MaxLength = 35;
            this.txtNy205CTrAddr.Name = "txtNy205CTrAddr";
            this.txtNy205CTrAddr.Size = new System.Drawing.Size(219, 15);
            this.txtNy205CTrAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy205CTrAddr.TabIndex = 2;
            this.txtNy205CTrAddr.Tag = "301049";
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCity.Location = new System.Drawing.Point(19, 81);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(220, 15);
            this.lblCity.TabIndex = 5555937;
            this.lblCity.Text = "City ................................................................";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Location = new System.Drawing.Point(19, 60);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(220, 15);
            this.lblAddress.TabIndex = 5555936;
            this.lblAddress.Text = "Street Address ...............................................";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy205CTrEin
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy205CTrEin.Appearance = appearance7;
            this.txtNy205CTrEin.AutoSize = false;
            this.txtNy205CTrEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNy205CTrEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy205CTrEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy205CTrEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy205CTrEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNy205CTrEin.InputMask = "##-#######";
            this.txtNy205CTrEin.Location = new System.Drawing.Point(245, 154);
            this.txtNy205CTrEin.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy205CTrEin.MaskLiteralsAppearance = appearance8;
            this.txtNy205CTrEin.Name = "txtNy205CTrEin";
            this.txtNy205CTrEin.NullText = "";
            this.txtNy205CTrEin.Padding = 0;
            this.txtNy205CTrEin.PromptChar = ' ';
            this.txtNy205CTrEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy205CTrEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy205CTrEin.Size = new System.Drawing.Size(116, 15);
            this.txtNy205CTrEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy205CTrEin.TabIndex = 6;
            this.txtNy205CTrEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy205CTrEin.Tag = "640001563";
            // 
            // lblEIN
            // 
            this.lblEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEIN.Location = new System.Drawing.Point(19, 154);
            this.lblEIN.Name = "lblEIN";
            this.lblEIN.Size = new System.Drawing.Size(220, 15);
            this.lblEIN.TabIndex = 5555935;
            this.lblEIN.Text = "Identifying number (SSN or EIN) ....................";
            this.lblEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy205CTrName
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy205CTrName.Appearance = appearance9;
            this.txtNy205CTrName.AutoSize = false;
            this.txtNy205CTrName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNy205CTrName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy205CTrName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy205CTrName.Location = new System.Drawing.Point(245, 12);
            this.txtNy205CTrName.MaxLength = 35;
            this.txtNy205CTrName.Name = "txtNy205CTrName";
            this.txtNy205CTrName.Size = new System.Drawing.Size(219, 15);
            this.txtNy205CTrName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy205CTrName.TabIndex = 0;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblName.Location = new System.Drawing.Point(19, 14);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(220, 14);
            this.lblName.TabIndex = 5555934;
            this.lblName.Text = "Trustee Name ...............................................";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance10;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // txtNy205CTrZip
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy205CTrZip.Appearance = appearance11;
            this.txtNy205CTrZip.AutoSize = false;
            this.txtNy205CTrZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNy205CTrZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy205CTrZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNy205CTrZip.Location = new System.Drawing.Point(245, 130);
            this.txtNy205CTrZip.MaxLength = 5;
            this.txtNy205CTrZip.Name = "txtNy205CTrZip";
            this.txtNy205CTrZip.Size = new System.Drawing.Size(65, 15);
            this.txtNy205CTrZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy205CTrZip.TabIndex = 3;
            this.txtNy205CTrZip.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Zipcode";
            this.ttmSTNY.SetUltraToolTip(this.txtNy205CTrZip, ultraToolTipInfo1);
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // frmNYTrusteeIdAddr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(495, 283);
            this.Controls.Add(this.txtNy205CTrZip);
            this.Controls.Add(this.cboNy205CTrState);
            this.Controls.Add(this.chkNy205CTrNonResInd);
            this.Controls.Add(this.lblFeePaid);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.lblApartment);
            this.Controls.Add(this.txtNy205CTrAppNo);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.txtNy205CTrCity);
            this.Controls.Add(this.txtNy205CTrAddr);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.txtNy205CTrEin);
            this.Controls.Add(this.lblEIN);
            this.Controls.Add(this.txtNy205CTrName);
            this.Controls.Add(this.lblName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNYTrusteeIdAddr";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Trustee identifying information";
            ((System.ComponentModel.ISupportInitialize)(this.cboNy205CTrState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy205CTrAppNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy205CTrCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy205CTrAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy205CTrName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNy205CTrZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy205CTrState;
        private System.Windows.Forms.CheckBox chkNy205CTrNonResInd;
        private System.Windows.Forms.Label lblFeePaid;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblApartment;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy205CTrAppNo;
        private System.Windows.Forms.Label lblState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy205CTrCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy205CTrAddr;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy205CTrEin;
        private System.Windows.Forms.Label lblEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy205CTrName;
        private System.Windows.Forms.Label lblName;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy205CTrZip;
    }
}
