namespace NorsaVo.ZentaNex.DaldaVex
{
    partial class frmLACorpNonRefCrds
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter LDR State Certification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of Credit Claimed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount Prior to Reduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Additional Non Refundable Credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTLA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNrCerNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCdtNrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCdtNrPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboCdtDespt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxLAState = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblElrevanPrior = new System.Windows.Forms.Label();
            this.lblForiegnEmpName = new System.Windows.Forms.Label();
            this.lblLDRCertno = new System.Windows.Forms.Label();
            this.lblNRIncomeTax = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNrCerNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCdtDespt)).BeginInit();
            this.gbxLAState.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTLA
            // 
            this.errproSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLA.ContainerControl = this;
            // 
            // ttmSTLA
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLA.Appearance = appearance1;
            this.ttmSTLA.AutoPopDelay = 3000;
            this.ttmSTLA.ContainingControl = this;
            // 
            // txtNrCerNo
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNrCerNo.Appearance = appearance2;
            this.txtNrCerNo.AutoSize = false;
            this.txtNrCerNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNrCerNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNrCerNo.Enabled = false;
            this.txtNrCerNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNrCerNo.Location = new System.Drawing.Point(334, 142);
            this.txtNrCerNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtNrCerNo.MaxLength = 26;
            this.txtNrCerNo.Name = "txtNrCerNo";
            this.txtNrCerNo.Size = new System.Drawing.Size(140, 22);
            this.txtNrCerNo.TabIndex = 4;
            this.txtNrCerNo.Tag = "1001027";
            ultraToolTipInfo1.ToolTipText = "Enter LDR State Certification Number";
            this.ttmSTLA.SetUltraToolTip(this.txtNrCerNo, ultraToolTipInfo1);
            this.txtNrCerNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCdtNrElrevan
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtCdtNrElrevan.Appearance = appearance3;
            this.txtCdtNrElrevan.AutoSize = false;
            this.txtCdtNrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCdtNrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtNrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtNrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtNrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCdtNrElrevan.InputMask = "{double:11.2}";
            this.txtCdtNrElrevan.Location = new System.Drawing.Point(335, 112);
            this.txtCdtNrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtCdtNrElrevan.MaskLiteralsAppearance = appearance4;
            this.txtCdtNrElrevan.Name = "txtCdtNrElrevan";
            this.txtCdtNrElrevan.NonAutoSizeHeight = 0;
            this.txtCdtNrElrevan.Nullable = false;
            this.txtCdtNrElrevan.NullText = " 0.00";
            this.txtCdtNrElrevan.Padding = 0;
            this.txtCdtNrElrevan.PromptChar = ' ';
            this.txtCdtNrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCdtNrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCdtNrElrevan.Size = new System.Drawing.Size(141, 18);
            this.txtCdtNrElrevan.TabIndex = 2;
            this.txtCdtNrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter the Amount of Credit Claimed";
            this.ttmSTLA.SetUltraToolTip(this.txtCdtNrElrevan, ultraToolTipInfo2);
            this.txtCdtNrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCdtNrPri
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtCdtNrPri.Appearance = appearance5;
            this.txtCdtNrPri.AutoSize = false;
            this.txtCdtNrPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCdtNrPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtNrPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtNrPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtNrPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCdtNrPri.InputMask = "{double:11.2}";
            this.txtCdtNrPri.Location = new System.Drawing.Point(336, 84);
            this.txtCdtNrPri.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtCdtNrPri.MaskLiteralsAppearance = appearance6;
            this.txtCdtNrPri.Name = "txtCdtNrPri";
            this.txtCdtNrPri.NonAutoSizeHeight = 0;
            this.txtCdtNrPri.Nullable = false;
            this.txtCdtNrPri.NullText = " 0.00";
            this.txtCdtNrPri.Padding = 0;
            this.txtCdtNrPri.PromptChar = ' ';
            this.txtCdtNrPri.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCdtNrPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCdtNrPri.Size = new System.Drawing.Size(141, 18);
            this.txtCdtNrPri.TabIndex = 1;
            this.txtCdtNrPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Enter Amount Prior to Reduction";
            this.ttmSTLA.SetUltraToolTip(this.txtCdtNrPri, ultraToolTipInfo3);
            this.txtCdtNrPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCdtNrPri.Visible = false;
            // 
            // cboCdtDespt
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboCdtDespt.Appearance = appearance7;
            this.cboCdtDespt.AutoSize = false;
            this.cboCdtDespt.BackColor = System.Drawing.Color.White;
            this.cboCdtDespt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboCdtDespt.ButtonAppearance = appearance8;
            this.cboCdtDespt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCdtDespt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCdtDespt.Location = new System.Drawing.Point(332, 53);
            this.cboCdtDespt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboCdtDespt.MaxDropDownItems = 5;
            this.cboCdtDespt.Name = "cboCdtDespt";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCdtDespt.NullTextAppearance = appearance9;
            this.cboCdtDespt.Size = new System.Drawing.Size(468, 22);
            this.cboCdtDespt.TabIndex = 0;
            this.cboCdtDespt.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select the Additional Non Refundable Credits";
            this.ttmSTLA.SetUltraToolTip(this.cboCdtDespt, ultraToolTipInfo4);
            this.cboCdtDespt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCdtDespt.ValueChanged += new System.EventHandler(this.cboCdtDespt_ValueChanged);
            // 
            // gbxLAState
            // 
            this.gbxLAState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxLAState.Controls.Add(this.label5);
            this.gbxLAState.Controls.Add(this.txtNrCerNo);
            this.gbxLAState.Controls.Add(this.label1);
            this.gbxLAState.Controls.Add(this.label4);
            this.gbxLAState.Controls.Add(this.txtCdtNrElrevan);
            this.gbxLAState.Controls.Add(this.txtCdtNrPri);
            this.gbxLAState.Controls.Add(this.lblElrevanPrior);
            this.gbxLAState.Controls.Add(this.lblForiegnEmpName);
            this.gbxLAState.Controls.Add(this.cboCdtDespt);
            this.gbxLAState.Controls.Add(this.lblLDRCertno);
            this.gbxLAState.Controls.Add(this.lblNRIncomeTax);
            this.gbxLAState.Controls.Add(this.lblMainHead);
            this.gbxLAState.Location = new System.Drawing.Point(5, 4);
            this.gbxLAState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxLAState.Name = "gbxLAState";
            this.gbxLAState.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxLAState.Size = new System.Drawing.Size(828, 314);
            this.gbxLAState.TabIndex = 1;
            this.gbxLAState.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(11, 112);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(297, 17);
            this.label5.TabIndex = 1863;
            this.label5.Text = "Enter Amount of credit claimed .....................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(313, 112);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 1858;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(313, 85);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 1857;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // lblElrevanPrior
            // 
            this.lblElrevanPrior.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblElrevanPrior.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanPrior.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblElrevanPrior.Location = new System.Drawing.Point(7, 82);
            this.lblElrevanPrior.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElrevanPrior.Name = "lblElrevanPrior";
            this.lblElrevanPrior.Size = new System.Drawing.Size(299, 20);
            this.lblElrevanPrior.TabIndex = 1847;
            this.lblElrevanPrior.Text = "Enter Amount Prior to Reduction ....................";
            this.lblElrevanPrior.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblElrevanPrior.Visible = false;
            // 
            // lblForiegnEmpName
            // 
            this.lblForiegnEmpName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblForiegnEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForiegnEmpName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblForiegnEmpName.Location = new System.Drawing.Point(7, 55);
            this.lblForiegnEmpName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForiegnEmpName.Name = "lblForiegnEmpName";
            this.lblForiegnEmpName.Size = new System.Drawing.Size(296, 17);
            this.lblForiegnEmpName.TabIndex = 1846;
            this.lblForiegnEmpName.Text = "Select Additional Non Refundable Credits .....";
            this.lblForiegnEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLDRCertno
            // 
            this.lblLDRCertno.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLDRCertno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLDRCertno.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLDRCertno.Location = new System.Drawing.Point(9, 142);
            this.lblLDRCertno.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLDRCertno.Name = "lblLDRCertno";
            this.lblLDRCertno.Size = new System.Drawing.Size(299, 17);
            this.lblLDRCertno.TabIndex = 1181;
            this.lblLDRCertno.Text = "Enter LDR State Certification Number ...........";
            this.lblLDRCertno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNRIncomeTax
            // 
            this.lblNRIncomeTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNRIncomeTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNRIncomeTax.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNRIncomeTax.Location = new System.Drawing.Point(7, 112);
            this.lblNRIncomeTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNRIncomeTax.Name = "lblNRIncomeTax";
            this.lblNRIncomeTax.Size = new System.Drawing.Size(297, 17);
            this.lblNRIncomeTax.TabIndex = 1180;
            this.lblNRIncomeTax.Text = "Enter Income Tax Amount ..............................";
            this.lblNRIncomeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(9, 18);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 1177;
            this.lblMainHead.Text = "Additional Nonrefundable Credits";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmLACorpNonRefCrds
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(839, 322);
            this.Controls.Add(this.gbxLAState);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLACorpNonRefCrds";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Additional Nonrefundable Credits";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNrCerNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCdtDespt)).EndInit();
            this.gbxLAState.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproSTLA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLA;
        private System.Windows.Forms.GroupBox gbxLAState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNrCerNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdtNrElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdtNrPri;
        private System.Windows.Forms.Label lblElrevanPrior;
        private System.Windows.Forms.Label lblForiegnEmpName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCdtDespt;
        private System.Windows.Forms.Label lblLDRCertno;
        private System.Windows.Forms.Label lblNRIncomeTax;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label5;
    }
}
