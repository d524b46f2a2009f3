namespace NorsaVo.ZentaNex.AR
{
    partial class WELBEZOSpTaxesInfo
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.pnlFedAGISpouse = new System.Windows.Forms.Panel();
            this.lblIncomeSpouseTax = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtARAGIIncomeSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARAGIIncomeSp = new Infragistics.Win.Misc.UltraLabel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errTaxinfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkspitemdedsep = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTTaxes = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.pnlFedAGISpouse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errTaxinfo)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFedAGISpouse
            // 
            this.pnlFedAGISpouse.Controls.Add(this.lblIncomeSpouseTax);
            this.pnlFedAGISpouse.Controls.Add(this.lblDollar3);
            this.pnlFedAGISpouse.Controls.Add(this.txtARAGIIncomeSp);
            this.pnlFedAGISpouse.Controls.Add(this.lblARAGIIncomeSp);
            this.pnlFedAGISpouse.Location = new System.Drawing.Point(10, 40);
            this.pnlFedAGISpouse.Name = "pnlFedAGISpouse";
            this.pnlFedAGISpouse.Size = new System.Drawing.Size(577, 63);
            this.pnlFedAGISpouse.TabIndex = 3;
            // 
            // lblIncomeSpouseTax
            // 
            this.lblIncomeSpouseTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncomeSpouseTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeSpouseTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomeSpouseTax.Location = new System.Drawing.Point(5, 5);
            this.lblIncomeSpouseTax.Name = "lblIncomeSpouseTax";
            this.lblIncomeSpouseTax.Size = new System.Drawing.Size(565, 15);
            this.lblIncomeSpouseTax.TabIndex = 0;
            this.lblIncomeSpouseTax.Text = "Adjusted Gross Income For Spouse";
            this.lblIncomeSpouseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(415, 34);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 2;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARAGIIncomeSp
            // 
            this.txtARAGIIncomeSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARAGIIncomeSp.Location = new System.Drawing.Point(430, 34);
            this.txtARAGIIncomeSp.Name = "txtARAGIIncomeSp";
            this.txtARAGIIncomeSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARAGIIncomeSp.JALVOTIXErrorFlag = 0;
            this.txtARAGIIncomeSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtARAGIIncomeSp.JALVOTIXMaxlength = 11;
            this.txtARAGIIncomeSp.JALVOTIXReadOnly = false;
            this.txtARAGIIncomeSp.JALVOTIXShowAsLabel = false;
            this.txtARAGIIncomeSp.JALVOTIXText = "0";
            this.txtARAGIIncomeSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARAGIIncomeSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtARAGIIncomeSp.JALVOTIXUpperCase = true;
            this.txtARAGIIncomeSp.Size = new System.Drawing.Size(125, 19);
            this.txtARAGIIncomeSp.TabIndex = 3;
            this.txtARAGIIncomeSp.Tag = "3501125";
            // 
            // lblARAGIIncomeSp
            // 
            this.lblARAGIIncomeSp.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARAGIIncomeSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARAGIIncomeSp.Location = new System.Drawing.Point(10, 28);
            this.lblARAGIIncomeSp.Name = "lblARAGIIncomeSp";
            this.lblARAGIIncomeSp.Size = new System.Drawing.Size(400, 30);
            this.lblARAGIIncomeSp.TabIndex = 1;
            this.lblARAGIIncomeSp.Text = "Enter the adjusted gross income of your spouse as shown in AR1000/AR1000NR Line 35. ";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errTaxinfo
            // 
            this.errTaxinfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTaxinfo.ContainerControl = this;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chkspitemdedsep);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.ultraLabel1);
            this.panel1.Location = new System.Drawing.Point(10, 111);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(577, 49);
            this.panel1.TabIndex = 4;
            // 
            // chkspitemdedsep
            // 
            this.chkspitemdedsep.AutoSize = true;
            this.chkspitemdedsep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkspitemdedsep.Location = new System.Drawing.Point(429, 28);
            this.chkspitemdedsep.Name = "chkspitemdedsep";
            this.chkspitemdedsep.Size = new System.Drawing.Size(15, 14);
            this.chkspitemdedsep.TabIndex = 2;
            this.chkspitemdedsep.Tag = "3501125";
            this.chkspitemdedsep.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(565, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Itemized Deduction For Spouse";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(10, 28);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(400, 15);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "If your spouse itemizes on a separate return, check here";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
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
            this.lblHR1.TabIndex = 2;
            // 
            // lblSTTaxes
            // 
            this.lblSTTaxes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTTaxes.Location = new System.Drawing.Point(5, 5);
            this.lblSTTaxes.Name = "lblSTTaxes";
            this.lblSTTaxes.Size = new System.Drawing.Size(550, 15);
            this.lblSTTaxes.TabIndex = 0;
            this.lblSTTaxes.Text = "Arkansas State Taxes";
            this.lblSTTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(428, 436);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 15);
            this.label6.TabIndex = 6;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZOSpTaxesInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTTaxes);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlFedAGISpouse);
            this.Name = "WELBEZOSpTaxesInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlFedAGISpouse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errTaxinfo)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlFedAGISpouse;
        private System.Windows.Forms.Label lblIncomeSpouseTax;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARAGIIncomeSp;
        private Infragistics.Win.Misc.UltraLabel lblARAGIIncomeSp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errTaxinfo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.CheckBox chkspitemdedsep;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTTaxes;
        private System.Windows.Forms.Label label6;
    }
}
