namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCTC14Info
    {
        private System.ComponentModel.IContainer components = null;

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
            this.lblTC1Conser = new System.Windows.Forms.Label();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC14Head = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTC14EligibleElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboTC14EligibleYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTC14CarryOver = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTC14InvestedElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cboTC14InvestedYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errTC14 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC14EligibleYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC14InvestedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTC14)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTC1Conser
            // 
            this.lblTC1Conser.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTC1Conser.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC1Conser.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTC1Conser.Location = new System.Drawing.Point(10, 30);
            this.lblTC1Conser.Name = "lblTC1Conser";
            this.lblTC1Conser.Size = new System.Drawing.Size(560, 30);
            this.lblTC1Conser.TabIndex = 200;
            this.lblTC1Conser.Text = "Amount invested with a community development corporation or community development financial institution.";
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 209;
            // 
            // lblSCTC14Head
            // 
            this.lblSCTC14Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC14Head.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSCTC14Head.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC14Head.Name = "lblSCTC14Head";
            this.lblSCTC14Head.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC14Head.TabIndex = 208;
            this.lblSCTC14Head.Text = "SCH-TC14 Community Development Tax Credit";
            this.lblSCTC14Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(290, 129);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 15);
            this.label1.TabIndex = 215;
            this.label1.Text = "Eligible Amount Invested";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(445, 127);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 18);
            this.label2.TabIndex = 214;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC14EligibleElrevan
            // 
            this.txtTC14EligibleElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC14EligibleElrevan.Location = new System.Drawing.Point(460, 127);
            this.txtTC14EligibleElrevan.Name = "txtTC14EligibleElrevan";
            this.txtTC14EligibleElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC14EligibleElrevan.JALVOTIXErrorFlag = 0;
            this.txtTC14EligibleElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC14EligibleElrevan.JALVOTIXMaxlength = 11;
            this.txtTC14EligibleElrevan.JALVOTIXReadOnly = false;
            this.txtTC14EligibleElrevan.JALVOTIXShowAsLabel = false;
            this.txtTC14EligibleElrevan.JALVOTIXText = "0";
            this.txtTC14EligibleElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC14EligibleElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC14EligibleElrevan.JALVOTIXUpperCase = false;
            this.txtTC14EligibleElrevan.Size = new System.Drawing.Size(110, 19);
            this.txtTC14EligibleElrevan.TabIndex = 4;
            this.txtTC14EligibleElrevan.Tag = "FAQSCFRMTC14LN1";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 129);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(150, 15);
            this.label4.TabIndex = 212;
            this.label4.Text = "Year of Eligible Amount Invested";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTC14EligibleYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC14EligibleYear.Appearance = appearance1;
            this.cboTC14EligibleYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTC14EligibleYear.ButtonAppearance = appearance2;
            this.cboTC14EligibleYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTC14EligibleYear.Location = new System.Drawing.Point(175, 129);
            this.cboTC14EligibleYear.Name = "cboTC14EligibleYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC14EligibleYear.NullTextAppearance = appearance3;
            this.cboTC14EligibleYear.Size = new System.Drawing.Size(70, 19);
            this.cboTC14EligibleYear.TabIndex = 3;
            this.cboTC14EligibleYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(10, 91);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(560, 30);
            this.label5.TabIndex = 210;
            this.label5.Text = "Eligible amount invested with a community development corporation or community development financial institution.";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 152);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(425, 15);
            this.label6.TabIndex = 218;
            this.label6.Text = "Carry-over of prior year(s) unused credit.";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(445, 150);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 18);
            this.label9.TabIndex = 217;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC14CarryOver
            // 
            this.txtTC14CarryOver.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC14CarryOver.Location = new System.Drawing.Point(460, 150);
            this.txtTC14CarryOver.Name = "txtTC14CarryOver";
            this.txtTC14CarryOver.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC14CarryOver.JALVOTIXErrorFlag = 0;
            this.txtTC14CarryOver.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC14CarryOver.JALVOTIXMaxlength = 11;
            this.txtTC14CarryOver.JALVOTIXReadOnly = false;
            this.txtTC14CarryOver.JALVOTIXShowAsLabel = false;
            this.txtTC14CarryOver.JALVOTIXText = "0";
            this.txtTC14CarryOver.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC14CarryOver.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC14CarryOver.JALVOTIXUpperCase = false;
            this.txtTC14CarryOver.Size = new System.Drawing.Size(110, 19);
            this.txtTC14CarryOver.TabIndex = 5;
            this.txtTC14CarryOver.Tag = "FAQSCFRMTC14LN4";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(290, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 15);
            this.label3.TabIndex = 223;
            this.label3.Text = "Amount invested";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(445, 66);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 18);
            this.label7.TabIndex = 222;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC14InvestedElrevan
            // 
            this.txtTC14InvestedElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC14InvestedElrevan.Location = new System.Drawing.Point(460, 66);
            this.txtTC14InvestedElrevan.Name = "txtTC14InvestedElrevan";
            this.txtTC14InvestedElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC14InvestedElrevan.JALVOTIXErrorFlag = 0;
            this.txtTC14InvestedElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC14InvestedElrevan.JALVOTIXMaxlength = 11;
            this.txtTC14InvestedElrevan.JALVOTIXReadOnly = false;
            this.txtTC14InvestedElrevan.JALVOTIXShowAsLabel = false;
            this.txtTC14InvestedElrevan.JALVOTIXText = "0";
            this.txtTC14InvestedElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC14InvestedElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTC14InvestedElrevan.JALVOTIXUpperCase = false;
            this.txtTC14InvestedElrevan.Size = new System.Drawing.Size(110, 19);
            this.txtTC14InvestedElrevan.TabIndex = 2;
            this.txtTC14InvestedElrevan.Tag = "FAQSCFRMTC14LN1";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 68);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(150, 15);
            this.label8.TabIndex = 220;
            this.label8.Text = "Invested year";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTC14InvestedYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC14InvestedYear.Appearance = appearance4;
            this.cboTC14InvestedYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboTC14InvestedYear.ButtonAppearance = appearance5;
            this.cboTC14InvestedYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTC14InvestedYear.Location = new System.Drawing.Point(175, 68);
            this.cboTC14InvestedYear.Name = "cboTC14InvestedYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC14InvestedYear.NullTextAppearance = appearance6;
            this.cboTC14InvestedYear.Size = new System.Drawing.Size(70, 19);
            this.cboTC14InvestedYear.TabIndex = 1;
            this.cboTC14InvestedYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errTC14
            // 
            this.errTC14.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC14.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 540;
            // 
            // OLTSTSCTC14Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtTC14InvestedElrevan);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cboTC14InvestedYear);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtTC14CarryOver);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtTC14EligibleElrevan);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboTC14EligibleYear);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC14Head);
            this.Controls.Add(this.lblTC1Conser);
            this.Name = "OLTSTSCTC14Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboTC14EligibleYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC14InvestedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTC14)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTC1Conser;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC14Head;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC14EligibleElrevan;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTC14EligibleYear;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC14CarryOver;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC14InvestedElrevan;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTC14InvestedYear;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errTC14;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label23;
    }
}
