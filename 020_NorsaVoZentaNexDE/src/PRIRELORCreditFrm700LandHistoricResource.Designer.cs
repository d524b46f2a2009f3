namespace NorsaVo.ZentaNex.DE
{
    partial class PRIRELORCreditFrm700LandHistoricResource
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblDolerDeLandPriSolePptr;
        private System.Windows.Forms.Label lblDolerDeLandPriPartner;
        private System.Windows.Forms.Label lblDolerDeLandPriScorp;
        private System.Windows.Forms.Label lblDolerDeLandPriCcorp;
        private System.Windows.Forms.Label lblDolerDeLandPriPvsYrcdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeLandPriSolePptr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeLandPriPartner;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeLandPriScorp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeLandPriCcorp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeLandPriPvsYrcdt;
        private System.Windows.Forms.Label lblDescDeLandSolePptr;
        private System.Windows.Forms.Label lblDescDeLandPartner;
        private System.Windows.Forms.Label lblDescDeLandScorp;
        private System.Windows.Forms.Label lblDescDeLandCcorp;
        private System.Windows.Forms.Label lbLandCurrentYearQual;
        private System.Windows.Forms.Label lblDescDeLandPvsYrcdt;
        private System.Windows.Forms.Label lblLandCreditHead;
        private System.Windows.Forms.Label lblDolerDeLandPriEst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeLandPriEst;
        private System.Windows.Forms.Label lblDescDeLandEst;
        private System.Windows.Forms.Label lblDolerDeLandPriDecEst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeLandPriDecEst;
        private System.Windows.Forms.Label lblDescDeLandDecEst;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblDolerDeLandSpDecEst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeLandSpDecEst;
        private System.Windows.Forms.Label lblDolerDeLandSpEst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeLandSpEst;
        private System.Windows.Forms.Label lblDolerDeLandSpSolePptr;
        private System.Windows.Forms.Label lblDolerDeLandSpPartner;
        private System.Windows.Forms.Label lblDolerDeLandSpScorp;
        private System.Windows.Forms.Label lblDolerDeLandSpCcorp;
        private System.Windows.Forms.Label lblDolerDeLandSpPvsYrcdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeLandSpSolePptr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeLandSpPartner;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeLandSpScorp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeLandSpCcorp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeLandSpPvsYrcdt;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance TransparentDarkBackColor2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblDolerDeLandPriSolePptr = new System.Windows.Forms.Label();
            this.lblDolerDeLandPriPartner = new System.Windows.Forms.Label();
            this.lblDolerDeLandPriScorp = new System.Windows.Forms.Label();
            this.lblDolerDeLandPriCcorp = new System.Windows.Forms.Label();
            this.lblDolerDeLandPriPvsYrcdt = new System.Windows.Forms.Label();
            this.txtDeLandPriSolePptr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeLandPriPartner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeLandPriScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeLandPriCcorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeLandPriPvsYrcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDescDeLandSolePptr = new System.Windows.Forms.Label();
            this.lblDescDeLandPartner = new System.Windows.Forms.Label();
            this.lblDescDeLandScorp = new System.Windows.Forms.Label();
            this.lblDescDeLandCcorp = new System.Windows.Forms.Label();
            this.lbLandCurrentYearQual = new System.Windows.Forms.Label();
            this.lblDescDeLandPvsYrcdt = new System.Windows.Forms.Label();
            this.lblLandCreditHead = new System.Windows.Forms.Label();
            this.lblDolerDeLandPriEst = new System.Windows.Forms.Label();
            this.txtDeLandPriEst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDescDeLandEst = new System.Windows.Forms.Label();
            this.lblDolerDeLandPriDecEst = new System.Windows.Forms.Label();
            this.txtDeLandPriDecEst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDescDeLandDecEst = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDolerDeLandSpDecEst = new System.Windows.Forms.Label();
            this.txtDeLandSpDecEst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeLandSpEst = new System.Windows.Forms.Label();
            this.txtDeLandSpEst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeLandSpSolePptr = new System.Windows.Forms.Label();
            this.lblDolerDeLandSpPartner = new System.Windows.Forms.Label();
            this.lblDolerDeLandSpScorp = new System.Windows.Forms.Label();
            this.lblDolerDeLandSpCcorp = new System.Windows.Forms.Label();
            this.lblDolerDeLandSpPvsYrcdt = new System.Windows.Forms.Label();
            this.txtDeLandSpSolePptr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeLandSpPartner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeLandSpScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeLandSpCcorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeLandSpPvsYrcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDolerDeLandPriSolePptr
            // 
            this.lblDolerDeLandPriSolePptr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeLandPriSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeLandPriSolePptr.Location = new System.Drawing.Point(273, 245);
            this.lblDolerDeLandPriSolePptr.Name = "lblDolerDeLandPriSolePptr";
            this.lblDolerDeLandPriSolePptr.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeLandPriSolePptr.TabIndex = 19;
            this.lblDolerDeLandPriSolePptr.Text = "$";
            this.lblDolerDeLandPriSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeLandPriPartner
            // 
            this.lblDolerDeLandPriPartner.BackColor = System.Drawing.Color.White;
            this.lblDolerDeLandPriPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeLandPriPartner.Location = new System.Drawing.Point(273, 215);
            this.lblDolerDeLandPriPartner.Name = "lblDolerDeLandPriPartner";
            this.lblDolerDeLandPriPartner.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeLandPriPartner.TabIndex = 16;
            this.lblDolerDeLandPriPartner.Text = "$";
            this.lblDolerDeLandPriPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeLandPriScorp
            // 
            this.lblDolerDeLandPriScorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeLandPriScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeLandPriScorp.Location = new System.Drawing.Point(273, 185);
            this.lblDolerDeLandPriScorp.Name = "lblDolerDeLandPriScorp";
            this.lblDolerDeLandPriScorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeLandPriScorp.TabIndex = 13;
            this.lblDolerDeLandPriScorp.Text = "$";
            this.lblDolerDeLandPriScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeLandPriCcorp
            // 
            this.lblDolerDeLandPriCcorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeLandPriCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeLandPriCcorp.Location = new System.Drawing.Point(273, 155);
            this.lblDolerDeLandPriCcorp.Name = "lblDolerDeLandPriCcorp";
            this.lblDolerDeLandPriCcorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeLandPriCcorp.TabIndex = 10;
            this.lblDolerDeLandPriCcorp.Text = "$";
            this.lblDolerDeLandPriCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeLandPriPvsYrcdt
            // 
            this.lblDolerDeLandPriPvsYrcdt.BackColor = System.Drawing.Color.White;
            this.lblDolerDeLandPriPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeLandPriPvsYrcdt.Location = new System.Drawing.Point(273, 96);
            this.lblDolerDeLandPriPvsYrcdt.Name = "lblDolerDeLandPriPvsYrcdt";
            this.lblDolerDeLandPriPvsYrcdt.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeLandPriPvsYrcdt.TabIndex = 6;
            this.lblDolerDeLandPriPvsYrcdt.Text = "$";
            this.lblDolerDeLandPriPvsYrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeLandPriSolePptr
            // 
            this.txtDeLandPriSolePptr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeLandPriSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeLandPriSolePptr.Location = new System.Drawing.Point(286, 243);
            this.txtDeLandPriSolePptr.Name = "txtDeLandPriSolePptr";
            this.txtDeLandPriSolePptr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeLandPriSolePptr.JALVOTIXErrorFlag = 0;
            this.txtDeLandPriSolePptr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeLandPriSolePptr.JALVOTIXMaxlength = 11;
            this.txtDeLandPriSolePptr.JALVOTIXReadOnly = false;
            this.txtDeLandPriSolePptr.JALVOTIXShowAsLabel = false;
            this.txtDeLandPriSolePptr.JALVOTIXText = "0";
            this.txtDeLandPriSolePptr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeLandPriSolePptr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeLandPriSolePptr.JALVOTIXUpperCase = true;
            this.txtDeLandPriSolePptr.Size = new System.Drawing.Size(107, 18);
            this.txtDeLandPriSolePptr.TabIndex = 20;
            // 
            // txtDeLandPriPartner
            // 
            this.txtDeLandPriPartner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeLandPriPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeLandPriPartner.Location = new System.Drawing.Point(286, 213);
            this.txtDeLandPriPartner.Name = "txtDeLandPriPartner";
            this.txtDeLandPriPartner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeLandPriPartner.JALVOTIXErrorFlag = 0;
            this.txtDeLandPriPartner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeLandPriPartner.JALVOTIXMaxlength = 11;
            this.txtDeLandPriPartner.JALVOTIXReadOnly = false;
            this.txtDeLandPriPartner.JALVOTIXShowAsLabel = false;
            this.txtDeLandPriPartner.JALVOTIXText = "0";
            this.txtDeLandPriPartner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeLandPriPartner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeLandPriPartner.JALVOTIXUpperCase = true;
            this.txtDeLandPriPartner.Size = new System.Drawing.Size(107, 18);
            this.txtDeLandPriPartner.TabIndex = 17;
            // 
            // txtDeLandPriScorp
            // 
            this.txtDeLandPriScorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeLandPriScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeLandPriScorp.Location = new System.Drawing.Point(286, 183);
            this.txtDeLandPriScorp.Name = "txtDeLandPriScorp";
            this.txtDeLandPriScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeLandPriScorp.JALVOTIXErrorFlag = 0;
            this.txtDeLandPriScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeLandPriScorp.JALVOTIXMaxlength = 11;
            this.txtDeLandPriScorp.JALVOTIXReadOnly = false;
            this.txtDeLandPriScorp.JALVOTIXShowAsLabel = false;
            this.txtDeLandPriScorp.JALVOTIXText = "0";
            this.txtDeLandPriScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeLandPriScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeLandPriScorp.JALVOTIXUpperCase = true;
            this.txtDeLandPriScorp.Size = new System.Drawing.Size(107, 18);
            this.txtDeLandPriScorp.TabIndex = 14;
            // 
            // txtDeLandPriCcorp
            // 
            this.txtDeLandPriCcorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeLandPriCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeLandPriCcorp.Location = new System.Drawing.Point(286, 153);
            this.txtDeLandPriCcorp.Name = "txtDeLandPriCcorp";
            this.txtDeLandPriCcorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeLandPriCcorp.JALVOTIXErrorFlag = 0;
            this.txtDeLandPriCcorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeLandPriCcorp.JALVOTIXMaxlength = 11;
            this.txtDeLandPriCcorp.JALVOTIXReadOnly = false;
            this.txtDeLandPriCcorp.JALVOTIXShowAsLabel = false;
            this.txtDeLandPriCcorp.JALVOTIXText = "0";
            this.txtDeLandPriCcorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeLandPriCcorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeLandPriCcorp.JALVOTIXUpperCase = true;
            this.txtDeLandPriCcorp.Size = new System.Drawing.Size(107, 18);
            this.txtDeLandPriCcorp.TabIndex = 11;
            // 
            // txtDeLandPriPvsYrcdt
            // 
            this.txtDeLandPriPvsYrcdt.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeLandPriPvsYrcdt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeLandPriPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeLandPriPvsYrcdt.Location = new System.Drawing.Point(286, 93);
            this.txtDeLandPriPvsYrcdt.Name = "txtDeLandPriPvsYrcdt";
            this.txtDeLandPriPvsYrcdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeLandPriPvsYrcdt.JALVOTIXErrorFlag = 0;
            this.txtDeLandPriPvsYrcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeLandPriPvsYrcdt.JALVOTIXMaxlength = 11;
            this.txtDeLandPriPvsYrcdt.JALVOTIXReadOnly = false;
            this.txtDeLandPriPvsYrcdt.JALVOTIXShowAsLabel = false;
            this.txtDeLandPriPvsYrcdt.JALVOTIXText = "0";
            this.txtDeLandPriPvsYrcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeLandPriPvsYrcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeLandPriPvsYrcdt.JALVOTIXUpperCase = true;
            this.txtDeLandPriPvsYrcdt.Size = new System.Drawing.Size(107, 18);
            this.txtDeLandPriPvsYrcdt.TabIndex = 7;
            // 
            // lblDescDeLandSolePptr
            // 
            this.lblDescDeLandSolePptr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeLandSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeLandSolePptr.Location = new System.Drawing.Point(14, 245);
            this.lblDescDeLandSolePptr.Name = "lblDescDeLandSolePptr";
            this.lblDescDeLandSolePptr.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeLandSolePptr.TabIndex = 18;
            this.lblDescDeLandSolePptr.Text = "Sole Proprietor ";
            this.lblDescDeLandSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeLandPartner
            // 
            this.lblDescDeLandPartner.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeLandPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeLandPartner.Location = new System.Drawing.Point(14, 215);
            this.lblDescDeLandPartner.Name = "lblDescDeLandPartner";
            this.lblDescDeLandPartner.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeLandPartner.TabIndex = 15;
            this.lblDescDeLandPartner.Text = "Partnership  ";
            this.lblDescDeLandPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeLandScorp
            // 
            this.lblDescDeLandScorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeLandScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeLandScorp.Location = new System.Drawing.Point(14, 185);
            this.lblDescDeLandScorp.Name = "lblDescDeLandScorp";
            this.lblDescDeLandScorp.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeLandScorp.TabIndex = 12;
            this.lblDescDeLandScorp.Text = "S corporation  ";
            this.lblDescDeLandScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeLandCcorp
            // 
            this.lblDescDeLandCcorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeLandCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeLandCcorp.Location = new System.Drawing.Point(14, 155);
            this.lblDescDeLandCcorp.Name = "lblDescDeLandCcorp";
            this.lblDescDeLandCcorp.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeLandCcorp.TabIndex = 9;
            this.lblDescDeLandCcorp.Text = "C corporation ";
            this.lblDescDeLandCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbLandCurrentYearQual
            // 
            this.lbLandCurrentYearQual.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbLandCurrentYearQual.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbLandCurrentYearQual.Location = new System.Drawing.Point(14, 123);
            this.lbLandCurrentYearQual.Name = "lbLandCurrentYearQual";
            this.lbLandCurrentYearQual.Size = new System.Drawing.Size(506, 14);
            this.lbLandCurrentYearQual.TabIndex = 8;
            this.lbLandCurrentYearQual.Text = "Current year credits approved for a qualified:  ";
            this.lbLandCurrentYearQual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeLandPvsYrcdt
            // 
            this.lblDescDeLandPvsYrcdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeLandPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeLandPvsYrcdt.Location = new System.Drawing.Point(14, 95);
            this.lblDescDeLandPvsYrcdt.Name = "lblDescDeLandPvsYrcdt";
            this.lblDescDeLandPvsYrcdt.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeLandPvsYrcdt.TabIndex = 5;
            this.lblDescDeLandPvsYrcdt.Text = "Enter credit carry-over from previous year";
            this.lblDescDeLandPvsYrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLandCreditHead
            // 
            this.lblLandCreditHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLandCreditHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLandCreditHead.Location = new System.Drawing.Point(5, 5);
            this.lblLandCreditHead.Name = "lblLandCreditHead";
            this.lblLandCreditHead.Size = new System.Drawing.Size(512, 14);
            this.lblLandCreditHead.TabIndex = 0;
            this.lblLandCreditHead.Text = "Delaware Income Tax Credit Schedule - Form 700";
            this.lblLandCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeLandPriEst
            // 
            this.lblDolerDeLandPriEst.BackColor = System.Drawing.Color.White;
            this.lblDolerDeLandPriEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeLandPriEst.Location = new System.Drawing.Point(273, 275);
            this.lblDolerDeLandPriEst.Name = "lblDolerDeLandPriEst";
            this.lblDolerDeLandPriEst.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeLandPriEst.TabIndex = 22;
            this.lblDolerDeLandPriEst.Text = "$";
            this.lblDolerDeLandPriEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeLandPriEst
            // 
            this.txtDeLandPriEst.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeLandPriEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeLandPriEst.Location = new System.Drawing.Point(286, 273);
            this.txtDeLandPriEst.Name = "txtDeLandPriEst";
            this.txtDeLandPriEst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeLandPriEst.JALVOTIXErrorFlag = 0;
            this.txtDeLandPriEst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeLandPriEst.JALVOTIXMaxlength = 11;
            this.txtDeLandPriEst.JALVOTIXReadOnly = false;
            this.txtDeLandPriEst.JALVOTIXShowAsLabel = false;
            this.txtDeLandPriEst.JALVOTIXText = "0";
            this.txtDeLandPriEst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeLandPriEst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeLandPriEst.JALVOTIXUpperCase = true;
            this.txtDeLandPriEst.Size = new System.Drawing.Size(107, 18);
            this.txtDeLandPriEst.TabIndex = 23;
            // 
            // lblDescDeLandEst
            // 
            this.lblDescDeLandEst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeLandEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeLandEst.Location = new System.Drawing.Point(14, 275);
            this.lblDescDeLandEst.Name = "lblDescDeLandEst";
            this.lblDescDeLandEst.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeLandEst.TabIndex = 21;
            this.lblDescDeLandEst.Text = "Estate/Trust";
            this.lblDescDeLandEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeLandPriDecEst
            // 
            this.lblDolerDeLandPriDecEst.BackColor = System.Drawing.Color.White;
            this.lblDolerDeLandPriDecEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeLandPriDecEst.Location = new System.Drawing.Point(273, 305);
            this.lblDolerDeLandPriDecEst.Name = "lblDolerDeLandPriDecEst";
            this.lblDolerDeLandPriDecEst.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeLandPriDecEst.TabIndex = 25;
            this.lblDolerDeLandPriDecEst.Text = "$";
            this.lblDolerDeLandPriDecEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeLandPriDecEst
            // 
            this.txtDeLandPriDecEst.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeLandPriDecEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeLandPriDecEst.Location = new System.Drawing.Point(286, 303);
            this.txtDeLandPriDecEst.Name = "txtDeLandPriDecEst";
            this.txtDeLandPriDecEst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeLandPriDecEst.JALVOTIXErrorFlag = 0;
            this.txtDeLandPriDecEst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeLandPriDecEst.JALVOTIXMaxlength = 11;
            this.txtDeLandPriDecEst.JALVOTIXReadOnly = false;
            this.txtDeLandPriDecEst.JALVOTIXShowAsLabel = false;
            this.txtDeLandPriDecEst.JALVOTIXText = "0";
            this.txtDeLandPriDecEst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeLandPriDecEst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeLandPriDecEst.JALVOTIXUpperCase = true;
            this.txtDeLandPriDecEst.Size = new System.Drawing.Size(107, 18);
            this.txtDeLandPriDecEst.TabIndex = 26;
            // 
            // lblDescDeLandDecEst
            // 
            this.lblDescDeLandDecEst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeLandDecEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeLandDecEst.Location = new System.Drawing.Point(14, 305);
            this.lblDescDeLandDecEst.Name = "lblDescDeLandDecEst";
            this.lblDescDeLandDecEst.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeLandDecEst.TabIndex = 24;
            this.lblDescDeLandDecEst.Text = "Decedent Estate";
            this.lblDescDeLandDecEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            TransparentDarkBackColor2.AlphaLevel = ((short)(193));
            TransparentDarkBackColor2.BackColor = System.Drawing.Color.Gainsboro;
            TransparentDarkBackColor2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            TransparentDarkBackColor2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            TransparentDarkBackColor2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            TransparentDarkBackColor2.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = TransparentDarkBackColor2;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 1;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeLandSpDecEst
            // 
            this.lblDolerDeLandSpDecEst.BackColor = System.Drawing.Color.White;
            this.lblDolerDeLandSpDecEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeLandSpDecEst.Location = new System.Drawing.Point(417, 305);
            this.lblDolerDeLandSpDecEst.Name = "lblDolerDeLandSpDecEst";
            this.lblDolerDeLandSpDecEst.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeLandSpDecEst.TabIndex = 13;
            this.lblDolerDeLandSpDecEst.Text = "$";
            this.lblDolerDeLandSpDecEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeLandSpDecEst
            // 
            this.txtDeLandSpDecEst.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeLandSpDecEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeLandSpDecEst.Location = new System.Drawing.Point(430, 303);
            this.txtDeLandSpDecEst.Name = "txtDeLandSpDecEst";
            this.txtDeLandSpDecEst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeLandSpDecEst.JALVOTIXErrorFlag = 0;
            this.txtDeLandSpDecEst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeLandSpDecEst.JALVOTIXMaxlength = 11;
            this.txtDeLandSpDecEst.JALVOTIXReadOnly = false;
            this.txtDeLandSpDecEst.JALVOTIXShowAsLabel = false;
            this.txtDeLandSpDecEst.JALVOTIXText = "0";
            this.txtDeLandSpDecEst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeLandSpDecEst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeLandSpDecEst.JALVOTIXUpperCase = true;
            this.txtDeLandSpDecEst.Size = new System.Drawing.Size(107, 18);
            this.txtDeLandSpDecEst.TabIndex = 14;
            // 
            // lblDolerDeLandSpEst
            // 
            this.lblDolerDeLandSpEst.BackColor = System.Drawing.Color.White;
            this.lblDolerDeLandSpEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeLandSpEst.Location = new System.Drawing.Point(417, 275);
            this.lblDolerDeLandSpEst.Name = "lblDolerDeLandSpEst";
            this.lblDolerDeLandSpEst.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeLandSpEst.TabIndex = 11;
            this.lblDolerDeLandSpEst.Text = "$";
            this.lblDolerDeLandSpEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeLandSpEst
            // 
            this.txtDeLandSpEst.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeLandSpEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeLandSpEst.Location = new System.Drawing.Point(430, 273);
            this.txtDeLandSpEst.Name = "txtDeLandSpEst";
            this.txtDeLandSpEst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeLandSpEst.JALVOTIXErrorFlag = 0;
            this.txtDeLandSpEst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeLandSpEst.JALVOTIXMaxlength = 11;
            this.txtDeLandSpEst.JALVOTIXReadOnly = false;
            this.txtDeLandSpEst.JALVOTIXShowAsLabel = false;
            this.txtDeLandSpEst.JALVOTIXText = "0";
            this.txtDeLandSpEst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeLandSpEst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeLandSpEst.JALVOTIXUpperCase = true;
            this.txtDeLandSpEst.Size = new System.Drawing.Size(107, 18);
            this.txtDeLandSpEst.TabIndex = 12;
            // 
            // lblDolerDeLandSpSolePptr
            // 
            this.lblDolerDeLandSpSolePptr.BackColor = System.Drawing.Color.White;
            this.lblDolerDeLandSpSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeLandSpSolePptr.Location = new System.Drawing.Point(417, 245);
            this.lblDolerDeLandSpSolePptr.Name = "lblDolerDeLandSpSolePptr";
            this.lblDolerDeLandSpSolePptr.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeLandSpSolePptr.TabIndex = 9;
            this.lblDolerDeLandSpSolePptr.Text = "$";
            this.lblDolerDeLandSpSolePptr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeLandSpPartner
            // 
            this.lblDolerDeLandSpPartner.BackColor = System.Drawing.Color.White;
            this.lblDolerDeLandSpPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeLandSpPartner.Location = new System.Drawing.Point(417, 215);
            this.lblDolerDeLandSpPartner.Name = "lblDolerDeLandSpPartner";
            this.lblDolerDeLandSpPartner.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeLandSpPartner.TabIndex = 7;
            this.lblDolerDeLandSpPartner.Text = "$";
            this.lblDolerDeLandSpPartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeLandSpScorp
            // 
            this.lblDolerDeLandSpScorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeLandSpScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeLandSpScorp.Location = new System.Drawing.Point(417, 185);
            this.lblDolerDeLandSpScorp.Name = "lblDolerDeLandSpScorp";
            this.lblDolerDeLandSpScorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeLandSpScorp.TabIndex = 5;
            this.lblDolerDeLandSpScorp.Text = "$";
            this.lblDolerDeLandSpScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeLandSpCcorp
            // 
            this.lblDolerDeLandSpCcorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeLandSpCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeLandSpCcorp.Location = new System.Drawing.Point(417, 153);
            this.lblDolerDeLandSpCcorp.Name = "lblDolerDeLandSpCcorp";
            this.lblDolerDeLandSpCcorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeLandSpCcorp.TabIndex = 402;
            this.lblDolerDeLandSpCcorp.Text = "$";
            this.lblDolerDeLandSpCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeLandSpPvsYrcdt
            // 
            this.lblDolerDeLandSpPvsYrcdt.BackColor = System.Drawing.Color.White;
            this.lblDolerDeLandSpPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeLandSpPvsYrcdt.Location = new System.Drawing.Point(417, 95);
            this.lblDolerDeLandSpPvsYrcdt.Name = "lblDolerDeLandSpPvsYrcdt";
            this.lblDolerDeLandSpPvsYrcdt.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeLandSpPvsYrcdt.TabIndex = 2;
            this.lblDolerDeLandSpPvsYrcdt.Text = "$";
            this.lblDolerDeLandSpPvsYrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeLandSpSolePptr
            // 
            this.txtDeLandSpSolePptr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeLandSpSolePptr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeLandSpSolePptr.Location = new System.Drawing.Point(430, 243);
            this.txtDeLandSpSolePptr.Name = "txtDeLandSpSolePptr";
            this.txtDeLandSpSolePptr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeLandSpSolePptr.JALVOTIXErrorFlag = 0;
            this.txtDeLandSpSolePptr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeLandSpSolePptr.JALVOTIXMaxlength = 11;
            this.txtDeLandSpSolePptr.JALVOTIXReadOnly = false;
            this.txtDeLandSpSolePptr.JALVOTIXShowAsLabel = false;
            this.txtDeLandSpSolePptr.JALVOTIXText = "0";
            this.txtDeLandSpSolePptr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeLandSpSolePptr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeLandSpSolePptr.JALVOTIXUpperCase = true;
            this.txtDeLandSpSolePptr.Size = new System.Drawing.Size(107, 18);
            this.txtDeLandSpSolePptr.TabIndex = 10;
            // 
            // txtDeLandSpPartner
            // 
            this.txtDeLandSpPartner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeLandSpPartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeLandSpPartner.Location = new System.Drawing.Point(430, 213);
            this.txtDeLandSpPartner.Name = "txtDeLandSpPartner";
            this.txtDeLandSpPartner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeLandSpPartner.JALVOTIXErrorFlag = 0;
            this.txtDeLandSpPartner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeLandSpPartner.JALVOTIXMaxlength = 11;
            this.txtDeLandSpPartner.JALVOTIXReadOnly = false;
            this.txtDeLandSpPartner.JALVOTIXShowAsLabel = false;
            this.txtDeLandSpPartner.JALVOTIXText = "0";
            this.txtDeLandSpPartner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeLandSpPartner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeLandSpPartner.JALVOTIXUpperCase = true;
            this.txtDeLandSpPartner.Size = new System.Drawing.Size(107, 18);
            this.txtDeLandSpPartner.TabIndex = 8;
            // 
            // txtDeLandSpScorp
            // 
            this.txtDeLandSpScorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeLandSpScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeLandSpScorp.Location = new System.Drawing.Point(430, 183);
            this.txtDeLandSpScorp.Name = "txtDeLandSpScorp";
            this.txtDeLandSpScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeLandSpScorp.JALVOTIXErrorFlag = 0;
            this.txtDeLandSpScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeLandSpScorp.JALVOTIXMaxlength = 11;
            this.txtDeLandSpScorp.JALVOTIXReadOnly = false;
            this.txtDeLandSpScorp.JALVOTIXShowAsLabel = false;
            this.txtDeLandSpScorp.JALVOTIXText = "0";
            this.txtDeLandSpScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeLandSpScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeLandSpScorp.JALVOTIXUpperCase = true;
            this.txtDeLandSpScorp.Size = new System.Drawing.Size(107, 18);
            this.txtDeLandSpScorp.TabIndex = 6;
            // 
            // txtDeLandSpCcorp
            // 
            this.txtDeLandSpCcorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeLandSpCcorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeLandSpCcorp.Location = new System.Drawing.Point(430, 153);
            this.txtDeLandSpCcorp.Name = "txtDeLandSpCcorp";
            this.txtDeLandSpCcorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeLandSpCcorp.JALVOTIXErrorFlag = 0;
            this.txtDeLandSpCcorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeLandSpCcorp.JALVOTIXMaxlength = 11;
            this.txtDeLandSpCcorp.JALVOTIXReadOnly = false;
            this.txtDeLandSpCcorp.JALVOTIXShowAsLabel = false;
            this.txtDeLandSpCcorp.JALVOTIXText = "0";
            this.txtDeLandSpCcorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeLandSpCcorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeLandSpCcorp.JALVOTIXUpperCase = true;
            this.txtDeLandSpCcorp.Size = new System.Drawing.Size(107, 18);
            this.txtDeLandSpCcorp.TabIndex = 4;
            // 
            // txtDeLandSpPvsYrcdt
            // 
            this.txtDeLandSpPvsYrcdt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeLandSpPvsYrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeLandSpPvsYrcdt.Location = new System.Drawing.Point(430, 93);
            this.txtDeLandSpPvsYrcdt.Name = "txtDeLandSpPvsYrcdt";
            this.txtDeLandSpPvsYrcdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeLandSpPvsYrcdt.JALVOTIXErrorFlag = 0;
            this.txtDeLandSpPvsYrcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeLandSpPvsYrcdt.JALVOTIXMaxlength = 11;
            this.txtDeLandSpPvsYrcdt.JALVOTIXReadOnly = false;
            this.txtDeLandSpPvsYrcdt.JALVOTIXShowAsLabel = false;
            this.txtDeLandSpPvsYrcdt.JALVOTIXText = "0";
            this.txtDeLandSpPvsYrcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeLandSpPvsYrcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeLandSpPvsYrcdt.JALVOTIXUpperCase = true;
            this.txtDeLandSpPvsYrcdt.Size = new System.Drawing.Size(107, 18);
            this.txtDeLandSpPvsYrcdt.TabIndex = 3;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(430, 65);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(110, 14);
            this.label18.TabIndex = 1;
            this.label18.Text = "Spouse";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(286, 66);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(110, 14);
            this.lblPrimary.TabIndex = 4;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(14, 65);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(253, 14);
            this.lblDesc.TabIndex = 3;
            this.lblDesc.Text = "Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(14, 36);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(512, 14);
            this.label11.TabIndex = 2;
            this.label11.Text = "Land And Historic Resource Tax Credit";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(554, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 495;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PRIRELORCreditFrm700LandHistoricResource
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDolerDeLandSpDecEst);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtDeLandSpDecEst);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDolerDeLandSpEst);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtDeLandSpEst);
            this.Controls.Add(this.lblDolerDeLandSpSolePptr);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblDolerDeLandSpPartner);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.lblDolerDeLandSpScorp);
            this.Controls.Add(this.lbLandCurrentYearQual);
            this.Controls.Add(this.lblDolerDeLandSpCcorp);
            this.Controls.Add(this.lblDolerDeLandSpPvsYrcdt);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.txtDeLandSpSolePptr);
            this.Controls.Add(this.lblDolerDeLandPriDecEst);
            this.Controls.Add(this.txtDeLandSpPartner);
            this.Controls.Add(this.txtDeLandPriDecEst);
            this.Controls.Add(this.txtDeLandSpScorp);
            this.Controls.Add(this.lblDescDeLandDecEst);
            this.Controls.Add(this.txtDeLandSpCcorp);
            this.Controls.Add(this.lblDolerDeLandPriEst);
            this.Controls.Add(this.txtDeLandSpPvsYrcdt);
            this.Controls.Add(this.txtDeLandPriEst);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblDescDeLandEst);
            this.Controls.Add(this.lblDolerDeLandPriSolePptr);
            this.Controls.Add(this.lblDolerDeLandPriPartner);
            this.Controls.Add(this.lblDolerDeLandPriScorp);
            this.Controls.Add(this.lblDolerDeLandPriCcorp);
            this.Controls.Add(this.lblDolerDeLandPriPvsYrcdt);
            this.Controls.Add(this.txtDeLandPriSolePptr);
            this.Controls.Add(this.txtDeLandPriPartner);
            this.Controls.Add(this.txtDeLandPriScorp);
            this.Controls.Add(this.txtDeLandPriCcorp);
            this.Controls.Add(this.txtDeLandPriPvsYrcdt);
            this.Controls.Add(this.lblDescDeLandSolePptr);
            this.Controls.Add(this.lblDescDeLandPartner);
            this.Controls.Add(this.lblDescDeLandScorp);
            this.Controls.Add(this.lblDescDeLandCcorp);
            this.Controls.Add(this.lblDescDeLandPvsYrcdt);
            this.Controls.Add(this.lblLandCreditHead);
            this.Name = "PRIRELORCreditFrm700LandHistoricResource";
            this.Size = new System.Drawing.Size(610, 463);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
