namespace NorsaVo.ZentaNex.DE
{
    partial class PRIRELORCreditFrm700EconomicDev
    {
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblEcoCreditHead = new System.Windows.Forms.Label();
            this.lblDescDeEcoPriPvsYrcdt = new System.Windows.Forms.Label();
            this.lblEcoCurrentYearQual = new System.Windows.Forms.Label();
            this.lblDescDeEcoPriCcorp = new System.Windows.Forms.Label();
            this.lblDescDeEcoPriScorp = new System.Windows.Forms.Label();
            this.lblDescDeEcoPriPartner = new System.Windows.Forms.Label();
            this.lblDescDeEcoPriSolePptr = new System.Windows.Forms.Label();
            this.txtDeEcoPriPvsYrcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeEcoPriCcorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeEcoPriScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeEcoPriPartner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeEcoPriSolePptr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeEcoPriPvsYrcdt = new System.Windows.Forms.Label();
            this.lblDolerDeEcoPriCcorp = new System.Windows.Forms.Label();
            this.lblDolerDeEcoPriScorp = new System.Windows.Forms.Label();
            this.lblDolerDeEcoPriPartner = new System.Windows.Forms.Label();
            this.lblDolerDeEcoPriSolePptr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDesc = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.txtDeEcoSpPvsYrcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeEcoSpCcorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeEcoSpScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeEcoSpPartner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeEcoSpSolePptr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeEcoSpPvsYrcdt = new System.Windows.Forms.Label();
            this.lblDolerDeEcoSpCcorp = new System.Windows.Forms.Label();
            this.lblDolerDeEcoSpScorp = new System.Windows.Forms.Label();
            this.lblDolerDeEcoSpPartner = new System.Windows.Forms.Label();
            this.lblDolerDeEcoSpSolePptr = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEcoCreditHead
            // 
            this.lblEcoCreditHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEcoCreditHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEcoCreditHead.Location = new System.Drawing.Point(5, 5);
            this.lblEcoCreditHead.Name = "lblEcoCreditHead";
            this.lblEcoCreditHead.Size = new System.Drawing.Size(512, 14);
            this.lblEcoCreditHead.TabIndex = 0;
            this.lblEcoCreditHead.Text = "Delaware Income Tax Credit Schedule - Form 700";
            this.lblEcoCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeEcoPriPvsYrcdt
            // 
            this.lblDescDeEcoPriPvsYrcdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeEcoPriPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeEcoPriPvsYrcdt.Location = new System.Drawing.Point(17, 80);
            this.lblDescDeEcoPriPvsYrcdt.Name = "lblDescDeEcoPriPvsYrcdt";
            this.lblDescDeEcoPriPvsYrcdt.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeEcoPriPvsYrcdt.TabIndex = 6;
            this.lblDescDeEcoPriPvsYrcdt.Text = "Enter credit carry-over from previous year";
            this.lblDescDeEcoPriPvsYrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEcoCurrentYearQual
            // 
            this.lblEcoCurrentYearQual.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEcoCurrentYearQual.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEcoCurrentYearQual.Location = new System.Drawing.Point(17, 108);
            this.lblEcoCurrentYearQual.Name = "lblEcoCurrentYearQual";
            this.lblEcoCurrentYearQual.Size = new System.Drawing.Size(567, 14);
            this.lblEcoCurrentYearQual.TabIndex = 9;
            this.lblEcoCurrentYearQual.Text = "Current year credits approved for a qualified:  ";
            this.lblEcoCurrentYearQual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeEcoPriCcorp
            // 
            this.lblDescDeEcoPriCcorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeEcoPriCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeEcoPriCcorp.Location = new System.Drawing.Point(17, 140);
            this.lblDescDeEcoPriCcorp.Name = "lblDescDeEcoPriCcorp";
            this.lblDescDeEcoPriCcorp.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeEcoPriCcorp.TabIndex = 10;
            this.lblDescDeEcoPriCcorp.Text = "C corporation ";
            this.lblDescDeEcoPriCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeEcoPriScorp
            // 
            this.lblDescDeEcoPriScorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeEcoPriScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeEcoPriScorp.Location = new System.Drawing.Point(17, 170);
            this.lblDescDeEcoPriScorp.Name = "lblDescDeEcoPriScorp";
            this.lblDescDeEcoPriScorp.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeEcoPriScorp.TabIndex = 13;
            this.lblDescDeEcoPriScorp.Text = "S corporation  ";
            this.lblDescDeEcoPriScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeEcoPriPartner
            // 
            this.lblDescDeEcoPriPartner.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeEcoPriPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeEcoPriPartner.Location = new System.Drawing.Point(17, 200);
            this.lblDescDeEcoPriPartner.Name = "lblDescDeEcoPriPartner";
            this.lblDescDeEcoPriPartner.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeEcoPriPartner.TabIndex = 16;
            this.lblDescDeEcoPriPartner.Text = "Partnership  ";
            this.lblDescDeEcoPriPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeEcoPriSolePptr
            // 
            this.lblDescDeEcoPriSolePptr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeEcoPriSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeEcoPriSolePptr.Location = new System.Drawing.Point(17, 230);
            this.lblDescDeEcoPriSolePptr.Name = "lblDescDeEcoPriSolePptr";
            this.lblDescDeEcoPriSolePptr.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeEcoPriSolePptr.TabIndex = 19;
            this.lblDescDeEcoPriSolePptr.Text = "Sole Proprietor ";
            this.lblDescDeEcoPriSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeEcoPriPvsYrcdt
            // 
            this.txtDeEcoPriPvsYrcdt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeEcoPriPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeEcoPriPvsYrcdt.Location = new System.Drawing.Point(289, 79);
            this.txtDeEcoPriPvsYrcdt.Name = "txtDeEcoPriPvsYrcdt";
            this.txtDeEcoPriPvsYrcdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeEcoPriPvsYrcdt.JALVOTIXErrorFlag = 0;
            this.txtDeEcoPriPvsYrcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeEcoPriPvsYrcdt.JALVOTIXMaxlength = 11;
            this.txtDeEcoPriPvsYrcdt.JALVOTIXReadOnly = false;
            this.txtDeEcoPriPvsYrcdt.JALVOTIXShowAsLabel = false;
            this.txtDeEcoPriPvsYrcdt.JALVOTIXText = "0";
            this.txtDeEcoPriPvsYrcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeEcoPriPvsYrcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeEcoPriPvsYrcdt.JALVOTIXUpperCase = true;
            this.txtDeEcoPriPvsYrcdt.Size = new System.Drawing.Size(107, 18);
            this.txtDeEcoPriPvsYrcdt.TabIndex = 8;
            // 
            // txtDeEcoPriCcorp
            // 
            this.txtDeEcoPriCcorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeEcoPriCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeEcoPriCcorp.Location = new System.Drawing.Point(289, 138);
            this.txtDeEcoPriCcorp.Name = "txtDeEcoPriCcorp";
            this.txtDeEcoPriCcorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeEcoPriCcorp.JALVOTIXErrorFlag = 0;
            this.txtDeEcoPriCcorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeEcoPriCcorp.JALVOTIXMaxlength = 11;
            this.txtDeEcoPriCcorp.JALVOTIXReadOnly = false;
            this.txtDeEcoPriCcorp.JALVOTIXShowAsLabel = false;
            this.txtDeEcoPriCcorp.JALVOTIXText = "0";
            this.txtDeEcoPriCcorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeEcoPriCcorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeEcoPriCcorp.JALVOTIXUpperCase = true;
            this.txtDeEcoPriCcorp.Size = new System.Drawing.Size(107, 18);
            this.txtDeEcoPriCcorp.TabIndex = 12;
            // 
            // txtDeEcoPriScorp
            // 
            this.txtDeEcoPriScorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeEcoPriScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeEcoPriScorp.Location = new System.Drawing.Point(289, 168);
            this.txtDeEcoPriScorp.Name = "txtDeEcoPriScorp";
            this.txtDeEcoPriScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeEcoPriScorp.JALVOTIXErrorFlag = 0;
            this.txtDeEcoPriScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeEcoPriScorp.JALVOTIXMaxlength = 11;
            this.txtDeEcoPriScorp.JALVOTIXReadOnly = false;
            this.txtDeEcoPriScorp.JALVOTIXShowAsLabel = false;
            this.txtDeEcoPriScorp.JALVOTIXText = "0";
            this.txtDeEcoPriScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeEcoPriScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeEcoPriScorp.JALVOTIXUpperCase = true;
            this.txtDeEcoPriScorp.Size = new System.Drawing.Size(107, 18);
            this.txtDeEcoPriScorp.TabIndex = 15;
            // 
            // txtDeEcoPriPartner
            // 
            this.txtDeEcoPriPartner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeEcoPriPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeEcoPriPartner.Location = new System.Drawing.Point(289, 198);
            this.txtDeEcoPriPartner.Name = "txtDeEcoPriPartner";
            this.txtDeEcoPriPartner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeEcoPriPartner.JALVOTIXErrorFlag = 0;
            this.txtDeEcoPriPartner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeEcoPriPartner.JALVOTIXMaxlength = 11;
            this.txtDeEcoPriPartner.JALVOTIXReadOnly = false;
            this.txtDeEcoPriPartner.JALVOTIXShowAsLabel = false;
            this.txtDeEcoPriPartner.JALVOTIXText = "0";
            this.txtDeEcoPriPartner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeEcoPriPartner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeEcoPriPartner.JALVOTIXUpperCase = true;
            this.txtDeEcoPriPartner.Size = new System.Drawing.Size(107, 18);
            this.txtDeEcoPriPartner.TabIndex = 18;
            // 
            // txtDeEcoPriSolePptr
            // 
            this.txtDeEcoPriSolePptr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeEcoPriSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeEcoPriSolePptr.Location = new System.Drawing.Point(289, 228);
            this.txtDeEcoPriSolePptr.Name = "txtDeEcoPriSolePptr";
            this.txtDeEcoPriSolePptr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeEcoPriSolePptr.JALVOTIXErrorFlag = 0;
            this.txtDeEcoPriSolePptr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeEcoPriSolePptr.JALVOTIXMaxlength = 11;
            this.txtDeEcoPriSolePptr.JALVOTIXReadOnly = false;
            this.txtDeEcoPriSolePptr.JALVOTIXShowAsLabel = false;
            this.txtDeEcoPriSolePptr.JALVOTIXText = "0";
            this.txtDeEcoPriSolePptr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeEcoPriSolePptr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeEcoPriSolePptr.JALVOTIXUpperCase = true;
            this.txtDeEcoPriSolePptr.Size = new System.Drawing.Size(107, 18);
            this.txtDeEcoPriSolePptr.TabIndex = 21;
            // 
            // lblDolerDeEcoPriPvsYrcdt
            // 
            this.lblDolerDeEcoPriPvsYrcdt.BackColor = System.Drawing.Color.White;
            this.lblDolerDeEcoPriPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeEcoPriPvsYrcdt.Location = new System.Drawing.Point(276, 81);
            this.lblDolerDeEcoPriPvsYrcdt.Name = "lblDolerDeEcoPriPvsYrcdt";
            this.lblDolerDeEcoPriPvsYrcdt.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeEcoPriPvsYrcdt.TabIndex = 7;
            this.lblDolerDeEcoPriPvsYrcdt.Text = "$";
            this.lblDolerDeEcoPriPvsYrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeEcoPriCcorp
            // 
            this.lblDolerDeEcoPriCcorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeEcoPriCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeEcoPriCcorp.Location = new System.Drawing.Point(276, 140);
            this.lblDolerDeEcoPriCcorp.Name = "lblDolerDeEcoPriCcorp";
            this.lblDolerDeEcoPriCcorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeEcoPriCcorp.TabIndex = 11;
            this.lblDolerDeEcoPriCcorp.Text = "$";
            this.lblDolerDeEcoPriCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeEcoPriScorp
            // 
            this.lblDolerDeEcoPriScorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeEcoPriScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeEcoPriScorp.Location = new System.Drawing.Point(276, 170);
            this.lblDolerDeEcoPriScorp.Name = "lblDolerDeEcoPriScorp";
            this.lblDolerDeEcoPriScorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeEcoPriScorp.TabIndex = 14;
            this.lblDolerDeEcoPriScorp.Text = "$";
            this.lblDolerDeEcoPriScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeEcoPriPartner
            // 
            this.lblDolerDeEcoPriPartner.BackColor = System.Drawing.Color.White;
            this.lblDolerDeEcoPriPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeEcoPriPartner.Location = new System.Drawing.Point(276, 200);
            this.lblDolerDeEcoPriPartner.Name = "lblDolerDeEcoPriPartner";
            this.lblDolerDeEcoPriPartner.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeEcoPriPartner.TabIndex = 17;
            this.lblDolerDeEcoPriPartner.Text = "$";
            this.lblDolerDeEcoPriPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeEcoPriSolePptr
            // 
            this.lblDolerDeEcoPriSolePptr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeEcoPriSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeEcoPriSolePptr.Location = new System.Drawing.Point(276, 230);
            this.lblDolerDeEcoPriSolePptr.Name = "lblDolerDeEcoPriSolePptr";
            this.lblDolerDeEcoPriSolePptr.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeEcoPriSolePptr.TabIndex = 1;
            this.lblDolerDeEcoPriSolePptr.Text = "$";
            this.lblDolerDeEcoPriSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 22;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(14, 59);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(253, 14);
            this.lblDesc.TabIndex = 3;
            this.lblDesc.Text = "Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(286, 60);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(110, 14);
            this.lblPrimary.TabIndex = 4;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(14, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(567, 14);
            this.label1.TabIndex = 2;
            this.label1.Text = "Economic Development Credits ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 495;
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSpouse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpouse.Location = new System.Drawing.Point(426, 59);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(110, 14);
            this.lblSpouse.TabIndex = 1;
            this.lblSpouse.Text = "Spouse";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeEcoSpPvsYrcdt
            // 
            this.txtDeEcoSpPvsYrcdt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeEcoSpPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeEcoSpPvsYrcdt.Location = new System.Drawing.Point(428, 79);
            this.txtDeEcoSpPvsYrcdt.Name = "txtDeEcoSpPvsYrcdt";
            this.txtDeEcoSpPvsYrcdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeEcoSpPvsYrcdt.JALVOTIXErrorFlag = 0;
            this.txtDeEcoSpPvsYrcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeEcoSpPvsYrcdt.JALVOTIXMaxlength = 11;
            this.txtDeEcoSpPvsYrcdt.JALVOTIXReadOnly = false;
            this.txtDeEcoSpPvsYrcdt.JALVOTIXShowAsLabel = false;
            this.txtDeEcoSpPvsYrcdt.JALVOTIXText = "0";
            this.txtDeEcoSpPvsYrcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeEcoSpPvsYrcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeEcoSpPvsYrcdt.JALVOTIXUpperCase = true;
            this.txtDeEcoSpPvsYrcdt.Size = new System.Drawing.Size(107, 18);
            this.txtDeEcoSpPvsYrcdt.TabIndex = 3;
            // 
            // txtDeEcoSpCcorp
            // 
            this.txtDeEcoSpCcorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeEcoSpCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeEcoSpCcorp.Location = new System.Drawing.Point(428, 138);
            this.txtDeEcoSpCcorp.Name = "txtDeEcoSpCcorp";
            this.txtDeEcoSpCcorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeEcoSpCcorp.JALVOTIXErrorFlag = 0;
            this.txtDeEcoSpCcorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeEcoSpCcorp.JALVOTIXMaxlength = 11;
            this.txtDeEcoSpCcorp.JALVOTIXReadOnly = false;
            this.txtDeEcoSpCcorp.JALVOTIXShowAsLabel = false;
            this.txtDeEcoSpCcorp.JALVOTIXText = "0";
            this.txtDeEcoSpCcorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeEcoSpCcorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeEcoSpCcorp.JALVOTIXUpperCase = true;
            this.txtDeEcoSpCcorp.Size = new System.Drawing.Size(107, 18);
            this.txtDeEcoSpCcorp.TabIndex = 5;
            // 
            // txtDeEcoSpScorp
            // 
            this.txtDeEcoSpScorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeEcoSpScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeEcoSpScorp.Location = new System.Drawing.Point(428, 168);
            this.txtDeEcoSpScorp.Name = "txtDeEcoSpScorp";
            this.txtDeEcoSpScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeEcoSpScorp.JALVOTIXErrorFlag = 0;
            this.txtDeEcoSpScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeEcoSpScorp.JALVOTIXMaxlength = 11;
            this.txtDeEcoSpScorp.JALVOTIXReadOnly = false;
            this.txtDeEcoSpScorp.JALVOTIXShowAsLabel = false;
            this.txtDeEcoSpScorp.JALVOTIXText = "0";
            this.txtDeEcoSpScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeEcoSpScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeEcoSpScorp.JALVOTIXUpperCase = true;
            this.txtDeEcoSpScorp.Size = new System.Drawing.Size(107, 18);
            this.txtDeEcoSpScorp.TabIndex = 7;
            // 
            // txtDeEcoSpPartner
            // 
            this.txtDeEcoSpPartner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeEcoSpPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeEcoSpPartner.Location = new System.Drawing.Point(428, 198);
            this.txtDeEcoSpPartner.Name = "txtDeEcoSpPartner";
            this.txtDeEcoSpPartner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeEcoSpPartner.JALVOTIXErrorFlag = 0;
            this.txtDeEcoSpPartner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeEcoSpPartner.JALVOTIXMaxlength = 11;
            this.txtDeEcoSpPartner.JALVOTIXReadOnly = false;
            this.txtDeEcoSpPartner.JALVOTIXShowAsLabel = false;
            this.txtDeEcoSpPartner.JALVOTIXText = "0";
            this.txtDeEcoSpPartner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeEcoSpPartner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeEcoSpPartner.JALVOTIXUpperCase = true;
            this.txtDeEcoSpPartner.Size = new System.Drawing.Size(107, 18);
            this.txtDeEcoSpPartner.TabIndex = 9;
            // 
            // txtDeEcoSpSolePptr
            // 
            this.txtDeEcoSpSolePptr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeEcoSpSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeEcoSpSolePptr.Location = new System.Drawing.Point(428, 228);
            this.txtDeEcoSpSolePptr.Name = "txtDeEcoSpSolePptr";
            this.txtDeEcoSpSolePptr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeEcoSpSolePptr.JALVOTIXErrorFlag = 0;
            this.txtDeEcoSpSolePptr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeEcoSpSolePptr.JALVOTIXMaxlength = 11;
            this.txtDeEcoSpSolePptr.JALVOTIXReadOnly = false;
            this.txtDeEcoSpSolePptr.JALVOTIXShowAsLabel = false;
            this.txtDeEcoSpSolePptr.JALVOTIXText = "0";
            this.txtDeEcoSpSolePptr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeEcoSpSolePptr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeEcoSpSolePptr.JALVOTIXUpperCase = true;
            this.txtDeEcoSpSolePptr.Size = new System.Drawing.Size(107, 18);
            this.txtDeEcoSpSolePptr.TabIndex = 0;
            // 
            // lblDolerDeEcoSpPvsYrcdt
            // 
            this.lblDolerDeEcoSpPvsYrcdt.BackColor = System.Drawing.Color.White;
            this.lblDolerDeEcoSpPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeEcoSpPvsYrcdt.Location = new System.Drawing.Point(415, 81);
            this.lblDolerDeEcoSpPvsYrcdt.Name = "lblDolerDeEcoSpPvsYrcdt";
            this.lblDolerDeEcoSpPvsYrcdt.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeEcoSpPvsYrcdt.TabIndex = 2;
            this.lblDolerDeEcoSpPvsYrcdt.Text = "$";
            this.lblDolerDeEcoSpPvsYrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeEcoSpCcorp
            // 
            this.lblDolerDeEcoSpCcorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeEcoSpCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeEcoSpCcorp.Location = new System.Drawing.Point(415, 140);
            this.lblDolerDeEcoSpCcorp.Name = "lblDolerDeEcoSpCcorp";
            this.lblDolerDeEcoSpCcorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeEcoSpCcorp.TabIndex = 4;
            this.lblDolerDeEcoSpCcorp.Text = "$";
            this.lblDolerDeEcoSpCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeEcoSpScorp
            // 
            this.lblDolerDeEcoSpScorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeEcoSpScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeEcoSpScorp.Location = new System.Drawing.Point(415, 170);
            this.lblDolerDeEcoSpScorp.Name = "lblDolerDeEcoSpScorp";
            this.lblDolerDeEcoSpScorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeEcoSpScorp.TabIndex = 6;
            this.lblDolerDeEcoSpScorp.Text = "$";
            this.lblDolerDeEcoSpScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeEcoSpPartner
            // 
            this.lblDolerDeEcoSpPartner.BackColor = System.Drawing.Color.White;
            this.lblDolerDeEcoSpPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeEcoSpPartner.Location = new System.Drawing.Point(415, 200);
            this.lblDolerDeEcoSpPartner.Name = "lblDolerDeEcoSpPartner";
            this.lblDolerDeEcoSpPartner.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeEcoSpPartner.TabIndex = 8;
            this.lblDolerDeEcoSpPartner.Text = "$";
            this.lblDolerDeEcoSpPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeEcoSpSolePptr
            // 
            this.lblDolerDeEcoSpSolePptr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeEcoSpSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeEcoSpSolePptr.Location = new System.Drawing.Point(415, 230);
            this.lblDolerDeEcoSpSolePptr.Name = "lblDolerDeEcoSpSolePptr";
            this.lblDolerDeEcoSpSolePptr.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeEcoSpSolePptr.TabIndex = 10;
            this.lblDolerDeEcoSpSolePptr.Text = "$";
            this.lblDolerDeEcoSpSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PRIRELORCreditFrm700EconomicDev
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDolerDeEcoSpSolePptr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDolerDeEcoSpPartner);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDolerDeEcoSpScorp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDolerDeEcoSpCcorp);
            this.Controls.Add(this.lblEcoCurrentYearQual);
            this.Controls.Add(this.lblDolerDeEcoSpPvsYrcdt);
            this.Controls.Add(this.txtDeEcoSpSolePptr);
            this.Controls.Add(this.txtDeEcoSpPartner);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.txtDeEcoSpScorp);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.txtDeEcoSpCcorp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtDeEcoSpPvsYrcdt);
            this.Controls.Add(this.lblDolerDeEcoPriSolePptr);
            this.Controls.Add(this.lblSpouse);
            this.Controls.Add(this.lblDolerDeEcoPriPartner);
            this.Controls.Add(this.lblDolerDeEcoPriScorp);
            this.Controls.Add(this.lblDolerDeEcoPriCcorp);
            this.Controls.Add(this.lblDolerDeEcoPriPvsYrcdt);
            this.Controls.Add(this.txtDeEcoPriSolePptr);
            this.Controls.Add(this.txtDeEcoPriPartner);
            this.Controls.Add(this.txtDeEcoPriScorp);
            this.Controls.Add(this.txtDeEcoPriCcorp);
            this.Controls.Add(this.txtDeEcoPriPvsYrcdt);
            this.Controls.Add(this.lblDescDeEcoPriSolePptr);
            this.Controls.Add(this.lblDescDeEcoPriPartner);
            this.Controls.Add(this.lblDescDeEcoPriScorp);
            this.Controls.Add(this.lblDescDeEcoPriCcorp);
            this.Controls.Add(this.lblDescDeEcoPriPvsYrcdt);
            this.Controls.Add(this.lblEcoCreditHead);
            this.Name = "PRIRELORCreditFrm700EconomicDev";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblEcoCreditHead;
        private System.Windows.Forms.Label lblDescDeEcoPriPvsYrcdt;
        private System.Windows.Forms.Label lblEcoCurrentYearQual;
        private System.Windows.Forms.Label lblDescDeEcoPriCcorp;
        private System.Windows.Forms.Label lblDescDeEcoPriScorp;
        private System.Windows.Forms.Label lblDescDeEcoPriPartner;
        private System.Windows.Forms.Label lblDescDeEcoPriSolePptr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeEcoPriPvsYrcdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeEcoPriCcorp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeEcoPriScorp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeEcoPriPartner;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeEcoPriSolePptr;
        private System.Windows.Forms.Label lblDolerDeEcoPriPvsYrcdt;
        private System.Windows.Forms.Label lblDolerDeEcoPriCcorp;
        private System.Windows.Forms.Label lblDolerDeEcoPriScorp;
        private System.Windows.Forms.Label lblDolerDeEcoPriPartner;
        private System.Windows.Forms.Label lblDolerDeEcoPriSolePptr;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblDolerDeEcoSpSolePptr;
        private System.Windows.Forms.Label lblDolerDeEcoSpPartner;
        private System.Windows.Forms.Label lblDolerDeEcoSpScorp;
        private System.Windows.Forms.Label lblDolerDeEcoSpCcorp;
        private System.Windows.Forms.Label lblDolerDeEcoSpPvsYrcdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeEcoSpSolePptr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeEcoSpPartner;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeEcoSpScorp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeEcoSpCcorp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeEcoSpPvsYrcdt;
        private System.Windows.Forms.Label lblSpouse;
    }
}
