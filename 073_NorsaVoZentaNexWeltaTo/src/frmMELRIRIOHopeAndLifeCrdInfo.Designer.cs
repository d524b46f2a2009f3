namespace NorsaVo.ZentaNex.WeltaTo
{
    partial class frmMELRIRIOHopeAndLifeCrdInfo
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Type of Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Addres of the Institution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Student Social Security Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of the Institution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Qualified Expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOHopeAndLifeCrdInfo));
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.rdoTypeOfCredit = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtKy8863InstiAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboKy8863Stssn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKy8863InstiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKy8863QuaExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTypeOfCredit = new System.Windows.Forms.Label();
            this.lblKy8863InstiAddr = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblKy8863Stssn = new System.Windows.Forms.Label();
            this.lblKy8863QuaExp = new System.Windows.Forms.Label();
            this.lblKy8863InstiName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTypeOfCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKy8863InstiAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy8863Stssn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKy8863InstiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.rdoTypeOfCredit);
            this.gbxStateMain.Controls.Add(this.txtKy8863InstiAddr);
            this.gbxStateMain.Controls.Add(this.cboKy8863Stssn);
            this.gbxStateMain.Controls.Add(this.txtKy8863InstiName);
            this.gbxStateMain.Controls.Add(this.txtKy8863QuaExp);
            this.gbxStateMain.Controls.Add(this.lblTypeOfCredit);
            this.gbxStateMain.Controls.Add(this.lblKy8863InstiAddr);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.lblKy8863Stssn);
            this.gbxStateMain.Controls.Add(this.lblKy8863QuaExp);
            this.gbxStateMain.Controls.Add(this.lblKy8863InstiName);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(584, 210);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // rdoTypeOfCredit
            // 
            this.rdoTypeOfCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoTypeOfCredit.CheckedIndex = 0;
            this.rdoTypeOfCredit.Enabled = false;
            this.rdoTypeOfCredit.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoTypeOfCredit.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "American Opportunity Credit";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " Lifetime Learning Credit";
            this.rdoTypeOfCredit.Items.Add(valueListItem1);
            this.rdoTypeOfCredit.Items.Add(valueListItem2);
            this.rdoTypeOfCredit.ItemSpacingVertical = 5;
            this.rdoTypeOfCredit.Location = new System.Drawing.Point(197, 126);
            this.rdoTypeOfCredit.Name = "rdoTypeOfCredit";
            this.rdoTypeOfCredit.Size = new System.Drawing.Size(177, 39);
            this.rdoTypeOfCredit.TabIndex = 4;
            this.rdoTypeOfCredit.Tag = "3501117";
            this.rdoTypeOfCredit.Text = "American Opportunity Credit";
            ultraToolTipInfo1.ToolTipText = "Select Type of Credit";
            this.ttmSTKY.SetUltraToolTip(this.rdoTypeOfCredit, ultraToolTipInfo1);
            // 
            // txtKy8863InstiAddr
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKy8863InstiAddr.Appearance = appearance2;
            this.txtKy8863InstiAddr.AutoSize = false;
            this.txtKy8863InstiAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtKy8863InstiAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKy8863InstiAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKy8863InstiAddr.Location = new System.Drawing.Point(197, 83);
            this.txtKy8863InstiAddr.MaxLength = 35;
            this.txtKy8863InstiAddr.Name = "txtKy8863InstiAddr";
            this.txtKy8863InstiAddr.Size = new System.Drawing.Size(200, 15);
            this.txtKy8863InstiAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKy8863InstiAddr.TabIndex = 2;
            this.txtKy8863InstiAddr.Tag = "3501117";
            ultraToolTipInfo2.ToolTipText = "Enter Addres of the Institution";
            this.ttmSTKY.SetUltraToolTip(this.txtKy8863InstiAddr, ultraToolTipInfo2);
            // 
            // cboKy8863Stssn
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboKy8863Stssn.Appearance = appearance3;
            this.cboKy8863Stssn.AutoSize = false;
            this.cboKy8863Stssn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboKy8863Stssn.ButtonAppearance = appearance4;
            this.cboKy8863Stssn.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKy8863Stssn.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKy8863Stssn.Location = new System.Drawing.Point(197, 36);
            this.cboKy8863Stssn.MaxDropDownItems = 5;
            this.cboKy8863Stssn.Name = "cboKy8863Stssn";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKy8863Stssn.NullTextAppearance = appearance5;
            this.cboKy8863Stssn.Size = new System.Drawing.Size(348, 18);
            this.cboKy8863Stssn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKy8863Stssn.TabIndex = 0;
            this.cboKy8863Stssn.Tag = "3501117";
            ultraToolTipInfo3.ToolTipText = "Select Student Social Security Number";
            this.ttmSTKY.SetUltraToolTip(this.cboKy8863Stssn, ultraToolTipInfo3);
            this.cboKy8863Stssn.ValueChanged += new System.EventHandler(this.cboKy8863Stssn_ValueChanged);
            // 
            // txtKy8863InstiName
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKy8863InstiName.Appearance = appearance6;
            this.txtKy8863InstiName.AutoSize = false;
            this.txtKy8863InstiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtKy8863InstiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKy8863InstiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKy8863InstiName.Location = new System.Drawing.Point(197, 61);
            this.txtKy8863InstiName.MaxLength = 35;
            this.txtKy8863InstiName.Name = "txtKy8863InstiName";
            this.txtKy8863InstiName.Size = new System.Drawing.Size(200, 15);
            this.txtKy8863InstiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKy8863InstiName.TabIndex = 1;
            this.txtKy8863InstiName.Tag = "3501117";
            ultraToolTipInfo4.ToolTipText = "Enter Name of the Institution";
            this.ttmSTKY.SetUltraToolTip(this.txtKy8863InstiName, ultraToolTipInfo4);
            // 
            // txtKy8863QuaExp
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKy8863QuaExp.Appearance = appearance7;
            this.txtKy8863QuaExp.AutoSize = false;
            this.txtKy8863QuaExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.Image = MELRIRIOResource.scratchpad;
            editorButton1.Appearance = appearance8;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            this.txtKy8863QuaExp.ButtonsRight.Add(editorButton1);
            this.txtKy8863QuaExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy8863QuaExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy8863QuaExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy8863QuaExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy8863QuaExp.InputMask = "{double:11.2}";
            this.txtKy8863QuaExp.Location = new System.Drawing.Point(197, 104);
            this.txtKy8863QuaExp.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKy8863QuaExp.MaskLiteralsAppearance = appearance9;
            this.txtKy8863QuaExp.Name = "txtKy8863QuaExp";
            this.txtKy8863QuaExp.Nullable = false;
            this.txtKy8863QuaExp.NullText = " 0.00";
            this.txtKy8863QuaExp.Padding = 0;
            this.txtKy8863QuaExp.PromptChar = ' ';
            this.txtKy8863QuaExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy8863QuaExp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKy8863QuaExp.Size = new System.Drawing.Size(105, 15);
            this.txtKy8863QuaExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKy8863QuaExp.TabIndex = 3;
            this.txtKy8863QuaExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy8863QuaExp.Tag = "3501117";
            ultraToolTipInfo5.ToolTipText = "Enter Qualified Expenses";
            this.ttmSTKY.SetUltraToolTip(this.txtKy8863QuaExp, ultraToolTipInfo5);
            // 
            // lblTypeOfCredit
            // 
            this.lblTypeOfCredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTypeOfCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeOfCredit.Location = new System.Drawing.Point(15, 126);
            this.lblTypeOfCredit.Name = "lblTypeOfCredit";
            this.lblTypeOfCredit.Size = new System.Drawing.Size(159, 15);
            this.lblTypeOfCredit.TabIndex = 1507;
            this.lblTypeOfCredit.Text = "Type of Credit ...........................";
            this.lblTypeOfCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKy8863InstiAddr
            // 
            this.lblKy8863InstiAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKy8863InstiAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKy8863InstiAddr.Location = new System.Drawing.Point(15, 83);
            this.lblKy8863InstiAddr.Name = "lblKy8863InstiAddr";
            this.lblKy8863InstiAddr.Size = new System.Drawing.Size(159, 15);
            this.lblKy8863InstiAddr.TabIndex = 1506;
            this.lblKy8863InstiAddr.Text = "Addres of the Institution ............";
            this.lblKy8863InstiAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(184, 104);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1504;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKy8863Stssn
            // 
            this.lblKy8863Stssn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKy8863Stssn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKy8863Stssn.Location = new System.Drawing.Point(15, 38);
            this.lblKy8863Stssn.Name = "lblKy8863Stssn";
            this.lblKy8863Stssn.Size = new System.Drawing.Size(159, 15);
            this.lblKy8863Stssn.TabIndex = 1172;
            this.lblKy8863Stssn.Text = "Student Name and SSN............";
            this.lblKy8863Stssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKy8863QuaExp
            // 
            this.lblKy8863QuaExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKy8863QuaExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKy8863QuaExp.Location = new System.Drawing.Point(15, 104);
            this.lblKy8863QuaExp.Name = "lblKy8863QuaExp";
            this.lblKy8863QuaExp.Size = new System.Drawing.Size(159, 15);
            this.lblKy8863QuaExp.TabIndex = 1168;
            this.lblKy8863QuaExp.Text = "Qualified Expenses ...................";
            this.lblKy8863QuaExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKy8863InstiName
            // 
            this.lblKy8863InstiName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKy8863InstiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKy8863InstiName.Location = new System.Drawing.Point(15, 61);
            this.lblKy8863InstiName.Name = "lblKy8863InstiName";
            this.lblKy8863InstiName.Size = new System.Drawing.Size(159, 15);
            this.lblKy8863InstiName.TabIndex = 932;
            this.lblKy8863InstiName.Text = "Name of the Institution ..............";
            this.lblKy8863InstiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(573, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "American Opportunity Credit or Lifetime Learning Credit Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKY
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance10;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // frmMELRIRIOHopeAndLifeCrdInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(590, 209);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOHopeAndLifeCrdInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Kentucky State Form 8863-K (American Opportunity Credit and Lifetime Learning Credit)";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoTypeOfCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKy8863InstiAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKy8863Stssn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKy8863InstiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTypeOfCredit;
        private System.Windows.Forms.Label lblTypeOfCredit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy8863InstiAddr;
        private System.Windows.Forms.Label lblKy8863InstiAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy8863Stssn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy8863InstiName;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy8863QuaExp;
        private System.Windows.Forms.Label lblKy8863Stssn;
        private System.Windows.Forms.Label lblKy8863QuaExp;
        private System.Windows.Forms.Label lblKy8863InstiName;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private System.Windows.Forms.ErrorProvider errproSTKY;
    }
}
