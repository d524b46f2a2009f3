namespace NorsaVo.ZentaNex.SoldeMex
{
    partial class frmDCSchHHouseHoldMemDet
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
        private System.Windows.Forms.GroupBox gbxDCSchHOthHH;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDcSchhOthHhFname;
        private System.Windows.Forms.Label lblDcSchhOthHhSsn;
        private System.Windows.Forms.Label lblDcSchhOthHhLname;
        private System.Windows.Forms.Label lblDcSchhOthHhMi;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcSchhOthHhMi;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcSchhOthHhLname;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcSchhOthHhFname;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcSchhOthHhSsn;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Household Members Middle Initial ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Household Members Last Name ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Household Members First Name ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Household Members SSN ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gbxDCSchHOthHH = new System.Windows.Forms.GroupBox();
            this.txtDcSchhOthHhMi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDcSchhOthHhLname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDcSchhOthHhFname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDcSchhOthHhSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDcSchhOthHhSsn = new System.Windows.Forms.Label();
            this.lblDcSchhOthHhLname = new System.Windows.Forms.Label();
            this.lblDcSchhOthHhMi = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDcSchhOthHhFname = new System.Windows.Forms.Label();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxDCSchHOthHH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcSchhOthHhMi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcSchhOthHhLname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcSchhOthHhFname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDCSchHOthHH
            // 
            this.gbxDCSchHOthHH.Controls.Add(this.txtDcSchhOthHhMi);
            this.gbxDCSchHOthHH.Controls.Add(this.txtDcSchhOthHhLname);
            this.gbxDCSchHOthHH.Controls.Add(this.txtDcSchhOthHhFname);
            this.gbxDCSchHOthHH.Controls.Add(this.txtDcSchhOthHhSsn);
            this.gbxDCSchHOthHH.Controls.Add(this.lblDcSchhOthHhSsn);
            this.gbxDCSchHOthHH.Controls.Add(this.lblDcSchhOthHhLname);
            this.gbxDCSchHOthHH.Controls.Add(this.lblDcSchhOthHhMi);
            this.gbxDCSchHOthHH.Controls.Add(this.label4);
            this.gbxDCSchHOthHH.Controls.Add(this.lblDcSchhOthHhFname);
            this.gbxDCSchHOthHH.Location = new System.Drawing.Point(1, 10);
            this.gbxDCSchHOthHH.Name = "gbxDCSchHOthHH";
            this.gbxDCSchHOthHH.Size = new System.Drawing.Size(483, 203);
            this.gbxDCSchHOthHH.TabIndex = 3009;
            this.gbxDCSchHOthHH.TabStop = false;
            // 
            // txtDcSchhOthHhMi
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcSchhOthHhMi.Appearance = appearance7;
            this.txtDcSchhOthHhMi.AutoSize = false;
            this.txtDcSchhOthHhMi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcSchhOthHhMi.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcSchhOthHhMi.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcSchhOthHhMi.Location = new System.Drawing.Point(272, 67);
            this.txtDcSchhOthHhMi.MaxLength = 1;
            this.txtDcSchhOthHhMi.Name = "txtDcSchhOthHhMi";
            this.txtDcSchhOthHhMi.Size = new System.Drawing.Size(38, 15);
            this.txtDcSchhOthHhMi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcSchhOthHhMi.TabIndex = 3013;
            this.txtDcSchhOthHhMi.Tag = "3501016";
            ultraToolTipInfo11.ToolTipText = "Enter Other Household Members Middle Initial ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcSchhOthHhMi, ultraToolTipInfo11);
            // 
            // txtDcSchhOthHhLname
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcSchhOthHhLname.Appearance = appearance4;
            this.txtDcSchhOthHhLname.AutoSize = false;
            this.txtDcSchhOthHhLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcSchhOthHhLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcSchhOthHhLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcSchhOthHhLname.Location = new System.Drawing.Point(272, 90);
            this.txtDcSchhOthHhLname.MaxLength = 20;
            this.txtDcSchhOthHhLname.Name = "txtDcSchhOthHhLname";
            this.txtDcSchhOthHhLname.Size = new System.Drawing.Size(180, 15);
            this.txtDcSchhOthHhLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcSchhOthHhLname.TabIndex = 3014;
            this.txtDcSchhOthHhLname.Tag = "3501016";
            ultraToolTipInfo12.ToolTipText = "Enter Other Household Members Last Name ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcSchhOthHhLname, ultraToolTipInfo12);
            // 
            // txtDcSchhOthHhFname
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcSchhOthHhFname.Appearance = appearance10;
            this.txtDcSchhOthHhFname.AutoSize = false;
            this.txtDcSchhOthHhFname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcSchhOthHhFname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcSchhOthHhFname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcSchhOthHhFname.Location = new System.Drawing.Point(272, 44);
            this.txtDcSchhOthHhFname.MaxLength = 20;
            this.txtDcSchhOthHhFname.Name = "txtDcSchhOthHhFname";
            this.txtDcSchhOthHhFname.Size = new System.Drawing.Size(180, 15);
            this.txtDcSchhOthHhFname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcSchhOthHhFname.TabIndex = 3012;
            this.txtDcSchhOthHhFname.Tag = "3501016";
            ultraToolTipInfo9.ToolTipText = "Enter Other Household Members First Name ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcSchhOthHhFname, ultraToolTipInfo9);
            // 
            // txtDcSchhOthHhSsn
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcSchhOthHhSsn.Appearance = appearance15;
            this.txtDcSchhOthHhSsn.AutoSize = false;
            this.txtDcSchhOthHhSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcSchhOthHhSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcSchhOthHhSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcSchhOthHhSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDcSchhOthHhSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.ByDataType;
            this.txtDcSchhOthHhSsn.InputMask = "###-##-####";
            this.txtDcSchhOthHhSsn.Location = new System.Drawing.Point(272, 113);
            this.txtDcSchhOthHhSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcSchhOthHhSsn.MaskLiteralsAppearance = appearance5;
            this.txtDcSchhOthHhSsn.Name = "txtDcSchhOthHhSsn";
            this.txtDcSchhOthHhSsn.NullText = "";
            this.txtDcSchhOthHhSsn.Padding = 0;
            this.txtDcSchhOthHhSsn.PromptChar = ' ';
            this.txtDcSchhOthHhSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcSchhOthHhSsn.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtDcSchhOthHhSsn.Size = new System.Drawing.Size(112, 15);
            this.txtDcSchhOthHhSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcSchhOthHhSsn.TabIndex = 3015;
            this.txtDcSchhOthHhSsn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtDcSchhOthHhSsn.Tag = "1001023";
            ultraToolTipInfo4.ToolTipText = "Enter Other Household Members SSN ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcSchhOthHhSsn, ultraToolTipInfo4);
            // 
            // lblDcSchhOthHhSsn
            // 
            this.lblDcSchhOthHhSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcSchhOthHhSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcSchhOthHhSsn.Location = new System.Drawing.Point(5, 118);
            this.lblDcSchhOthHhSsn.Name = "lblDcSchhOthHhSsn";
            this.lblDcSchhOthHhSsn.Size = new System.Drawing.Size(261, 14);
            this.lblDcSchhOthHhSsn.TabIndex = 3011;
            this.lblDcSchhOthHhSsn.Text = "Enter Other Household Members SSN .......................\r\n";
            this.lblDcSchhOthHhSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcSchhOthHhLname
            // 
            this.lblDcSchhOthHhLname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcSchhOthHhLname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcSchhOthHhLname.Location = new System.Drawing.Point(5, 93);
            this.lblDcSchhOthHhLname.Name = "lblDcSchhOthHhLname";
            this.lblDcSchhOthHhLname.Size = new System.Drawing.Size(261, 14);
            this.lblDcSchhOthHhLname.TabIndex = 3010;
            this.lblDcSchhOthHhLname.Text = "Enter Other Household Members Last Name .............\r\n";
            this.lblDcSchhOthHhLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcSchhOthHhMi
            // 
            this.lblDcSchhOthHhMi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcSchhOthHhMi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcSchhOthHhMi.Location = new System.Drawing.Point(5, 68);
            this.lblDcSchhOthHhMi.Name = "lblDcSchhOthHhMi";
            this.lblDcSchhOthHhMi.Size = new System.Drawing.Size(261, 14);
            this.lblDcSchhOthHhMi.TabIndex = 3009;
            this.lblDcSchhOthHhMi.Text = "Enter Other Household Members Middle Initial ...........\r\n\r\n";
            this.lblDcSchhOthHhMi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(472, 16);
            this.label4.TabIndex = 2996;
            this.label4.Text = "Schedule H - Other Household Members Information";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcSchhOthHhFname
            // 
            this.lblDcSchhOthHhFname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcSchhOthHhFname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcSchhOthHhFname.Location = new System.Drawing.Point(5, 43);
            this.lblDcSchhOthHhFname.Name = "lblDcSchhOthHhFname";
            this.lblDcSchhOthHhFname.Size = new System.Drawing.Size(261, 14);
            this.lblDcSchhOthHhFname.TabIndex = 3007;
            this.lblDcSchhOthHhFname.Text = "Enter Other Household Members First Name ..............";
            this.lblDcSchhOthHhFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // ttmCALDELOR
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance9;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            // 
            // frmDCSchHHouseHoldMemDet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(490, 225);
            this.Controls.Add(this.gbxDCSchHOthHH);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDCSchHHouseHoldMemDet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule H - Other Household Members Information"; 
            this.gbxDCSchHOthHH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDcSchhOthHhMi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcSchhOthHhLname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcSchhOthHhFname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
