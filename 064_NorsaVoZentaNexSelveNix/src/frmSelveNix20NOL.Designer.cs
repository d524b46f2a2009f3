namespace NorsaVo.ZentaNex.SelveNix
{
    partial class frmSelveNix20NOL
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loss Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loss Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loss Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NOL Deduction Used or Reduced", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.gbxSchPic = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboInCcorpNolCarrLossYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInCcorpNolCarrLossDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInCcorpNolCarrLossMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtInCcorpNolCarrLossDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.errproCCorp20NOL = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSchPic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolCarrLossYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolCarrLossDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolCarrLossMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCCorp20NOL)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchPic
            // 
            this.gbxSchPic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxSchPic.Controls.Add(this.lblMainHead);
            this.gbxSchPic.Controls.Add(this.label8);
            this.gbxSchPic.Controls.Add(this.lblZip);
            this.gbxSchPic.Controls.Add(this.cboInCcorpNolCarrLossYear);
            this.gbxSchPic.Controls.Add(this.cboInCcorpNolCarrLossDay);
            this.gbxSchPic.Controls.Add(this.cboInCcorpNolCarrLossMonth);
            this.gbxSchPic.Controls.Add(this.label7);
            this.gbxSchPic.Controls.Add(this.txtInCcorpNolCarrLossDed);
            this.gbxSchPic.Controls.Add(this.label2);
            this.gbxSchPic.Controls.Add(this.label66);
            this.gbxSchPic.Location = new System.Drawing.Point(5, 1);
            this.gbxSchPic.Name = "gbxSchPic";
            this.gbxSchPic.Size = new System.Drawing.Size(560, 133);
            this.gbxSchPic.TabIndex = 0;
            this.gbxSchPic.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(550, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Computation of Indiana Net Operating Loss Deduction and Carryover";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(446, 34);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 5;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(387, 34);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 3;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInCcorpNolCarrLossYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboInCcorpNolCarrLossYear.Appearance = appearance1;
            this.cboInCcorpNolCarrLossYear.AutoSize = false;
            this.cboInCcorpNolCarrLossYear.BackColor = System.Drawing.Color.White;
            this.cboInCcorpNolCarrLossYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboInCcorpNolCarrLossYear.ButtonAppearance = appearance2;
            this.cboInCcorpNolCarrLossYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInCcorpNolCarrLossYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCcorpNolCarrLossYear.Location = new System.Drawing.Point(459, 31);
            this.cboInCcorpNolCarrLossYear.MaxDropDownItems = 5;
            this.cboInCcorpNolCarrLossYear.Name = "cboInCcorpNolCarrLossYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCcorpNolCarrLossYear.NullTextAppearance = appearance3;
            this.cboInCcorpNolCarrLossYear.Size = new System.Drawing.Size(65, 18);
            this.cboInCcorpNolCarrLossYear.TabIndex = 6;
            this.cboInCcorpNolCarrLossYear.Tag = " ";
            ultraToolTipInfo1.ToolTipText = "Loss Year";
            this.ttmSTIN.SetUltraToolTip(this.cboInCcorpNolCarrLossYear, ultraToolTipInfo1);
            this.cboInCcorpNolCarrLossYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInCcorpNolCarrLossDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboInCcorpNolCarrLossDay.Appearance = appearance4;
            this.cboInCcorpNolCarrLossDay.AutoSize = false;
            this.cboInCcorpNolCarrLossDay.BackColor = System.Drawing.Color.White;
            this.cboInCcorpNolCarrLossDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboInCcorpNolCarrLossDay.ButtonAppearance = appearance5;
            this.cboInCcorpNolCarrLossDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInCcorpNolCarrLossDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCcorpNolCarrLossDay.Location = new System.Drawing.Point(400, 31);
            this.cboInCcorpNolCarrLossDay.MaxDropDownItems = 5;
            this.cboInCcorpNolCarrLossDay.Name = "cboInCcorpNolCarrLossDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCcorpNolCarrLossDay.NullTextAppearance = appearance6;
            this.cboInCcorpNolCarrLossDay.Size = new System.Drawing.Size(45, 18);
            this.cboInCcorpNolCarrLossDay.TabIndex = 4;
            this.cboInCcorpNolCarrLossDay.Tag = " ";
            ultraToolTipInfo2.ToolTipText = "Loss Day";
            this.ttmSTIN.SetUltraToolTip(this.cboInCcorpNolCarrLossDay, ultraToolTipInfo2);
            this.cboInCcorpNolCarrLossDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInCcorpNolCarrLossMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboInCcorpNolCarrLossMonth.Appearance = appearance7;
            this.cboInCcorpNolCarrLossMonth.AutoSize = false;
            this.cboInCcorpNolCarrLossMonth.BackColor = System.Drawing.Color.White;
            this.cboInCcorpNolCarrLossMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboInCcorpNolCarrLossMonth.ButtonAppearance = appearance8;
            this.cboInCcorpNolCarrLossMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInCcorpNolCarrLossMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCcorpNolCarrLossMonth.Location = new System.Drawing.Point(341, 31);
            this.cboInCcorpNolCarrLossMonth.MaxDropDownItems = 5;
            this.cboInCcorpNolCarrLossMonth.Name = "cboInCcorpNolCarrLossMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCcorpNolCarrLossMonth.NullTextAppearance = appearance9;
            this.cboInCcorpNolCarrLossMonth.Size = new System.Drawing.Size(45, 18);
            this.cboInCcorpNolCarrLossMonth.TabIndex = 2;
            this.cboInCcorpNolCarrLossMonth.Tag = " ";
            ultraToolTipInfo3.ToolTipText = "Loss Month";
            this.ttmSTIN.SetUltraToolTip(this.cboInCcorpNolCarrLossMonth, ultraToolTipInfo3);
            this.cboInCcorpNolCarrLossMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(327, 56);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 8;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpNolCarrLossDed
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrLossDed.Appearance = appearance10;
            this.txtInCcorpNolCarrLossDed.AutoSize = false;
            this.txtInCcorpNolCarrLossDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtInCcorpNolCarrLossDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrLossDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrLossDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpNolCarrLossDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInCcorpNolCarrLossDed.InputMask = "-{double:11.2}";
            this.txtInCcorpNolCarrLossDed.Location = new System.Drawing.Point(341, 54);
            this.txtInCcorpNolCarrLossDed.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtInCcorpNolCarrLossDed.MaskLiteralsAppearance = appearance11;
            this.txtInCcorpNolCarrLossDed.Name = "txtInCcorpNolCarrLossDed";
            this.txtInCcorpNolCarrLossDed.NonAutoSizeHeight = 0;
            this.txtInCcorpNolCarrLossDed.Nullable = false;
            this.txtInCcorpNolCarrLossDed.NullText = "0.00";
            this.txtInCcorpNolCarrLossDed.Padding = 0;
            this.txtInCcorpNolCarrLossDed.PromptChar = ' ';
            this.txtInCcorpNolCarrLossDed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInCcorpNolCarrLossDed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCcorpNolCarrLossDed.Size = new System.Drawing.Size(200, 19);
            this.txtInCcorpNolCarrLossDed.TabIndex = 9;
            this.txtInCcorpNolCarrLossDed.Tag = "";
            ultraToolTipInfo4.ToolTipText = "NOL Deduction Used or Reduced";
            this.ttmSTIN.SetUltraToolTip(this.txtInCcorpNolCarrLossDed, ultraToolTipInfo4);
            this.txtInCcorpNolCarrLossDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(25, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(300, 15);
            this.label2.TabIndex = 7;
            this.label2.Text = "NOL Deduction Used or Reduced...........................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(25, 33);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(300, 15);
            this.label66.TabIndex = 1;
            this.label66.Text = "Loss Year..................................................................................";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCCorp20NOL
            // 
            this.errproCCorp20NOL.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCCorp20NOL.ContainerControl = this;
            // 
            // ttmSTIN
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance12;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // frmSelveNix20NOL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(568, 138);
            this.Controls.Add(this.gbxSchPic);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelveNix20NOL";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Computation of Indiana Net Operating Loss Deduction and Carryover";
            this.gbxSchPic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolCarrLossYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolCarrLossDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolCarrLossMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCCorp20NOL)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxSchPic;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpNolCarrLossDed;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInCcorpNolCarrLossYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInCcorpNolCarrLossDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInCcorpNolCarrLossMonth;
        private System.Windows.Forms.ErrorProvider errproCCorp20NOL;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.Label lblMainHead;
    }
}
