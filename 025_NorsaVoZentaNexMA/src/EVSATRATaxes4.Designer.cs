namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRATaxes4 : System.Windows.Forms.UserControl
    {

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblOBDERENGainInstSales;
        private System.Windows.Forms.Panel pnlNumber1;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMac2PassiveInt;
        private System.Windows.Forms.Label lblMac2PassiveInt;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMac2ActiveInt;
        private System.Windows.Forms.Label lblMac2ActiveInt;
        private System.Windows.Forms.Panel pnlNumber2;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMac2PassiveCapGain;
        private System.Windows.Forms.Label lblMac2PassiveCapGain;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMac2ActiveCapGain;
        private System.Windows.Forms.Label lblMac2ActiveCapGain;
        private System.Windows.Forms.Panel pnlNumber3;
        private System.Windows.Forms.Label lblDoller6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMac2PassiveLtCapGain;
        private System.Windows.Forms.Label lblMac2PassiveLtCapGain;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMac2ActiveLtCapGain;
        private System.Windows.Forms.Label lblMac2ActiveLtCapGain;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        // NOTE: The following procedure is required by the Windows.Forms Designer
        // It can be modified using the Windows.Forms Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblOBDERENGainInstSales = new System.Windows.Forms.Label();
            this.pnlNumber1 = new System.Windows.Forms.Panel();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtMac2PassiveInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMac2PassiveInt = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMac2ActiveInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMac2ActiveInt = new System.Windows.Forms.Label();
            this.pnlNumber2 = new System.Windows.Forms.Panel();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtMac2PassiveCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMac2PassiveCapGain = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtMac2ActiveCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMac2ActiveCapGain = new System.Windows.Forms.Label();
            this.pnlNumber3 = new System.Windows.Forms.Panel();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtMac2PassiveLtCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMac2PassiveLtCapGain = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtMac2ActiveLtCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMac2ActiveLtCapGain = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlNumber1.SuspendLayout();
            this.pnlNumber2.SuspendLayout();
            this.pnlNumber3.SuspendLayout();
            this.SuspendLayout();
            //
            //lblHR2
            //
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 25);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 539;
            //
            //lblOBDERENGainInstSales
            //
            this.lblOBDERENGainInstSales.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOBDERENGainInstSales.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOBDERENGainInstSales.Location = new System.Drawing.Point(5, 5);
            this.lblOBDERENGainInstSales.Name = "lblOBDERENGainInstSales";
            this.lblOBDERENGainInstSales.Size = new System.Drawing.Size(385, 14);
            this.lblOBDERENGainInstSales.TabIndex = 538;
            this.lblOBDERENGainInstSales.Text = "Excess Deductions Against Trade Or Business Income";
            this.lblOBDERENGainInstSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //pnlNumber1
            //
            this.pnlNumber1.Controls.Add(this.lblDoller2);
            this.pnlNumber1.Controls.Add(this.txtMac2PassiveInt);
            this.pnlNumber1.Controls.Add(this.lblMac2PassiveInt);
            this.pnlNumber1.Controls.Add(this.lblDoller1);
            this.pnlNumber1.Controls.Add(this.txtMac2ActiveInt);
            this.pnlNumber1.Controls.Add(this.lblMac2ActiveInt);
            this.pnlNumber1.Location = new System.Drawing.Point(5, 38);
            this.pnlNumber1.Name = "pnlNumber1";
            this.pnlNumber1.Size = new System.Drawing.Size(582, 88);
            this.pnlNumber1.TabIndex = 5;
            //
            //lblDoller2
            //
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(457, 55);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 565;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtMac2PassiveInt
            //
            this.txtMac2PassiveInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMac2PassiveInt.Location = new System.Drawing.Point(473, 55);
            this.txtMac2PassiveInt.Name = "txtMac2PassiveInt";
            this.txtMac2PassiveInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMac2PassiveInt.JALVOTIXErrorFlag = 0;
            this.txtMac2PassiveInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMac2PassiveInt.JALVOTIXMaxlength = 11;
            this.txtMac2PassiveInt.JALVOTIXReadOnly = false;
            this.txtMac2PassiveInt.JALVOTIXShowAsLabel = false;
            this.txtMac2PassiveInt.JALVOTIXText = "0";
            this.txtMac2PassiveInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMac2PassiveInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegPosNumeric;
            this.txtMac2PassiveInt.JALVOTIXUpperCase = true;
            this.txtMac2PassiveInt.Size = new System.Drawing.Size(97, 19);
            this.txtMac2PassiveInt.TabIndex = 15;
            this.txtMac2PassiveInt.Tag = "FAQMASCHC2LN10b";
            //
            //lblMac2PassiveInt
            //
            this.lblMac2PassiveInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMac2PassiveInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMac2PassiveInt.Location = new System.Drawing.Point(5, 43);
            this.lblMac2PassiveInt.Name = "lblMac2PassiveInt";
            this.lblMac2PassiveInt.Size = new System.Drawing.Size(450, 42);
            this.lblMac2PassiveInt.TabIndex = 564;
            this.lblMac2PassiveInt.Text = "Enter the interest (other than from Massachusetts banks) and dividends from passi" +
                "ve activities allowed to offset losses from passive activities in the current t" +
                "axable year.";
            this.lblMac2PassiveInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDoller1
            //
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(457, 10);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 562;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtMac2ActiveInt
            //
            this.txtMac2ActiveInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMac2ActiveInt.Location = new System.Drawing.Point(473, 10);
            this.txtMac2ActiveInt.Name = "txtMac2ActiveInt";
            this.txtMac2ActiveInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMac2ActiveInt.JALVOTIXErrorFlag = 0;
            this.txtMac2ActiveInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMac2ActiveInt.JALVOTIXMaxlength = 11;
            this.txtMac2ActiveInt.JALVOTIXReadOnly = false;
            this.txtMac2ActiveInt.JALVOTIXShowAsLabel = false;
            this.txtMac2ActiveInt.JALVOTIXText = "0";
            this.txtMac2ActiveInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMac2ActiveInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegPosNumeric;
            this.txtMac2ActiveInt.JALVOTIXUpperCase = true;
            this.txtMac2ActiveInt.Size = new System.Drawing.Size(97, 19);
            this.txtMac2ActiveInt.TabIndex = 10;
            this.txtMac2ActiveInt.Tag = "FAQMASCHC2LN10a";
            //
            //lblMac2ActiveInt
            //
            this.lblMac2ActiveInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMac2ActiveInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMac2ActiveInt.Location = new System.Drawing.Point(5, 5);
            this.lblMac2ActiveInt.Name = "lblMac2ActiveInt";
            this.lblMac2ActiveInt.Size = new System.Drawing.Size(450, 28);
            this.lblMac2ActiveInt.TabIndex = 561;
            this.lblMac2ActiveInt.Text = "Enter the interest (other than from Massachusetts banks) and dividends effectivel" +
                "y connected with the active conduct of your trade or business.";
            this.lblMac2ActiveInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //pnlNumber2
            //
            this.pnlNumber2.Controls.Add(this.lblDoller4);
            this.pnlNumber2.Controls.Add(this.txtMac2PassiveCapGain);
            this.pnlNumber2.Controls.Add(this.lblMac2PassiveCapGain);
            this.pnlNumber2.Controls.Add(this.lblDoller3);
            this.pnlNumber2.Controls.Add(this.txtMac2ActiveCapGain);
            this.pnlNumber2.Controls.Add(this.lblMac2ActiveCapGain);
            this.pnlNumber2.Location = new System.Drawing.Point(5, 133);
            this.pnlNumber2.Name = "pnlNumber2";
            this.pnlNumber2.Size = new System.Drawing.Size(582, 75);
            this.pnlNumber2.TabIndex = 20;
            //
            //lblDoller4
            //
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(457, 48);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 565;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtMac2PassiveCapGain
            //
            this.txtMac2PassiveCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMac2PassiveCapGain.Location = new System.Drawing.Point(473, 48);
            this.txtMac2PassiveCapGain.Name = "txtMac2PassiveCapGain";
            this.txtMac2PassiveCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMac2PassiveCapGain.JALVOTIXErrorFlag = 0;
            this.txtMac2PassiveCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMac2PassiveCapGain.JALVOTIXMaxlength = 11;
            this.txtMac2PassiveCapGain.JALVOTIXReadOnly = false;
            this.txtMac2PassiveCapGain.JALVOTIXShowAsLabel = false;
            this.txtMac2PassiveCapGain.JALVOTIXText = "0";
            this.txtMac2PassiveCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMac2PassiveCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegPosNumeric;
            this.txtMac2PassiveCapGain.JALVOTIXUpperCase = true;
            this.txtMac2PassiveCapGain.Size = new System.Drawing.Size(97, 19);
            this.txtMac2PassiveCapGain.TabIndex = 30;
            this.txtMac2PassiveCapGain.Tag = "FAQMASCHC2LN7b";
            //
            //lblMac2PassiveCapGain
            //
            this.lblMac2PassiveCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMac2PassiveCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMac2PassiveCapGain.Location = new System.Drawing.Point(5, 43);
            this.lblMac2PassiveCapGain.Name = "lblMac2PassiveCapGain";
            this.lblMac2PassiveCapGain.Size = new System.Drawing.Size(450, 28);
            this.lblMac2PassiveCapGain.TabIndex = 564;
            this.lblMac2PassiveCapGain.Text = "Enter the 12% capital gains from passive activities allowed to offset losses from" +
                " passive activities in the current taxable year.";
            this.lblMac2PassiveCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDoller3
            //
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(457, 10);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 562;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtMac2ActiveCapGain
            //
            this.txtMac2ActiveCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMac2ActiveCapGain.Location = new System.Drawing.Point(473, 10);
            this.txtMac2ActiveCapGain.Name = "txtMac2ActiveCapGain";
            this.txtMac2ActiveCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMac2ActiveCapGain.JALVOTIXErrorFlag = 0;
            this.txtMac2ActiveCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMac2ActiveCapGain.JALVOTIXMaxlength = 11;
            this.txtMac2ActiveCapGain.JALVOTIXReadOnly = false;
            this.txtMac2ActiveCapGain.JALVOTIXShowAsLabel = false;
            this.txtMac2ActiveCapGain.JALVOTIXText = "0";
            this.txtMac2ActiveCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMac2ActiveCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegPosNumeric;
            this.txtMac2ActiveCapGain.JALVOTIXUpperCase = true;
            this.txtMac2ActiveCapGain.Size = new System.Drawing.Size(97, 19);
            this.txtMac2ActiveCapGain.TabIndex = 25;
            this.txtMac2ActiveCapGain.Tag = "FAQMASCHC2LN7a";
            //
            //lblMac2ActiveCapGain
            //
            this.lblMac2ActiveCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMac2ActiveCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMac2ActiveCapGain.Location = new System.Drawing.Point(5, 5);
            this.lblMac2ActiveCapGain.Name = "lblMac2ActiveCapGain";
            this.lblMac2ActiveCapGain.Size = new System.Drawing.Size(450, 28);
            this.lblMac2ActiveCapGain.TabIndex = 561;
            this.lblMac2ActiveCapGain.Text = "Enter the 12% capital gains effectively connected with the active conduct of your" +
                " trade or business.";
            this.lblMac2ActiveCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //pnlNumber3
            //
            this.pnlNumber3.Controls.Add(this.lblDoller6);
            this.pnlNumber3.Controls.Add(this.txtMac2PassiveLtCapGain);
            this.pnlNumber3.Controls.Add(this.lblMac2PassiveLtCapGain);
            this.pnlNumber3.Controls.Add(this.lblDoller5);
            this.pnlNumber3.Controls.Add(this.txtMac2ActiveLtCapGain);
            this.pnlNumber3.Controls.Add(this.lblMac2ActiveLtCapGain);
            this.pnlNumber3.Location = new System.Drawing.Point(5, 216);
            this.pnlNumber3.Name = "pnlNumber3";
            this.pnlNumber3.Size = new System.Drawing.Size(582, 75);
            this.pnlNumber3.TabIndex = 40;
            //
            //lblDoller6
            //
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(457, 48);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 565;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtMac2PassiveLtCapGain
            //
            this.txtMac2PassiveLtCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMac2PassiveLtCapGain.Location = new System.Drawing.Point(473, 48);
            this.txtMac2PassiveLtCapGain.Name = "txtMac2PassiveLtCapGain";
            this.txtMac2PassiveLtCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMac2PassiveLtCapGain.JALVOTIXErrorFlag = 0;
            this.txtMac2PassiveLtCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMac2PassiveLtCapGain.JALVOTIXMaxlength = 11;
            this.txtMac2PassiveLtCapGain.JALVOTIXReadOnly = false;
            this.txtMac2PassiveLtCapGain.JALVOTIXShowAsLabel = false;
            this.txtMac2PassiveLtCapGain.JALVOTIXText = "0";
            this.txtMac2PassiveLtCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMac2PassiveLtCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegPosNumeric;
            this.txtMac2PassiveLtCapGain.JALVOTIXUpperCase = true;
            this.txtMac2PassiveLtCapGain.Size = new System.Drawing.Size(97, 19);
            this.txtMac2PassiveLtCapGain.TabIndex = 50;
            this.txtMac2PassiveLtCapGain.Tag = "FAQMASCHC2LN13b";
            //
            //lblMac2PassiveLtCapGain
            //
            this.lblMac2PassiveLtCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMac2PassiveLtCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMac2PassiveLtCapGain.Location = new System.Drawing.Point(5, 43);
            this.lblMac2PassiveLtCapGain.Name = "lblMac2PassiveLtCapGain";
            this.lblMac2PassiveLtCapGain.Size = new System.Drawing.Size(445, 28);
            this.lblMac2PassiveLtCapGain.TabIndex = 564;
            this.lblMac2PassiveLtCapGain.Text = "Enter the long-term capital gains from passive activities allowed to offset losse" +
                "s from passive activities in the current taxable year.";
            this.lblMac2PassiveLtCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDoller5
            //
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(457, 10);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 562;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtMac2ActiveLtCapGain
            //
            this.txtMac2ActiveLtCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMac2ActiveLtCapGain.Location = new System.Drawing.Point(473, 10);
            this.txtMac2ActiveLtCapGain.Name = "txtMac2ActiveLtCapGain";
            this.txtMac2ActiveLtCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMac2ActiveLtCapGain.JALVOTIXErrorFlag = 0;
            this.txtMac2ActiveLtCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMac2ActiveLtCapGain.JALVOTIXMaxlength = 11;
            this.txtMac2ActiveLtCapGain.JALVOTIXReadOnly = false;
            this.txtMac2ActiveLtCapGain.JALVOTIXShowAsLabel = false;
            this.txtMac2ActiveLtCapGain.JALVOTIXText = "0";
            this.txtMac2ActiveLtCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMac2ActiveLtCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegPosNumeric;
            this.txtMac2ActiveLtCapGain.JALVOTIXUpperCase = true;
            this.txtMac2ActiveLtCapGain.Size = new System.Drawing.Size(97, 19);
            this.txtMac2ActiveLtCapGain.TabIndex = 45;
            this.txtMac2ActiveLtCapGain.Tag = "FAQMASCHC2LN13a";
            //
            //lblMac2ActiveLtCapGain
            //
            this.lblMac2ActiveLtCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMac2ActiveLtCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMac2ActiveLtCapGain.Location = new System.Drawing.Point(5, 5);
            this.lblMac2ActiveLtCapGain.Name = "lblMac2ActiveLtCapGain";
            this.lblMac2ActiveLtCapGain.Size = new System.Drawing.Size(450, 28);
            this.lblMac2ActiveLtCapGain.TabIndex = 561;
            this.lblMac2ActiveLtCapGain.Text = "Enter the long-term capital gains effectively connected with the active conduct " +
                "of your trade or business.";
            this.lblMac2ActiveLtCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cmdJALVOTIXSaveandContinue
            //
            Appearance1.AlphaLevel = ((short)(193));
            Appearance1.BackColor = System.Drawing.Color.Gainsboro;
            Appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            Appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            Appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = Appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cmdHelp
            //
            Appearance2.BackColor = System.Drawing.Color.White;
            Appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = Appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //EVSATRATaxes4
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlNumber3);
            this.Controls.Add(this.pnlNumber2);
            this.Controls.Add(this.pnlNumber1);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblOBDERENGainInstSales);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRATaxes4";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlNumber1.ResumeLayout(false);
            this.pnlNumber2.ResumeLayout(false);
            this.pnlNumber3.ResumeLayout(false);
            this.ResumeLayout(false);

            }
    }
}
