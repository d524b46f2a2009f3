namespace NorsaVo.ZentaNex.QuaneVio
{
    partial class frmOLTSTVASavingProgramInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.gbxvasvginfo = new System.Windows.Forms.GroupBox();
            this.txtconamt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.rdoProgramType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.txtvalstname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTCO = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errorProSTCO = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxvasvginfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoProgramType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtvalstname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTCO)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxvasvginfo
            // 
            this.gbxvasvginfo.Controls.Add(this.txtconamt);
            this.gbxvasvginfo.Controls.Add(this.label42);
            this.gbxvasvginfo.Controls.Add(this.rdoProgramType);
            this.gbxvasvginfo.Controls.Add(this.label2);
            this.gbxvasvginfo.Controls.Add(this.txtvalstname);
            this.gbxvasvginfo.Controls.Add(this.label1);
            this.gbxvasvginfo.Controls.Add(this.label22);
            this.gbxvasvginfo.Controls.Add(this.txtRoutingNumber);
            this.gbxvasvginfo.Controls.Add(this.txtAccountNumber);
            this.gbxvasvginfo.Controls.Add(this.lblAccountNumber);
            this.gbxvasvginfo.Controls.Add(this.lblRoutingNumber);
            this.gbxvasvginfo.Controls.Add(this.lblMainHead);
            this.gbxvasvginfo.Location = new System.Drawing.Point(-1, -2);
            this.gbxvasvginfo.Name = "gbxvasvginfo";
            this.gbxvasvginfo.Size = new System.Drawing.Size(625, 276);
            this.gbxvasvginfo.TabIndex = 0;
            this.gbxvasvginfo.TabStop = false;
            // 
            // txtconamt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtconamt.Appearance = appearance1;
            this.txtconamt.AutoSize = false;
            this.txtconamt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtconamt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtconamt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtconamt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtconamt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtconamt.InputMask = "{double:11.2}";
            this.txtconamt.Location = new System.Drawing.Point(395, 206);
            this.txtconamt.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtconamt.MaskLiteralsAppearance = appearance2;
            this.txtconamt.Name = "txtconamt";
            this.txtconamt.NonAutoSizeHeight = 0;
            this.txtconamt.Nullable = false;
            this.txtconamt.NullText = "0.00";
            this.txtconamt.Padding = 0;
            this.txtconamt.PromptChar = ' ';
            this.txtconamt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtconamt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtconamt.Size = new System.Drawing.Size(105, 15);
            this.txtconamt.TabIndex = 5;
            this.txtconamt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtconamt.Tag = "";
            this.txtconamt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(382, 207);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 32811;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoProgramType
            // 
            this.rdoProgramType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoProgramType.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "INVEST529";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Prepaid529";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "CollegeWealth";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "CollegeAmerica or ABLEAmerica";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "ABLEnow";
            this.rdoProgramType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoProgramType.ItemSpacingHorizontal = 30;
            this.rdoProgramType.ItemSpacingVertical = 2;
            this.rdoProgramType.Location = new System.Drawing.Point(395, 45);
            this.rdoProgramType.Name = "rdoProgramType";
            this.rdoProgramType.Size = new System.Drawing.Size(192, 90);
            this.rdoProgramType.TabIndex = 0;
            this.rdoProgramType.Tag = "";
            this.rdoProgramType.Text = "INVEST529";
            this.rdoProgramType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoProgramType.ValueChanged += new System.EventHandler(this.rdoProgramType_ValueChanged);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(34, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(350, 15);
            this.label2.TabIndex = 1832;
            this.label2.Text = "Program Type ...........................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtvalstname
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtvalstname.Appearance = appearance3;
            this.txtvalstname.AutoSize = false;
            this.txtvalstname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtvalstname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvalstname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtvalstname.Location = new System.Drawing.Point(395, 141);
            this.txtvalstname.MaxLength = 35;
            this.txtvalstname.Name = "txtvalstname";
            this.txtvalstname.Size = new System.Drawing.Size(191, 15);
            this.txtvalstname.TabIndex = 2;
            this.txtvalstname.Tag = "";
            this.txtvalstname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(34, 140);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(350, 15);
            this.label1.TabIndex = 1831;
            this.label1.Text = "Beneficiary’s Last Name .........................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(34, 206);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(350, 15);
            this.label22.TabIndex = 1829;
            this.label22.Text = "Contribution Amount ...............................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumber
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtRoutingNumber.Appearance = appearance4;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(395, 163);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumber.TabIndex = 3;
            this.txtRoutingNumber.Tag = "";
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumber
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtAccountNumber.Appearance = appearance5;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(395, 184);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumber.TabIndex = 4;
            this.txtAccountNumber.Tag = "";
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(34, 184);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(350, 15);
            this.lblAccountNumber.TabIndex = 1828;
            this.lblAccountNumber.Text = "Bank account number ............................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(34, 162);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(350, 15);
            this.lblRoutingNumber.TabIndex = 1827;
            this.lblRoutingNumber.Text = "Bank routing transit number ....................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(11, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(607, 14);
            this.lblMainHead.TabIndex = 1823;
            this.lblMainHead.Text = "Savings Program Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTCO
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCO.Appearance = appearance6;
            this.ttmSTCO.AutoPopDelay = 3000;
            this.ttmSTCO.ContainingControl = this;
            // 
            // errorProSTCO
            // 
            this.errorProSTCO.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTCO.ContainerControl = this;
            // 
            // frmOLTSTVASavingProgramInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(625, 278);
            this.Controls.Add(this.gbxvasvginfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmOLTSTVASavingProgramInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedule VAC";
            this.gbxvasvginfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoProgramType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtvalstname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTCO)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbxvasvginfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoProgramType;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtvalstname;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCO;
        private System.Windows.Forms.ErrorProvider errorProSTCO;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtconamt;
    }
}
