namespace NorsaVo.ZentaNex.ID
{
    partial class MELTEZAContribution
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZAContribution));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblContribInfoHR = new System.Windows.Forms.Label();
            this.lblContribInfoHead = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtIdChildtrustDonate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIdChildtrustDonate = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtIdWildlifeDonate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIdWildlifeDonate = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtIdFamilysuppDonate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIdFamilysuppDonate = new System.Windows.Forms.Label();
            this.txtIDSplolympics = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtIdVeterans = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIDvetdol = new System.Windows.Forms.Label();
            this.lblIDvet = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtIdFoodbank = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtIdScholarshipPrg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtIdRedCrossDonate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblContribInfoHR
            // 
            this.lblContribInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblContribInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblContribInfoHR.Name = "lblContribInfoHR";
            this.lblContribInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblContribInfoHR.TabIndex = 362;
            // 
            // lblContribInfoHead
            // 
            this.lblContribInfoHead.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContribInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblContribInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblContribInfoHead.Name = "lblContribInfoHead";
            this.lblContribInfoHead.Size = new System.Drawing.Size(253, 20);
            this.lblContribInfoHead.TabIndex = 361;
            this.lblContribInfoHead.Text = "Voluntary Contributions  Information";
            this.lblContribInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(452, 67);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 368;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdChildtrustDonate
            // 
            this.txtIdChildtrustDonate.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdChildtrustDonate.Location = new System.Drawing.Point(464, 66);
            this.txtIdChildtrustDonate.Name = "txtIdChildtrustDonate";
            this.txtIdChildtrustDonate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdChildtrustDonate.JALVOTIXErrorFlag = 0;
            this.txtIdChildtrustDonate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdChildtrustDonate.JALVOTIXMaxlength = 11;
            this.txtIdChildtrustDonate.JALVOTIXReadOnly = false;
            this.txtIdChildtrustDonate.JALVOTIXShowAsLabel = false;
            this.txtIdChildtrustDonate.JALVOTIXText = "0";
            this.txtIdChildtrustDonate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdChildtrustDonate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumwithDot;
            this.txtIdChildtrustDonate.JALVOTIXUpperCase = false;
            this.txtIdChildtrustDonate.Size = new System.Drawing.Size(125, 19);
            this.txtIdChildtrustDonate.TabIndex = 1;
            this.txtIdChildtrustDonate.Tag = "1001246";
            // 
            // lblIdChildtrustDonate
            // 
            this.lblIdChildtrustDonate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdChildtrustDonate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdChildtrustDonate.Location = new System.Drawing.Point(10, 68);
            this.lblIdChildtrustDonate.Name = "lblIdChildtrustDonate";
            this.lblIdChildtrustDonate.Size = new System.Drawing.Size(420, 14);
            this.lblIdChildtrustDonate.TabIndex = 367;
            this.lblIdChildtrustDonate.Text = "Donation to the Children\'s Trust Fund/Child Abuse Prevention: ";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(452, 39);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 366;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdWildlifeDonate
            // 
            this.txtIdWildlifeDonate.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdWildlifeDonate.Location = new System.Drawing.Point(464, 38);
            this.txtIdWildlifeDonate.Name = "txtIdWildlifeDonate";
            this.txtIdWildlifeDonate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdWildlifeDonate.JALVOTIXErrorFlag = 0;
            this.txtIdWildlifeDonate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdWildlifeDonate.JALVOTIXMaxlength = 11;
            this.txtIdWildlifeDonate.JALVOTIXReadOnly = false;
            this.txtIdWildlifeDonate.JALVOTIXShowAsLabel = false;
            this.txtIdWildlifeDonate.JALVOTIXText = "0";
            this.txtIdWildlifeDonate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdWildlifeDonate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumwithDot;
            this.txtIdWildlifeDonate.JALVOTIXUpperCase = false;
            this.txtIdWildlifeDonate.Size = new System.Drawing.Size(125, 19);
            this.txtIdWildlifeDonate.TabIndex = 0;
            this.txtIdWildlifeDonate.Tag = "1001245";
            // 
            // lblIdWildlifeDonate
            // 
            this.lblIdWildlifeDonate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdWildlifeDonate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdWildlifeDonate.Location = new System.Drawing.Point(10, 40);
            this.lblIdWildlifeDonate.Name = "lblIdWildlifeDonate";
            this.lblIdWildlifeDonate.Size = new System.Drawing.Size(420, 14);
            this.lblIdWildlifeDonate.TabIndex = 365;
            this.lblIdWildlifeDonate.Text = "Donation to the Nongame Wildlife Conservation Fund:";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(452, 95);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 372;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdFamilysuppDonate
            // 
            this.txtIdFamilysuppDonate.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdFamilysuppDonate.Location = new System.Drawing.Point(464, 94);
            this.txtIdFamilysuppDonate.Name = "txtIdFamilysuppDonate";
            this.txtIdFamilysuppDonate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdFamilysuppDonate.JALVOTIXErrorFlag = 0;
            this.txtIdFamilysuppDonate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdFamilysuppDonate.JALVOTIXMaxlength = 11;
            this.txtIdFamilysuppDonate.JALVOTIXReadOnly = false;
            this.txtIdFamilysuppDonate.JALVOTIXShowAsLabel = false;
            this.txtIdFamilysuppDonate.JALVOTIXText = "0";
            this.txtIdFamilysuppDonate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdFamilysuppDonate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumwithDot;
            this.txtIdFamilysuppDonate.JALVOTIXUpperCase = false;
            this.txtIdFamilysuppDonate.Size = new System.Drawing.Size(125, 19);
            this.txtIdFamilysuppDonate.TabIndex = 2;
            this.txtIdFamilysuppDonate.Tag = "1001248";
            // 
            // lblIdFamilysuppDonate
            // 
            this.lblIdFamilysuppDonate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdFamilysuppDonate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdFamilysuppDonate.Location = new System.Drawing.Point(10, 96);
            this.lblIdFamilysuppDonate.Name = "lblIdFamilysuppDonate";
            this.lblIdFamilysuppDonate.Size = new System.Drawing.Size(420, 14);
            this.lblIdFamilysuppDonate.TabIndex = 371;
            this.lblIdFamilysuppDonate.Text = "Donation to the Idaho Guard and Reserve Family Support Fund: ";
            // 
            // txtIDSplolympics
            // 
            this.txtIDSplolympics.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIDSplolympics.Location = new System.Drawing.Point(464, 122);
            this.txtIDSplolympics.Name = "txtIDSplolympics";
            this.txtIDSplolympics.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIDSplolympics.JALVOTIXErrorFlag = 0;
            this.txtIDSplolympics.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIDSplolympics.JALVOTIXMaxlength = 11;
            this.txtIDSplolympics.JALVOTIXReadOnly = false;
            this.txtIDSplolympics.JALVOTIXShowAsLabel = false;
            this.txtIDSplolympics.JALVOTIXText = "0";
            this.txtIDSplolympics.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIDSplolympics.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumwithDot;
            this.txtIDSplolympics.JALVOTIXUpperCase = false;
            this.txtIDSplolympics.Size = new System.Drawing.Size(125, 19);
            this.txtIDSplolympics.TabIndex = 4;
            this.txtIDSplolympics.Tag = "1001247";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(452, 123);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 377;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 124);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(420, 14);
            this.label2.TabIndex = 376;
            this.label2.Text = "Donation to Special Olympics Idaho ";
            // 
            // txtIdVeterans
            // 
            this.txtIdVeterans.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdVeterans.Location = new System.Drawing.Point(464, 178);
            this.txtIdVeterans.Name = "txtIdVeterans";
            this.txtIdVeterans.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdVeterans.JALVOTIXErrorFlag = 0;
            this.txtIdVeterans.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdVeterans.JALVOTIXMaxlength = 11;
            this.txtIdVeterans.JALVOTIXReadOnly = false;
            this.txtIdVeterans.JALVOTIXShowAsLabel = false;
            this.txtIdVeterans.JALVOTIXText = "0";
            this.txtIdVeterans.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdVeterans.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumwithDot;
            this.txtIdVeterans.JALVOTIXUpperCase = false;
            this.txtIdVeterans.Size = new System.Drawing.Size(125, 19);
            this.txtIdVeterans.TabIndex = 6;
            this.txtIdVeterans.Tag = "1001250";
            // 
            // lblIDvetdol
            // 
            this.lblIDvetdol.BackColor = System.Drawing.Color.White;
            this.lblIDvetdol.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIDvetdol.Location = new System.Drawing.Point(452, 179);
            this.lblIDvetdol.Name = "lblIDvetdol";
            this.lblIDvetdol.Size = new System.Drawing.Size(10, 14);
            this.lblIDvetdol.TabIndex = 380;
            this.lblIDvetdol.Text = "$";
            this.lblIDvetdol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIDvet
            // 
            this.lblIDvet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIDvet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIDvet.Location = new System.Drawing.Point(10, 180);
            this.lblIDvet.Name = "lblIDvet";
            this.lblIDvet.Size = new System.Drawing.Size(420, 14);
            this.lblIDvet.TabIndex = 379;
            this.lblIDvet.Text = "Donation to Veterans Support Fund ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 941;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIdFoodbank
            // 
            this.txtIdFoodbank.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdFoodbank.Location = new System.Drawing.Point(464, 206);
            this.txtIdFoodbank.Name = "txtIdFoodbank";
            this.txtIdFoodbank.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdFoodbank.JALVOTIXErrorFlag = 0;
            this.txtIdFoodbank.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdFoodbank.JALVOTIXMaxlength = 11;
            this.txtIdFoodbank.JALVOTIXReadOnly = false;
            this.txtIdFoodbank.JALVOTIXShowAsLabel = false;
            this.txtIdFoodbank.JALVOTIXText = "0";
            this.txtIdFoodbank.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdFoodbank.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumwithDot;
            this.txtIdFoodbank.JALVOTIXUpperCase = false;
            this.txtIdFoodbank.Size = new System.Drawing.Size(125, 19);
            this.txtIdFoodbank.TabIndex = 7;
            this.txtIdFoodbank.Tag = "1001250";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(452, 207);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 944;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 208);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(420, 14);
            this.label4.TabIndex = 943;
            this.label4.Text = "Donation to Idaho Foodbank ";
            // 
            // txtIdScholarshipPrg
            // 
            this.txtIdScholarshipPrg.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdScholarshipPrg.Location = new System.Drawing.Point(464, 234);
            this.txtIdScholarshipPrg.Name = "txtIdScholarshipPrg";
            this.txtIdScholarshipPrg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdScholarshipPrg.JALVOTIXErrorFlag = 0;
            this.txtIdScholarshipPrg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdScholarshipPrg.JALVOTIXMaxlength = 11;
            this.txtIdScholarshipPrg.JALVOTIXReadOnly = false;
            this.txtIdScholarshipPrg.JALVOTIXShowAsLabel = false;
            this.txtIdScholarshipPrg.JALVOTIXText = "0";
            this.txtIdScholarshipPrg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdScholarshipPrg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumwithDot;
            this.txtIdScholarshipPrg.JALVOTIXUpperCase = false;
            this.txtIdScholarshipPrg.Size = new System.Drawing.Size(125, 19);
            this.txtIdScholarshipPrg.TabIndex = 8;
            this.txtIdScholarshipPrg.Tag = "1001250";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(452, 235);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 947;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 236);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(420, 14);
            this.label6.TabIndex = 946;
            this.label6.Text = "Donation to Opportunity Scholarship Program";
            // 
            // txtIdRedCrossDonate
            // 
            this.txtIdRedCrossDonate.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdRedCrossDonate.Location = new System.Drawing.Point(464, 150);
            this.txtIdRedCrossDonate.Name = "txtIdRedCrossDonate";
            this.txtIdRedCrossDonate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdRedCrossDonate.JALVOTIXErrorFlag = 0;
            this.txtIdRedCrossDonate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdRedCrossDonate.JALVOTIXMaxlength = 11;
            this.txtIdRedCrossDonate.JALVOTIXReadOnly = false;
            this.txtIdRedCrossDonate.JALVOTIXShowAsLabel = false;
            this.txtIdRedCrossDonate.JALVOTIXText = "0";
            this.txtIdRedCrossDonate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdRedCrossDonate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumwithDot;
            this.txtIdRedCrossDonate.JALVOTIXUpperCase = false;
            this.txtIdRedCrossDonate.Size = new System.Drawing.Size(125, 19);
            this.txtIdRedCrossDonate.TabIndex = 5;
            this.txtIdRedCrossDonate.Tag = "1001247";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(452, 151);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 950;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 152);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(420, 14);
            this.label8.TabIndex = 949;
            this.label8.Text = "Donation to American Red Cross of Idaho Fund";
            // 
            // MELTEZAContribution
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtIdRedCrossDonate);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtIdScholarshipPrg);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtIdFoodbank);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtIdVeterans);
            this.Controls.Add(this.lblIDvetdol);
            this.Controls.Add(this.lblIDvet);
            this.Controls.Add(this.txtIDSplolympics);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtIdFamilysuppDonate);
            this.Controls.Add(this.lblIdFamilysuppDonate);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtIdChildtrustDonate);
            this.Controls.Add(this.lblIdChildtrustDonate);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtIdWildlifeDonate);
            this.Controls.Add(this.lblIdWildlifeDonate);
            this.Controls.Add(this.lblContribInfoHR);
            this.Controls.Add(this.lblContribInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "MELTEZAContribution";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Data.DataTable dtResData;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private bool blnErrFlag = false;
        // Status
        private string resstatus = "";
        private string filing_status = "";
        private string strSqlQuery = "";
        private System.Windows.Forms.Label lblContribInfoHR;
        private System.Windows.Forms.Label lblContribInfoHead;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdChildtrustDonate;
        private System.Windows.Forms.Label lblIdChildtrustDonate;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdWildlifeDonate;
        private System.Windows.Forms.Label lblIdWildlifeDonate;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdFamilysuppDonate;
        private System.Windows.Forms.Label lblIdFamilysuppDonate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIDSplolympics;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdVeterans;
        private System.Windows.Forms.Label lblIDvetdol;
        private System.Windows.Forms.Label lblIDvet;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdFoodbank;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdScholarshipPrg;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdRedCrossDonate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
    }
}
