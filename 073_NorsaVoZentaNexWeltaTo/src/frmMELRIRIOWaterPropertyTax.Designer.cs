namespace NorsaVo.ZentaNex.WeltaTo
{
    partial class frmMELRIRIOWaterPropertyTax
    {

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblKyWaterStGenrlCondtn;
        private System.Windows.Forms.Label lblKyWaterDescription;
        private System.Windows.Forms.Label lblKyWaterTaxpyrVal;
        private System.Windows.Forms.Label lblKyCoastalGuardNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyWaterGenrlCondtn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyWaterDescription;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyCoastalGuardNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyVesselName;
        private System.Windows.Forms.Label lblVesselName;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyWaterTaxpyrVal;
        private System.Windows.Forms.Label label7;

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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the vessel name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the statement of general condition", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the coast guard number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the taxpayer's value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOWaterPropertyTax));
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtKyVesselName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblVesselName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblKyWaterStGenrlCondtn = new System.Windows.Forms.Label();
            this.lblKyWaterDescription = new System.Windows.Forms.Label();
            this.lblKyWaterTaxpyrVal = new System.Windows.Forms.Label();
            this.lblKyCoastalGuardNo = new System.Windows.Forms.Label();
            this.txtKyWaterGenrlCondtn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyWaterDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyCoastalGuardNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtKyWaterTaxpyrVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyVesselName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyWaterGenrlCondtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyWaterDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyCoastalGuardNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.txtKyWaterTaxpyrVal);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtKyVesselName);
            this.gbxStateMain.Controls.Add(this.lblVesselName);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.lblKyWaterStGenrlCondtn);
            this.gbxStateMain.Controls.Add(this.lblKyWaterDescription);
            this.gbxStateMain.Controls.Add(this.lblKyWaterTaxpyrVal);
            this.gbxStateMain.Controls.Add(this.lblKyCoastalGuardNo);
            this.gbxStateMain.Controls.Add(this.txtKyWaterGenrlCondtn);
            this.gbxStateMain.Controls.Add(this.txtKyWaterDescription);
            this.gbxStateMain.Controls.Add(this.txtKyCoastalGuardNo);
            this.gbxStateMain.Location = new System.Drawing.Point(-1, -7);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(630, 230);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtKyVesselName
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyVesselName.Appearance = appearance9;
            this.txtKyVesselName.AutoSize = false;
            this.txtKyVesselName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyVesselName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyVesselName.Location = new System.Drawing.Point(415, 66);
            this.txtKyVesselName.MaxLength = 50;
            this.txtKyVesselName.Name = "txtKyVesselName";
            this.txtKyVesselName.Size = new System.Drawing.Size(183, 15);
            this.txtKyVesselName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyVesselName.TabIndex = 1;
            this.txtKyVesselName.Tag = "1501060";
            ultraToolTipInfo27.ToolTipText = "Enter the vessel name";
            this.ttmSTKY.SetUltraToolTip(this.txtKyVesselName, ultraToolTipInfo27);
            // 
            // lblVesselName
            // 
            this.lblVesselName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVesselName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVesselName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVesselName.Location = new System.Drawing.Point(6, 66);
            this.lblVesselName.Name = "lblVesselName";
            this.lblVesselName.Size = new System.Drawing.Size(390, 15);
            this.lblVesselName.TabIndex = 1957;
            this.lblVesselName.Text = "Vessel Name..........................................................................................................";
            this.lblVesselName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(2, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(622, 16);
            this.lblMainHead.TabIndex = 1961;
            this.lblMainHead.Text = "Tangible Personal Property Tax Return (Documented watercraft)                       " +
                "                                               62A500-W";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyWaterStGenrlCondtn
            // 
            this.lblKyWaterStGenrlCondtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyWaterStGenrlCondtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKyWaterStGenrlCondtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKyWaterStGenrlCondtn.Location = new System.Drawing.Point(6, 144);
            this.lblKyWaterStGenrlCondtn.Name = "lblKyWaterStGenrlCondtn";
            this.lblKyWaterStGenrlCondtn.Size = new System.Drawing.Size(390, 15);
            this.lblKyWaterStGenrlCondtn.TabIndex = 1960;
            this.lblKyWaterStGenrlCondtn.Text = "Statement of General Condition..............................................................................";
            this.lblKyWaterStGenrlCondtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyWaterDescription
            // 
            this.lblKyWaterDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyWaterDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKyWaterDescription.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKyWaterDescription.Location = new System.Drawing.Point(6, 92);
            this.lblKyWaterDescription.Name = "lblKyWaterDescription";
            this.lblKyWaterDescription.Size = new System.Drawing.Size(390, 15);
            this.lblKyWaterDescription.TabIndex = 1958;
            this.lblKyWaterDescription.Text = "Description (Year, Make, Model, Length,  Size, Beam, Motor Horse Power)..........";
            this.lblKyWaterDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyWaterTaxpyrVal
            // 
            this.lblKyWaterTaxpyrVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyWaterTaxpyrVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKyWaterTaxpyrVal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKyWaterTaxpyrVal.Location = new System.Drawing.Point(6, 118);
            this.lblKyWaterTaxpyrVal.Name = "lblKyWaterTaxpyrVal";
            this.lblKyWaterTaxpyrVal.Size = new System.Drawing.Size(390, 15);
            this.lblKyWaterTaxpyrVal.TabIndex = 1959;
            this.lblKyWaterTaxpyrVal.Text = "Taxpayer\'s Value....................................................................................................";
            this.lblKyWaterTaxpyrVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyCoastalGuardNo
            // 
            this.lblKyCoastalGuardNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyCoastalGuardNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKyCoastalGuardNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKyCoastalGuardNo.Location = new System.Drawing.Point(6, 40);
            this.lblKyCoastalGuardNo.Name = "lblKyCoastalGuardNo";
            this.lblKyCoastalGuardNo.Size = new System.Drawing.Size(390, 15);
            this.lblKyCoastalGuardNo.TabIndex = 1956;
            this.lblKyCoastalGuardNo.Text = "Coast Guard Number..............................................................................................";
            this.lblKyCoastalGuardNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyWaterGenrlCondtn
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyWaterGenrlCondtn.Appearance = appearance5;
            this.txtKyWaterGenrlCondtn.AutoSize = false;
            this.txtKyWaterGenrlCondtn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyWaterGenrlCondtn.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyWaterGenrlCondtn.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyWaterGenrlCondtn.Location = new System.Drawing.Point(415, 144);
            this.txtKyWaterGenrlCondtn.MaxLength = 50;
            this.txtKyWaterGenrlCondtn.Name = "txtKyWaterGenrlCondtn";
            this.txtKyWaterGenrlCondtn.Size = new System.Drawing.Size(183, 15);
            this.txtKyWaterGenrlCondtn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyWaterGenrlCondtn.TabIndex = 4;
            this.txtKyWaterGenrlCondtn.Tag = "1501060";
            ultraToolTipInfo2.ToolTipText = "Enter the statement of general condition";
            this.ttmSTKY.SetUltraToolTip(this.txtKyWaterGenrlCondtn, ultraToolTipInfo2);
            // 
            // txtKyWaterDescription
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyWaterDescription.Appearance = appearance3;
            this.txtKyWaterDescription.AutoSize = false;
            this.txtKyWaterDescription.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyWaterDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyWaterDescription.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyWaterDescription.Location = new System.Drawing.Point(415, 92);
            this.txtKyWaterDescription.MaxLength = 50;
            this.txtKyWaterDescription.Name = "txtKyWaterDescription";
            this.txtKyWaterDescription.Size = new System.Drawing.Size(183, 15);
            this.txtKyWaterDescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyWaterDescription.TabIndex = 2;
            this.txtKyWaterDescription.Tag = "1501060";
            ultraToolTipInfo19.ToolTipText = "Enter the description";
            this.ttmSTKY.SetUltraToolTip(this.txtKyWaterDescription, ultraToolTipInfo19);
            // 
            // txtKyCoastalGuardNo
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyCoastalGuardNo.Appearance = appearance2;
            this.txtKyCoastalGuardNo.AutoSize = false;
            this.txtKyCoastalGuardNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyCoastalGuardNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyCoastalGuardNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyCoastalGuardNo.Location = new System.Drawing.Point(415, 40);
            this.txtKyCoastalGuardNo.MaxLength = 50;
            this.txtKyCoastalGuardNo.Name = "txtKyCoastalGuardNo";
            this.txtKyCoastalGuardNo.Size = new System.Drawing.Size(183, 15);
            this.txtKyCoastalGuardNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyCoastalGuardNo.TabIndex = 0;
            this.txtKyCoastalGuardNo.Tag = "0";
            ultraToolTipInfo24.ToolTipText = "Enter the coast guard number";
            this.ttmSTKY.SetUltraToolTip(this.txtKyCoastalGuardNo, ultraToolTipInfo24);
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // ttmSTKY
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance34.BorderColor = System.Drawing.Color.Blue;
            appearance34.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance34;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // txtKyWaterTaxpyrVal
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyWaterTaxpyrVal.Appearance = appearance41;
            this.txtKyWaterTaxpyrVal.AutoSize = false;
            this.txtKyWaterTaxpyrVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyWaterTaxpyrVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyWaterTaxpyrVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyWaterTaxpyrVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKyWaterTaxpyrVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyWaterTaxpyrVal.InputMask = "{double:11.2}";
            this.txtKyWaterTaxpyrVal.Location = new System.Drawing.Point(415, 117);
            this.txtKyWaterTaxpyrVal.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyWaterTaxpyrVal.MaskLiteralsAppearance = appearance29;
            this.txtKyWaterTaxpyrVal.Name = "txtKyWaterTaxpyrVal";
            this.txtKyWaterTaxpyrVal.Nullable = false;
            this.txtKyWaterTaxpyrVal.NullText = " 0.00";
            this.txtKyWaterTaxpyrVal.Padding = 0;
            this.txtKyWaterTaxpyrVal.PromptChar = ' ';
            this.txtKyWaterTaxpyrVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyWaterTaxpyrVal.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtKyWaterTaxpyrVal.Size = new System.Drawing.Size(105, 15);
            this.txtKyWaterTaxpyrVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyWaterTaxpyrVal.TabIndex = 3;
            this.txtKyWaterTaxpyrVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyWaterTaxpyrVal.Tag = "1001032";
            ultraToolTipInfo25.ToolTipText = "Enter the taxpayer\'s value";
            this.ttmSTKY.SetUltraToolTip(this.txtKyWaterTaxpyrVal, ultraToolTipInfo25);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(401, 118);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1973;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmMELRIRIOWaterPropertyTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(629, 220);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOWaterPropertyTax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Watercraft Property Tax";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKyVesselName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyWaterGenrlCondtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyWaterDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyCoastalGuardNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
