namespace NorsaVo.ZentaNex.ME
{
    partial class frmRALVILIXFisheryCredit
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.label11 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSave = new Infragistics.Win.Misc.UltraButton();
            this.txtMeFishQrtrTotcrdyr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMeFishQrtrTotcrdyr2 = new System.Windows.Forms.Label();
            this.txtMeFishQrtrTotcrdyr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMeFishQrtrTotcrdyr1 = new System.Windows.Forms.Label();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblMEHighTech = new System.Windows.Forms.Label();
            this.txtMeFishQrtrTotcrdyr4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMeFishQrtrTotcrdyr4 = new System.Windows.Forms.Label();
            this.txtMeFishQrtrTotcrdyr3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMeFishQrtrTotcrdyr3 = new System.Windows.Forms.Label();
            this.txtMeFishUnusedLastyear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMeFishUnusedLastyear = new System.Windows.Forms.Label();
            this.txtMeFishValtavoSsnein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblssn = new System.Windows.Forms.Label();
            this.txtMeFishValtavoName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblName = new System.Windows.Forms.Label();
            this.errproWrk = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproWrk)).BeginInit();
            this.SuspendLayout();
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(426, 397);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(83, 18);
            this.label11.TabIndex = 555766;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSave
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSave.Appearance = appearance1;
            this.cmdJALVOTIXSave.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSave.Location = new System.Drawing.Point(415, 364);
            this.cmdJALVOTIXSave.Name = "cmdJALVOTIXSave";
            this.cmdJALVOTIXSave.Size = new System.Drawing.Size(111, 28);
            this.cmdJALVOTIXSave.TabIndex = 555741;
            this.cmdJALVOTIXSave.Text = "Save ";
            this.cmdJALVOTIXSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMeFishQrtrTotcrdyr2
            // 
            this.txtMeFishQrtrTotcrdyr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFishQrtrTotcrdyr2.Location = new System.Drawing.Point(393, 158);
            this.txtMeFishQrtrTotcrdyr2.Name = "txtMeFishQrtrTotcrdyr2";
            this.txtMeFishQrtrTotcrdyr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFishQrtrTotcrdyr2.JALVOTIXErrorFlag = 0;
            this.txtMeFishQrtrTotcrdyr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeFishQrtrTotcrdyr2.JALVOTIXMaxlength = 11;
            this.txtMeFishQrtrTotcrdyr2.JALVOTIXReadOnly = false;
            this.txtMeFishQrtrTotcrdyr2.JALVOTIXShowAsLabel = false;
            this.txtMeFishQrtrTotcrdyr2.JALVOTIXText = "0";
            this.txtMeFishQrtrTotcrdyr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFishQrtrTotcrdyr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeFishQrtrTotcrdyr2.JALVOTIXUpperCase = true;
            this.txtMeFishQrtrTotcrdyr2.Size = new System.Drawing.Size(103, 17);
            this.txtMeFishQrtrTotcrdyr2.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(380, 159);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 555751;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeFishQrtrTotcrdyr2
            // 
            this.lblMeFishQrtrTotcrdyr2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFishQrtrTotcrdyr2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFishQrtrTotcrdyr2.Location = new System.Drawing.Point(19, 146);
            this.lblMeFishQrtrTotcrdyr2.Name = "lblMeFishQrtrTotcrdyr2";
            this.lblMeFishQrtrTotcrdyr2.Size = new System.Drawing.Size(355, 40);
            this.lblMeFishQrtrTotcrdyr2.TabIndex = 555750;
            this.lblMeFishQrtrTotcrdyr2.Text = "Enter 25% of the total credit from the tax credit certificate issued by the Department of Inland Fisheries and Wildlife during the tax year beginning in 2014";
            this.lblMeFishQrtrTotcrdyr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeFishQrtrTotcrdyr1
            // 
            this.txtMeFishQrtrTotcrdyr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFishQrtrTotcrdyr1.Location = new System.Drawing.Point(393, 108);
            this.txtMeFishQrtrTotcrdyr1.Name = "txtMeFishQrtrTotcrdyr1";
            this.txtMeFishQrtrTotcrdyr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFishQrtrTotcrdyr1.JALVOTIXErrorFlag = 0;
            this.txtMeFishQrtrTotcrdyr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeFishQrtrTotcrdyr1.JALVOTIXMaxlength = 11;
            this.txtMeFishQrtrTotcrdyr1.JALVOTIXReadOnly = false;
            this.txtMeFishQrtrTotcrdyr1.JALVOTIXShowAsLabel = false;
            this.txtMeFishQrtrTotcrdyr1.JALVOTIXText = "0";
            this.txtMeFishQrtrTotcrdyr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFishQrtrTotcrdyr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeFishQrtrTotcrdyr1.JALVOTIXUpperCase = true;
            this.txtMeFishQrtrTotcrdyr1.Size = new System.Drawing.Size(103, 17);
            this.txtMeFishQrtrTotcrdyr1.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(380, 109);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 555749;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeFishQrtrTotcrdyr1
            // 
            this.lblMeFishQrtrTotcrdyr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFishQrtrTotcrdyr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFishQrtrTotcrdyr1.Location = new System.Drawing.Point(19, 96);
            this.lblMeFishQrtrTotcrdyr1.Name = "lblMeFishQrtrTotcrdyr1";
            this.lblMeFishQrtrTotcrdyr1.Size = new System.Drawing.Size(355, 40);
            this.lblMeFishQrtrTotcrdyr1.TabIndex = 555748;
            this.lblMeFishQrtrTotcrdyr1.Text = "Enter 25% of the total credit from the tax credit certificate issued by the Department of Inland Fisheries and Wildlife during the tax year beginning in 2013 ";
            this.lblMeFishQrtrTotcrdyr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(19, 26);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(500, 1);
            this.lblHRLine1.TabIndex = 555743;
            // 
            // lblMEHighTech
            // 
            this.lblMEHighTech.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEHighTech.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMEHighTech.Location = new System.Drawing.Point(19, 6);
            this.lblMEHighTech.Name = "lblMEHighTech";
            this.lblMEHighTech.Size = new System.Drawing.Size(371, 14);
            this.lblMEHighTech.TabIndex = 555742;
            this.lblMEHighTech.Text = "Maine Fishery Infrastructure Investment Worksheet";
            this.lblMEHighTech.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeFishQrtrTotcrdyr4
            // 
            this.txtMeFishQrtrTotcrdyr4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFishQrtrTotcrdyr4.Location = new System.Drawing.Point(393, 258);
            this.txtMeFishQrtrTotcrdyr4.Name = "txtMeFishQrtrTotcrdyr4";
            this.txtMeFishQrtrTotcrdyr4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFishQrtrTotcrdyr4.JALVOTIXErrorFlag = 0;
            this.txtMeFishQrtrTotcrdyr4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeFishQrtrTotcrdyr4.JALVOTIXMaxlength = 11;
            this.txtMeFishQrtrTotcrdyr4.JALVOTIXReadOnly = false;
            this.txtMeFishQrtrTotcrdyr4.JALVOTIXShowAsLabel = false;
            this.txtMeFishQrtrTotcrdyr4.JALVOTIXText = "0";
            this.txtMeFishQrtrTotcrdyr4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFishQrtrTotcrdyr4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeFishQrtrTotcrdyr4.JALVOTIXUpperCase = true;
            this.txtMeFishQrtrTotcrdyr4.Size = new System.Drawing.Size(103, 17);
            this.txtMeFishQrtrTotcrdyr4.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(380, 259);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 555772;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeFishQrtrTotcrdyr4
            // 
            this.lblMeFishQrtrTotcrdyr4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFishQrtrTotcrdyr4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFishQrtrTotcrdyr4.Location = new System.Drawing.Point(19, 246);
            this.lblMeFishQrtrTotcrdyr4.Name = "lblMeFishQrtrTotcrdyr4";
            this.lblMeFishQrtrTotcrdyr4.Size = new System.Drawing.Size(355, 40);
            this.lblMeFishQrtrTotcrdyr4.TabIndex = 555771;
            this.lblMeFishQrtrTotcrdyr4.Text = "Enter 25% of the total credit from the tax credit certificate issued by the Department of Inland Fisheries and Wildlife during the tax year beginning in 2016 ";
            this.lblMeFishQrtrTotcrdyr4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeFishQrtrTotcrdyr3
            // 
            this.txtMeFishQrtrTotcrdyr3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFishQrtrTotcrdyr3.Location = new System.Drawing.Point(393, 208);
            this.txtMeFishQrtrTotcrdyr3.Name = "txtMeFishQrtrTotcrdyr3";
            this.txtMeFishQrtrTotcrdyr3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFishQrtrTotcrdyr3.JALVOTIXErrorFlag = 0;
            this.txtMeFishQrtrTotcrdyr3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeFishQrtrTotcrdyr3.JALVOTIXMaxlength = 11;
            this.txtMeFishQrtrTotcrdyr3.JALVOTIXReadOnly = false;
            this.txtMeFishQrtrTotcrdyr3.JALVOTIXShowAsLabel = false;
            this.txtMeFishQrtrTotcrdyr3.JALVOTIXText = "0";
            this.txtMeFishQrtrTotcrdyr3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFishQrtrTotcrdyr3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeFishQrtrTotcrdyr3.JALVOTIXUpperCase = true;
            this.txtMeFishQrtrTotcrdyr3.Size = new System.Drawing.Size(103, 17);
            this.txtMeFishQrtrTotcrdyr3.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(380, 209);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 555770;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeFishQrtrTotcrdyr3
            // 
            this.lblMeFishQrtrTotcrdyr3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFishQrtrTotcrdyr3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFishQrtrTotcrdyr3.Location = new System.Drawing.Point(19, 196);
            this.lblMeFishQrtrTotcrdyr3.Name = "lblMeFishQrtrTotcrdyr3";
            this.lblMeFishQrtrTotcrdyr3.Size = new System.Drawing.Size(355, 40);
            this.lblMeFishQrtrTotcrdyr3.TabIndex = 555769;
            this.lblMeFishQrtrTotcrdyr3.Text = "Enter 25% of the total credit from the tax credit certificate issued by the Department of Inland Fisheries and Wildlife during the tax year beginning in 2015";
            this.lblMeFishQrtrTotcrdyr3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeFishUnusedLastyear
            // 
            this.txtMeFishUnusedLastyear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFishUnusedLastyear.Location = new System.Drawing.Point(393, 308);
            this.txtMeFishUnusedLastyear.Name = "txtMeFishUnusedLastyear";
            this.txtMeFishUnusedLastyear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFishUnusedLastyear.JALVOTIXErrorFlag = 0;
            this.txtMeFishUnusedLastyear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeFishUnusedLastyear.JALVOTIXMaxlength = 11;
            this.txtMeFishUnusedLastyear.JALVOTIXReadOnly = false;
            this.txtMeFishUnusedLastyear.JALVOTIXShowAsLabel = false;
            this.txtMeFishUnusedLastyear.JALVOTIXText = "0";
            this.txtMeFishUnusedLastyear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFishUnusedLastyear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeFishUnusedLastyear.JALVOTIXUpperCase = true;
            this.txtMeFishUnusedLastyear.Size = new System.Drawing.Size(103, 17);
            this.txtMeFishUnusedLastyear.TabIndex = 6;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(380, 309);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 555776;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeFishUnusedLastyear
            // 
            this.lblMeFishUnusedLastyear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFishUnusedLastyear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFishUnusedLastyear.Location = new System.Drawing.Point(19, 296);
            this.lblMeFishUnusedLastyear.Name = "lblMeFishUnusedLastyear";
            this.lblMeFishUnusedLastyear.Size = new System.Drawing.Size(355, 40);
            this.lblMeFishUnusedLastyear.TabIndex = 555775;
            this.lblMeFishUnusedLastyear.Text = "Enter the unused portion of the credit shown on line 2 of the Maine Fishery Infrastructure Investment Tax Credit worksheet for tax year 2015\r\n";
            this.lblMeFishUnusedLastyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeFishValtavoSsnein
            // 
            this.txtMeFishValtavoSsnein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFishValtavoSsnein.Location = new System.Drawing.Point(393, 69);
            this.txtMeFishValtavoSsnein.Name = "txtMeFishValtavoSsnein";
            this.txtMeFishValtavoSsnein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFishValtavoSsnein.JALVOTIXErrorFlag = 0;
            this.txtMeFishValtavoSsnein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMeFishValtavoSsnein.JALVOTIXMaxlength = 10;
            this.txtMeFishValtavoSsnein.JALVOTIXReadOnly = false;
            this.txtMeFishValtavoSsnein.JALVOTIXShowAsLabel = false;
            this.txtMeFishValtavoSsnein.JALVOTIXText = "";
            this.txtMeFishValtavoSsnein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFishValtavoSsnein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNEIN;
            this.txtMeFishValtavoSsnein.JALVOTIXUpperCase = true;
            this.txtMeFishValtavoSsnein.Size = new System.Drawing.Size(125, 19);
            this.txtMeFishValtavoSsnein.TabIndex = 1;
            // 
            // lblssn
            // 
            this.lblssn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblssn.Location = new System.Drawing.Point(19, 69);
            this.lblssn.Name = "lblssn";
            this.lblssn.Size = new System.Drawing.Size(355, 17);
            this.lblssn.TabIndex = 555780;
            this.lblssn.Text = "Pass Through Entity EIN/SSN";
            this.lblssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeFishValtavoName
            // 
            this.txtMeFishValtavoName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFishValtavoName.Location = new System.Drawing.Point(393, 41);
            this.txtMeFishValtavoName.Name = "txtMeFishValtavoName";
            this.txtMeFishValtavoName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFishValtavoName.JALVOTIXErrorFlag = 0;
            this.txtMeFishValtavoName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMeFishValtavoName.JALVOTIXMaxlength = 50;
            this.txtMeFishValtavoName.JALVOTIXReadOnly = false;
            this.txtMeFishValtavoName.JALVOTIXShowAsLabel = false;
            this.txtMeFishValtavoName.JALVOTIXText = "";
            this.txtMeFishValtavoName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFishValtavoName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMeFishValtavoName.JALVOTIXUpperCase = true;
            this.txtMeFishValtavoName.Size = new System.Drawing.Size(125, 19);
            this.txtMeFishValtavoName.TabIndex = 0;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(19, 42);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(355, 17);
            this.lblName.TabIndex = 555779;
            this.lblName.Text = "Name of Pass Through Entity ";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWrk
            // 
            this.errproWrk.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWrk.ContainerControl = this;
            // 
            // frmRALVILIXFisheryCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(542, 418);
            this.Controls.Add(this.txtMeFishValtavoSsnein);
            this.Controls.Add(this.lblssn);
            this.Controls.Add(this.txtMeFishValtavoName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtMeFishUnusedLastyear);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblMeFishUnusedLastyear);
            this.Controls.Add(this.txtMeFishQrtrTotcrdyr4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMeFishQrtrTotcrdyr4);
            this.Controls.Add(this.txtMeFishQrtrTotcrdyr3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblMeFishQrtrTotcrdyr3);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cmdJALVOTIXSave);
            this.Controls.Add(this.txtMeFishQrtrTotcrdyr2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblMeFishQrtrTotcrdyr2);
            this.Controls.Add(this.txtMeFishQrtrTotcrdyr1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMeFishQrtrTotcrdyr1);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblMEHighTech);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmRALVILIXFisheryCredit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Maine Fishery Infrastructure Investment Worksheet";
            ((System.ComponentModel.ISupportInitialize)(this.errproWrk)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label11;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSave;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeFishQrtrTotcrdyr2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMeFishQrtrTotcrdyr2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeFishQrtrTotcrdyr1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMeFishQrtrTotcrdyr1;
        private System.Windows.Forms.Label lblHRLine1;
        private System.Windows.Forms.Label lblMEHighTech;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeFishQrtrTotcrdyr4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMeFishQrtrTotcrdyr4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeFishQrtrTotcrdyr3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMeFishQrtrTotcrdyr3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeFishUnusedLastyear;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMeFishUnusedLastyear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeFishValtavoSsnein;
        private System.Windows.Forms.Label lblssn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeFishValtavoName;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.ErrorProvider errproWrk;
    }
}
