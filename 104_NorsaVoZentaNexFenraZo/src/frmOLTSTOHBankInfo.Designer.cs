namespace NorsaVo.ZentaNex.FenraZo
{
    partial class frmOLTSTOHBankInfo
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.gbxOhBankInfo = new System.Windows.Forms.GroupBox();
            this.txtMulOhDirDebElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.rdoMulAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtMulAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMulRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMulRoutingNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMulAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOhBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMulAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMulAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMulRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMulAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxOhBankInfo
            // 
            this.gbxOhBankInfo.Controls.Add(this.txtMulOhDirDebElrevan);
            this.gbxOhBankInfo.Controls.Add(this.label6);
            this.gbxOhBankInfo.Controls.Add(this.label10);
            this.gbxOhBankInfo.Controls.Add(this.rdoMulAccountType);
            this.gbxOhBankInfo.Controls.Add(this.txtMulAccountNumberRetype);
            this.gbxOhBankInfo.Controls.Add(this.txtMulRoutingNumberRetype);
            this.gbxOhBankInfo.Controls.Add(this.txtMulRoutingNumber);
            this.gbxOhBankInfo.Controls.Add(this.txtMulAccountNumber);
            this.gbxOhBankInfo.Controls.Add(this.label1);
            this.gbxOhBankInfo.Controls.Add(this.label12);
            this.gbxOhBankInfo.Controls.Add(this.label13);
            this.gbxOhBankInfo.Controls.Add(this.label14);
            this.gbxOhBankInfo.Controls.Add(this.label15);
            this.gbxOhBankInfo.Controls.Add(this.label18);
            this.gbxOhBankInfo.Location = new System.Drawing.Point(5, 1);
            this.gbxOhBankInfo.Name = "gbxOhBankInfo";
            this.gbxOhBankInfo.Size = new System.Drawing.Size(600, 300);
            this.gbxOhBankInfo.TabIndex = 0;
            this.gbxOhBankInfo.TabStop = false;
            // 
            // txtMulOhDirDebElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMulOhDirDebElrevan.Appearance = appearance1;
            this.txtMulOhDirDebElrevan.AutoSize = false;
            this.txtMulOhDirDebElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMulOhDirDebElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMulOhDirDebElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMulOhDirDebElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMulOhDirDebElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMulOhDirDebElrevan.InputMask = "{double:11.2}";
            this.txtMulOhDirDebElrevan.Location = new System.Drawing.Point(387, 157);
            this.txtMulOhDirDebElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMulOhDirDebElrevan.MaskLiteralsAppearance = appearance2;
            this.txtMulOhDirDebElrevan.Name = "txtMulOhDirDebElrevan";
            this.txtMulOhDirDebElrevan.NonAutoSizeHeight = 0;
            this.txtMulOhDirDebElrevan.Nullable = false;
            this.txtMulOhDirDebElrevan.NullText = "0.00";
            this.txtMulOhDirDebElrevan.Padding = 0;
            this.txtMulOhDirDebElrevan.PromptChar = ' ';
            this.txtMulOhDirDebElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMulOhDirDebElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMulOhDirDebElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtMulOhDirDebElrevan.TabIndex = 5;
            this.txtMulOhDirDebElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMulOhDirDebElrevan.Tag = "";
            this.txtMulOhDirDebElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(374, 157);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 5123325;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(7, 157);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(373, 15);
            this.label10.TabIndex = 5123324;
            this.label10.Text = "How much do you want to pay towards your  IT-1040 Tax Due?......................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMulAccountType
            // 
            this.rdoMulAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Savings";
            this.rdoMulAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMulAccountType.ItemSpacingHorizontal = 10;
            this.rdoMulAccountType.ItemSpacingVertical = 4;
            this.rdoMulAccountType.Location = new System.Drawing.Point(387, 32);
            this.rdoMulAccountType.Name = "rdoMulAccountType";
            this.rdoMulAccountType.Size = new System.Drawing.Size(191, 15);
            this.rdoMulAccountType.TabIndex = 0;
            this.rdoMulAccountType.Tag = "";
            this.rdoMulAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMulAccountNumberRetype
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMulAccountNumberRetype.Appearance = appearance3;
            this.txtMulAccountNumberRetype.AutoSize = false;
            this.txtMulAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMulAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMulAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMulAccountNumberRetype.Location = new System.Drawing.Point(387, 132);
            this.txtMulAccountNumberRetype.MaxLength = 17;
            this.txtMulAccountNumberRetype.Name = "txtMulAccountNumberRetype";
            this.txtMulAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtMulAccountNumberRetype.TabIndex = 4;
            this.txtMulAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMulRoutingNumberRetype
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMulRoutingNumberRetype.Appearance = appearance4;
            this.txtMulRoutingNumberRetype.AutoSize = false;
            this.txtMulRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMulRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMulRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMulRoutingNumberRetype.Location = new System.Drawing.Point(387, 82);
            this.txtMulRoutingNumberRetype.MaxLength = 9;
            this.txtMulRoutingNumberRetype.Name = "txtMulRoutingNumberRetype";
            this.txtMulRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtMulRoutingNumberRetype.TabIndex = 2;
            this.txtMulRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMulRoutingNumber
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMulRoutingNumber.Appearance = appearance5;
            this.txtMulRoutingNumber.AutoSize = false;
            this.txtMulRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMulRoutingNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMulRoutingNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMulRoutingNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMulRoutingNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMulRoutingNumber.InputMask = "nnnnnnnnn";
            this.txtMulRoutingNumber.Location = new System.Drawing.Point(387, 57);
            this.txtMulRoutingNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMulRoutingNumber.MaskLiteralsAppearance = appearance6;
            this.txtMulRoutingNumber.Name = "txtMulRoutingNumber";
            this.txtMulRoutingNumber.NonAutoSizeHeight = 0;
            this.txtMulRoutingNumber.Nullable = false;
            this.txtMulRoutingNumber.NullText = "";
            this.txtMulRoutingNumber.Padding = 0;
            this.txtMulRoutingNumber.PromptChar = ' ';
            this.txtMulRoutingNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMulRoutingNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMulRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtMulRoutingNumber.TabIndex = 1;
            this.txtMulRoutingNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMulRoutingNumber.Tag = "";
            this.txtMulRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMulAccountNumber
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMulAccountNumber.Appearance = appearance7;
            this.txtMulAccountNumber.AutoSize = false;
            this.txtMulAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMulAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMulAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMulAccountNumber.Location = new System.Drawing.Point(387, 107);
            this.txtMulAccountNumber.MaxLength = 17;
            this.txtMulAccountNumber.Name = "txtMulAccountNumber";
            this.txtMulAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtMulAccountNumber.TabIndex = 3;
            this.txtMulAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 132);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(373, 15);
            this.label1.TabIndex = 5123317;
            this.label1.Text = "Re-type bank account number..........................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(7, 82);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(373, 15);
            this.label12.TabIndex = 5123316;
            this.label12.Text = "Re-type routing transit number...........................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(7, 32);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(373, 15);
            this.label13.TabIndex = 5123315;
            this.label13.Text = "Type of account................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(7, 107);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(373, 15);
            this.label14.TabIndex = 5123314;
            this.label14.Text = "Bank account number.......................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(7, 57);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(373, 15);
            this.label15.TabIndex = 5123313;
            this.label15.Text = "Bank routing transit number...............................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(3, 8);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(595, 16);
            this.label18.TabIndex = 5123307;
            this.label18.Text = " Banking Information";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // frmOLTSTOHBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(608, 304);
            this.Controls.Add(this.gbxOhBankInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSTOHBankInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "OH Banking Information";
            this.gbxOhBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMulAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMulAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMulRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMulAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxOhBankInfo;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMulAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMulAccountNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMulRoutingNumberRetype;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMulRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMulAccountNumber;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMulOhDirDebElrevan;
    }
}
