namespace NorsaVo.ZentaNex.CT
{
    partial class DORRELIOAdditions
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblAddtions = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCtTotExtindividend = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtCtTotExtindividend = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCtBenefShareofcfy = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtCtBenefShareofcfy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCtLosSalctlogovbonds = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtCtLosSalctlogovbonds = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCtSubCtinc = new System.Windows.Forms.Label();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtCtSubCtinc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtCtSubCtincSpec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCtSubCtincSpec = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblAddtions
            // 
            this.lblAddtions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddtions.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAddtions.Location = new System.Drawing.Point(5, 5);
            this.lblAddtions.Name = "lblAddtions";
            this.lblAddtions.Size = new System.Drawing.Size(212, 23);
            this.lblAddtions.TabIndex = 15;
            this.lblAddtions.Text = "Additions";
            this.lblAddtions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 26;
            // 
            // lblCtTotExtindividend
            // 
            this.lblCtTotExtindividend.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtTotExtindividend.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtTotExtindividend.Location = new System.Drawing.Point(7, 39);
            this.lblCtTotExtindividend.Name = "lblCtTotExtindividend";
            this.lblCtTotExtindividend.Size = new System.Drawing.Size(420, 14);
            this.lblCtTotExtindividend.TabIndex = 354;
            this.lblCtTotExtindividend.Text = "Exempt interest on other state obligations";
            this.lblCtTotExtindividend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(433, 39);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 353;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtTotExtindividend
            // 
            this.txtCtTotExtindividend.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtTotExtindividend.Location = new System.Drawing.Point(446, 37);
            this.txtCtTotExtindividend.Name = "txtCtTotExtindividend";
            this.txtCtTotExtindividend.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtTotExtindividend.JALVOTIXErrorFlag = 0;
            this.txtCtTotExtindividend.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtTotExtindividend.JALVOTIXMaxlength = 11;
            this.txtCtTotExtindividend.JALVOTIXReadOnly = false;
            this.txtCtTotExtindividend.JALVOTIXShowAsLabel = false;
            this.txtCtTotExtindividend.JALVOTIXText = "0";
            this.txtCtTotExtindividend.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtTotExtindividend.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtTotExtindividend.JALVOTIXUpperCase = true;
            this.txtCtTotExtindividend.Size = new System.Drawing.Size(125, 19);
            this.txtCtTotExtindividend.TabIndex = 10;
            this.txtCtTotExtindividend.Tag = "1001009";
            // 
            // lblCtBenefShareofcfy
            // 
            this.lblCtBenefShareofcfy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtBenefShareofcfy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtBenefShareofcfy.Location = new System.Drawing.Point(7, 63);
            this.lblCtBenefShareofcfy.Name = "lblCtBenefShareofcfy";
            this.lblCtBenefShareofcfy.Size = new System.Drawing.Size(420, 14);
            this.lblCtBenefShareofcfy.TabIndex = 360;
            this.lblCtBenefShareofcfy.Text = "Beneficiary's share of Connecticut fiduciary adjustment ";
            this.lblCtBenefShareofcfy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(433, 62);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 359;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtBenefShareofcfy
            // 
            this.txtCtBenefShareofcfy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtBenefShareofcfy.Location = new System.Drawing.Point(446, 61);
            this.txtCtBenefShareofcfy.Name = "txtCtBenefShareofcfy";
            this.txtCtBenefShareofcfy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtBenefShareofcfy.JALVOTIXErrorFlag = 0;
            this.txtCtBenefShareofcfy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtBenefShareofcfy.JALVOTIXMaxlength = 11;
            this.txtCtBenefShareofcfy.JALVOTIXReadOnly = false;
            this.txtCtBenefShareofcfy.JALVOTIXShowAsLabel = false;
            this.txtCtBenefShareofcfy.JALVOTIXText = "0";
            this.txtCtBenefShareofcfy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtBenefShareofcfy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtBenefShareofcfy.JALVOTIXUpperCase = true;
            this.txtCtBenefShareofcfy.Size = new System.Drawing.Size(125, 19);
            this.txtCtBenefShareofcfy.TabIndex = 20;
            this.txtCtBenefShareofcfy.Tag = "1001009";
            // 
            // lblCtLosSalctlogovbonds
            // 
            this.lblCtLosSalctlogovbonds.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtLosSalctlogovbonds.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtLosSalctlogovbonds.Location = new System.Drawing.Point(7, 88);
            this.lblCtLosSalctlogovbonds.Name = "lblCtLosSalctlogovbonds";
            this.lblCtLosSalctlogovbonds.Size = new System.Drawing.Size(420, 14);
            this.lblCtLosSalctlogovbonds.TabIndex = 363;
            this.lblCtLosSalctlogovbonds.Text = "Loss on sale of Connecticut state and local government bonds";
            this.lblCtLosSalctlogovbonds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(433, 88);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 362;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtLosSalctlogovbonds
            // 
            this.txtCtLosSalctlogovbonds.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtLosSalctlogovbonds.Location = new System.Drawing.Point(446, 86);
            this.txtCtLosSalctlogovbonds.Name = "txtCtLosSalctlogovbonds";
            this.txtCtLosSalctlogovbonds.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtLosSalctlogovbonds.JALVOTIXErrorFlag = 0;
            this.txtCtLosSalctlogovbonds.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtLosSalctlogovbonds.JALVOTIXMaxlength = 11;
            this.txtCtLosSalctlogovbonds.JALVOTIXReadOnly = false;
            this.txtCtLosSalctlogovbonds.JALVOTIXShowAsLabel = false;
            this.txtCtLosSalctlogovbonds.JALVOTIXText = "0";
            this.txtCtLosSalctlogovbonds.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtLosSalctlogovbonds.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtLosSalctlogovbonds.JALVOTIXUpperCase = true;
            this.txtCtLosSalctlogovbonds.Size = new System.Drawing.Size(125, 19);
            this.txtCtLosSalctlogovbonds.TabIndex = 25;
            this.txtCtLosSalctlogovbonds.Tag = "1001009";
            // 
            // lblCtSubCtinc
            // 
            this.lblCtSubCtinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtSubCtinc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtSubCtinc.Location = new System.Drawing.Point(7, 115);
            this.lblCtSubCtinc.Name = "lblCtSubCtinc";
            this.lblCtSubCtinc.Size = new System.Drawing.Size(420, 14);
            this.lblCtSubCtinc.TabIndex = 366;
            this.lblCtSubCtinc.Text = "Other additions";
            this.lblCtSubCtinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(433, 115);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 365;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSubCtinc
            // 
            this.txtCtSubCtinc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtSubCtinc.Location = new System.Drawing.Point(446, 115);
            this.txtCtSubCtinc.Name = "txtCtSubCtinc";
            this.txtCtSubCtinc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtSubCtinc.JALVOTIXErrorFlag = 0;
            this.txtCtSubCtinc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtSubCtinc.JALVOTIXMaxlength = 11;
            this.txtCtSubCtinc.JALVOTIXReadOnly = false;
            this.txtCtSubCtinc.JALVOTIXShowAsLabel = false;
            this.txtCtSubCtinc.JALVOTIXText = "0";
            this.txtCtSubCtinc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtSubCtinc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtSubCtinc.JALVOTIXUpperCase = true;
            this.txtCtSubCtinc.Size = new System.Drawing.Size(125, 19);
            this.txtCtSubCtinc.TabIndex = 35;
            this.txtCtSubCtinc.Tag = "1001009";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 45;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtCtSubCtincSpec
            // 
            this.txtCtSubCtincSpec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtSubCtincSpec.Location = new System.Drawing.Point(282, 143);
            this.txtCtSubCtincSpec.Name = "txtCtSubCtincSpec";
            this.txtCtSubCtincSpec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtSubCtincSpec.JALVOTIXErrorFlag = 0;
            this.txtCtSubCtincSpec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCtSubCtincSpec.JALVOTIXMaxlength = 40;
            this.txtCtSubCtincSpec.JALVOTIXReadOnly = false;
            this.txtCtSubCtincSpec.JALVOTIXShowAsLabel = false;
            this.txtCtSubCtincSpec.JALVOTIXText = "";
            this.txtCtSubCtincSpec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtSubCtincSpec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCtSubCtincSpec.JALVOTIXUpperCase = true;
            this.txtCtSubCtincSpec.Size = new System.Drawing.Size(289, 19);
            this.txtCtSubCtincSpec.TabIndex = 40;
            this.txtCtSubCtincSpec.Tag = "1001009";
            // 
            // lblCtSubCtincSpec
            // 
            this.lblCtSubCtincSpec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtSubCtincSpec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtSubCtincSpec.Location = new System.Drawing.Point(7, 143);
            this.lblCtSubCtincSpec.Name = "lblCtSubCtincSpec";
            this.lblCtSubCtincSpec.Size = new System.Drawing.Size(272, 14);
            this.lblCtSubCtincSpec.TabIndex = 367;
            this.lblCtSubCtincSpec.Text = "Please  specify";
            this.lblCtSubCtincSpec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 866;
            // 
            // DORRELIOAdditions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblCtSubCtincSpec);
            this.Controls.Add(this.txtCtSubCtincSpec);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCtSubCtinc);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.txtCtSubCtinc);
            this.Controls.Add(this.lblCtLosSalctlogovbonds);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtCtLosSalctlogovbonds);
            this.Controls.Add(this.lblCtBenefShareofcfy);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtCtBenefShareofcfy);
            this.Controls.Add(this.lblCtTotExtindividend);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtCtTotExtindividend);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAddtions);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIOAdditions";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblAddtions;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCtTotExtindividend;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtTotExtindividend;
        private System.Windows.Forms.Label lblCtBenefShareofcfy;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtBenefShareofcfy;
        private System.Windows.Forms.Label lblCtLosSalctlogovbonds;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtLosSalctlogovbonds;
        private System.Windows.Forms.Label lblCtSubCtinc;
        private System.Windows.Forms.Label lblDoller6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtSubCtinc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtSubCtincSpec;
        private System.Windows.Forms.Label lblCtSubCtincSpec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
