namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCVolunteerDeduction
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSCSubtractionHead = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.rdoVolFireFightsp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label11 = new System.Windows.Forms.Label();
            this.txtScVolFireFightSpType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtScVolFireFightPrType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.rdoVolFireFightpr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errSCVolunteerDed = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVolFireFightsp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVolFireFightpr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSCVolunteerDed)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 536;
            // 
            // lblSCSubtractionHead
            // 
            this.lblSCSubtractionHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCSubtractionHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCSubtractionHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCSubtractionHead.Name = "lblSCSubtractionHead";
            this.lblSCSubtractionHead.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSCSubtractionHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCSubtractionHead.TabIndex = 535;
            this.lblSCSubtractionHead.Text = "Volunteer Deduction";
            this.lblSCSubtractionHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(5, 28);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(425, 15);
            this.label10.TabIndex = 548;
            this.label10.Text = "If Yes Check Type of Out of Volunteer Deduction";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoVolFireFightsp
            // 
            this.rdoVolFireFightsp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVolFireFightsp.CheckedIndex = 1;
            valueListItem1.DataValue = "3000";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoVolFireFightsp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoVolFireFightsp.ItemSpacingVertical = 1;
            this.rdoVolFireFightsp.Location = new System.Drawing.Point(445, 5);
            this.rdoVolFireFightsp.Name = "rdoVolFireFightsp";
            this.rdoVolFireFightsp.Size = new System.Drawing.Size(81, 15);
            this.rdoVolFireFightsp.TabIndex = 0;
            this.rdoVolFireFightsp.Text = " No";
            this.rdoVolFireFightsp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoVolFireFightsp.ValueChanged += new System.EventHandler(this.rdoVolFireFightsp_ValueChanged);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(5, 5);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(425, 15);
            this.label11.TabIndex = 547;
            this.label11.Text = "Does your Spouse qualify for the Volunteer Deduction?";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScVolFireFightSpType
            // 
            this.txtScVolFireFightSpType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScVolFireFightSpType.Location = new System.Drawing.Point(445, 26);
            this.txtScVolFireFightSpType.Name = "txtScVolFireFightSpType";
            this.txtScVolFireFightSpType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScVolFireFightSpType.JALVOTIXErrorFlag = 0;
            this.txtScVolFireFightSpType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtScVolFireFightSpType.JALVOTIXMaxlength = 25;
            this.txtScVolFireFightSpType.JALVOTIXReadOnly = false;
            this.txtScVolFireFightSpType.JALVOTIXShowAsLabel = false;
            this.txtScVolFireFightSpType.JALVOTIXText = "";
            this.txtScVolFireFightSpType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScVolFireFightSpType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtScVolFireFightSpType.JALVOTIXUpperCase = true;
            this.txtScVolFireFightSpType.Size = new System.Drawing.Size(119, 19);
            this.txtScVolFireFightSpType.TabIndex = 1;
            this.txtScVolFireFightSpType.Tag = "FAQSCFRM1040LNj";
            // 
            // txtScVolFireFightPrType
            // 
            this.txtScVolFireFightPrType.Enabled = false;
            this.txtScVolFireFightPrType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScVolFireFightPrType.Location = new System.Drawing.Point(445, 61);
            this.txtScVolFireFightPrType.Name = "txtScVolFireFightPrType";
            this.txtScVolFireFightPrType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScVolFireFightPrType.JALVOTIXErrorFlag = 0;
            this.txtScVolFireFightPrType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtScVolFireFightPrType.JALVOTIXMaxlength = 25;
            this.txtScVolFireFightPrType.JALVOTIXReadOnly = false;
            this.txtScVolFireFightPrType.JALVOTIXShowAsLabel = false;
            this.txtScVolFireFightPrType.JALVOTIXText = "";
            this.txtScVolFireFightPrType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScVolFireFightPrType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtScVolFireFightPrType.JALVOTIXUpperCase = true;
            this.txtScVolFireFightPrType.Size = new System.Drawing.Size(119, 19);
            this.txtScVolFireFightPrType.TabIndex = 2;
            this.txtScVolFireFightPrType.Tag = "FAQSCFRM1040LNj";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 63);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(425, 15);
            this.label9.TabIndex = 546;
            this.label9.Text = "If Yes Check Type of Out of Volunteer Deduction";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoVolFireFightpr
            // 
            this.rdoVolFireFightpr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVolFireFightpr.CheckedIndex = 1;
            valueListItem3.DataValue = "3000";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoVolFireFightpr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoVolFireFightpr.ItemSpacingVertical = 1;
            this.rdoVolFireFightpr.Location = new System.Drawing.Point(445, 40);
            this.rdoVolFireFightpr.Name = "rdoVolFireFightpr";
            this.rdoVolFireFightpr.Size = new System.Drawing.Size(81, 15);
            this.rdoVolFireFightpr.TabIndex = 1;
            this.rdoVolFireFightpr.Text = " No";
            this.rdoVolFireFightpr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoVolFireFightpr.ValueChanged += new System.EventHandler(this.rdoVolFireFightpr_ValueChanged);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 40);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(425, 15);
            this.label8.TabIndex = 545;
            this.label8.Text = "Does you qualify for the Volunteer Deduction?";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errSCVolunteerDed
            // 
            this.errSCVolunteerDed.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSCVolunteerDed.ContainerControl = this;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.txtScVolFireFightSpType);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.rdoVolFireFightsp);
            this.panel1.Enabled = false;
            this.panel1.Location = new System.Drawing.Point(5, 84);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(575, 61);
            this.panel1.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 547;
            // 
            // OLTSTSCVolunteerDeduction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtScVolFireFightPrType);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.rdoVolFireFightpr);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSCSubtractionHead);
            this.Name = "OLTSTSCVolunteerDeduction";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoVolFireFightsp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVolFireFightpr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSCVolunteerDed)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSCSubtractionHead;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVolFireFightsp;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScVolFireFightSpType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScVolFireFightPrType;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVolFireFightpr;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errSCVolunteerDed;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label23;
    }
}
