namespace NorsaVo.ZentaNex.ME
{
    partial class frmRALVILIXPineTreeCredit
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
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblMCapitalinvestment = new System.Windows.Forms.Label();
            this.txtPassName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMePassentityName = new System.Windows.Forms.Label();
            this.txtMeValtavoTotBusiInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMeCreditTaxyear = new System.Windows.Forms.Label();
            this.txtMeValtavoIncModif = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMeValtavoDevPerc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMePassentityOwper = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtssn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMePassentityEin = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtmepineownpercnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.chkTier1 = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.chkTier2 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtRegIncTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSave = new Infragistics.Win.Misc.UltraButton();
            this.errproPineTree = new System.Windows.Forms.ErrorProvider(this.components);
            this.errproWrkCap = new System.Windows.Forms.ErrorProvider(this.components);
            this.label13 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproPineTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkCap)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHRLine1.Location = new System.Drawing.Point(10, 31);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(555, 1);
            this.lblHRLine1.TabIndex = 727;
            this.lblHRLine1.Text = "MAINE STATE VALTAVO CREDIT WORKSHEET FOR INDIVIDUALS ";
            // 
            // lblMCapitalinvestment
            // 
            this.lblMCapitalinvestment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMCapitalinvestment.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMCapitalinvestment.Location = new System.Drawing.Point(10, 10);
            this.lblMCapitalinvestment.Name = "lblMCapitalinvestment";
            this.lblMCapitalinvestment.Size = new System.Drawing.Size(440, 14);
            this.lblMCapitalinvestment.TabIndex = 726;
            this.lblMCapitalinvestment.Text = "MAINE STATE VALTAVO CREDIT WORKSHEET FOR INDIVIDUALS ";
            this.lblMCapitalinvestment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassName
            // 
            this.txtPassName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassName.Location = new System.Drawing.Point(408, 174);
            this.txtPassName.Name = "txtPassName";
            this.txtPassName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPassName.JALVOTIXErrorFlag = 0;
            this.txtPassName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPassName.JALVOTIXMaxlength = 50;
            this.txtPassName.JALVOTIXReadOnly = false;
            this.txtPassName.JALVOTIXShowAsLabel = false;
            this.txtPassName.JALVOTIXText = "";
            this.txtPassName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPassName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtPassName.JALVOTIXUpperCase = true;
            this.txtPassName.Size = new System.Drawing.Size(125, 19);
            this.txtPassName.TabIndex = 3;
            // 
            // lblMePassentityName
            // 
            this.lblMePassentityName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMePassentityName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMePassentityName.Location = new System.Drawing.Point(10, 174);
            this.lblMePassentityName.Name = "lblMePassentityName";
            this.lblMePassentityName.Size = new System.Drawing.Size(367, 14);
            this.lblMePassentityName.TabIndex = 729;
            this.lblMePassentityName.Text = "Name of Pass Through Entity ";
            this.lblMePassentityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeValtavoTotBusiInc
            // 
            this.txtMeValtavoTotBusiInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeValtavoTotBusiInc.Location = new System.Drawing.Point(408, 42);
            this.txtMeValtavoTotBusiInc.Name = "txtMeValtavoTotBusiInc";
            this.txtMeValtavoTotBusiInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeValtavoTotBusiInc.JALVOTIXErrorFlag = 0;
            this.txtMeValtavoTotBusiInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeValtavoTotBusiInc.JALVOTIXMaxlength = 11;
            this.txtMeValtavoTotBusiInc.JALVOTIXReadOnly = false;
            this.txtMeValtavoTotBusiInc.JALVOTIXShowAsLabel = false;
            this.txtMeValtavoTotBusiInc.JALVOTIXText = "0";
            this.txtMeValtavoTotBusiInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeValtavoTotBusiInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMeValtavoTotBusiInc.JALVOTIXUpperCase = true;
            this.txtMeValtavoTotBusiInc.Size = new System.Drawing.Size(78, 17);
            this.txtMeValtavoTotBusiInc.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(393, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 737;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeCreditTaxyear
            // 
            this.lblMeCreditTaxyear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeCreditTaxyear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeCreditTaxyear.Location = new System.Drawing.Point(10, 42);
            this.lblMeCreditTaxyear.Name = "lblMeCreditTaxyear";
            this.lblMeCreditTaxyear.Size = new System.Drawing.Size(367, 17);
            this.lblMeCreditTaxyear.TabIndex = 736;
            this.lblMeCreditTaxyear.Text = "Total business income of the Pine Tree Development Zone business";
            this.lblMeCreditTaxyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeValtavoIncModif
            // 
            this.txtMeValtavoIncModif.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeValtavoIncModif.Location = new System.Drawing.Point(408, 75);
            this.txtMeValtavoIncModif.Name = "txtMeValtavoIncModif";
            this.txtMeValtavoIncModif.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeValtavoIncModif.JALVOTIXErrorFlag = 0;
            this.txtMeValtavoIncModif.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeValtavoIncModif.JALVOTIXMaxlength = 12;
            this.txtMeValtavoIncModif.JALVOTIXReadOnly = false;
            this.txtMeValtavoIncModif.JALVOTIXShowAsLabel = false;
            this.txtMeValtavoIncModif.JALVOTIXText = "0";
            this.txtMeValtavoIncModif.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeValtavoIncModif.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeCurrency;
            this.txtMeValtavoIncModif.JALVOTIXUpperCase = true;
            this.txtMeValtavoIncModif.Size = new System.Drawing.Size(78, 17);
            this.txtMeValtavoIncModif.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(393, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 740;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(367, 33);
            this.label3.TabIndex = 739;
            this.label3.Text = "Maine income modifications related to total business income of the Pine Tree Development Zone business";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(484, 110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 17);
            this.label4.TabIndex = 743;
            this.label4.Text = "%";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeValtavoDevPerc
            // 
            this.txtMeValtavoDevPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeValtavoDevPerc.Location = new System.Drawing.Point(408, 110);
            this.txtMeValtavoDevPerc.Name = "txtMeValtavoDevPerc";
            this.txtMeValtavoDevPerc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeValtavoDevPerc.JALVOTIXErrorFlag = 0;
            this.txtMeValtavoDevPerc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMeValtavoDevPerc.JALVOTIXMaxlength = 3;
            this.txtMeValtavoDevPerc.JALVOTIXReadOnly = false;
            this.txtMeValtavoDevPerc.JALVOTIXShowAsLabel = false;
            this.txtMeValtavoDevPerc.JALVOTIXText = "0";
            this.txtMeValtavoDevPerc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeValtavoDevPerc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtMeValtavoDevPerc.JALVOTIXUpperCase = true;
            this.txtMeValtavoDevPerc.Size = new System.Drawing.Size(78, 17);
            this.txtMeValtavoDevPerc.TabIndex = 2;
            // 
            // lblMePassentityOwper
            // 
            this.lblMePassentityOwper.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMePassentityOwper.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMePassentityOwper.Location = new System.Drawing.Point(10, 111);
            this.lblMePassentityOwper.Name = "lblMePassentityOwper";
            this.lblMePassentityOwper.Size = new System.Drawing.Size(367, 15);
            this.lblMePassentityOwper.TabIndex = 742;
            this.lblMePassentityOwper.Text = "Pine Tree Development Zone apportionment percentage";
            this.lblMePassentityOwper.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label5.Location = new System.Drawing.Point(10, 162);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(555, 1);
            this.label5.TabIndex = 745;
            this.label5.Text = "MAINE STATE VALTAVO CREDIT WORKSHEET FOR INDIVIDUALS ";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(10, 141);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(535, 14);
            this.label6.TabIndex = 744;
            this.label6.Text = "MAINE STATE PINE TREE DEVELOPMENT ZONE TAX CREDIT WORKSHEET ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtssn
            // 
            this.txtssn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtssn.Location = new System.Drawing.Point(408, 199);
            this.txtssn.Name = "txtssn";
            this.txtssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtssn.JALVOTIXErrorFlag = 0;
            this.txtssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtssn.JALVOTIXMaxlength = 10;
            this.txtssn.JALVOTIXReadOnly = false;
            this.txtssn.JALVOTIXShowAsLabel = false;
            this.txtssn.JALVOTIXText = "";
            this.txtssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtssn.JALVOTIXUpperCase = true;
            this.txtssn.Size = new System.Drawing.Size(125, 19);
            this.txtssn.TabIndex = 4;
            // 
            // lblMePassentityEin
            // 
            this.lblMePassentityEin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMePassentityEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMePassentityEin.Location = new System.Drawing.Point(10, 200);
            this.lblMePassentityEin.Name = "lblMePassentityEin";
            this.lblMePassentityEin.Size = new System.Drawing.Size(367, 14);
            this.lblMePassentityEin.TabIndex = 747;
            this.lblMePassentityEin.Text = "Pass Through Entity EIN/SSN";
            this.lblMePassentityEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(492, 221);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(21, 17);
            this.label7.TabIndex = 750;
            this.label7.Text = "%";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtmepineownpercnt
            // 
            this.txtmepineownpercnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtmepineownpercnt.Location = new System.Drawing.Point(408, 222);
            this.txtmepineownpercnt.Name = "txtmepineownpercnt";
            this.txtmepineownpercnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtmepineownpercnt.JALVOTIXErrorFlag = 0;
            this.txtmepineownpercnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtmepineownpercnt.JALVOTIXMaxlength = 3;
            this.txtmepineownpercnt.JALVOTIXReadOnly = false;
            this.txtmepineownpercnt.JALVOTIXShowAsLabel = false;
            this.txtmepineownpercnt.JALVOTIXText = "0";
            this.txtmepineownpercnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtmepineownpercnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtmepineownpercnt.JALVOTIXUpperCase = true;
            this.txtmepineownpercnt.Size = new System.Drawing.Size(78, 17);
            this.txtmepineownpercnt.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 224);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(367, 15);
            this.label8.TabIndex = 749;
            this.label8.Text = "Ownership Percentage";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 247);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(367, 15);
            this.label9.TabIndex = 751;
            this.label9.Text = "Tier 1 location";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTier1
            // 
            this.chkTier1.AutoSize = true;
            this.chkTier1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTier1.Location = new System.Drawing.Point(408, 245);
            this.chkTier1.Name = "chkTier1";
            this.chkTier1.Size = new System.Drawing.Size(50, 17);
            this.chkTier1.TabIndex = 6;
            this.chkTier1.Text = "  Yes";
            this.chkTier1.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 272);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(367, 15);
            this.label10.TabIndex = 753;
            this.label10.Text = "Tier 2 location";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTier2
            // 
            this.chkTier2.AutoSize = true;
            this.chkTier2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTier2.Location = new System.Drawing.Point(408, 270);
            this.chkTier2.Name = "chkTier2";
            this.chkTier2.Size = new System.Drawing.Size(50, 17);
            this.chkTier2.TabIndex = 7;
            this.chkTier2.Text = "  Yes";
            this.chkTier2.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 298);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(367, 15);
            this.label11.TabIndex = 755;
            this.label11.Text = "Regular income tax";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRegIncTax
            // 
            this.txtRegIncTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRegIncTax.Location = new System.Drawing.Point(408, 298);
            this.txtRegIncTax.Name = "txtRegIncTax";
            this.txtRegIncTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRegIncTax.JALVOTIXErrorFlag = 0;
            this.txtRegIncTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRegIncTax.JALVOTIXMaxlength = 11;
            this.txtRegIncTax.JALVOTIXReadOnly = false;
            this.txtRegIncTax.JALVOTIXShowAsLabel = false;
            this.txtRegIncTax.JALVOTIXText = "0";
            this.txtRegIncTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRegIncTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtRegIncTax.JALVOTIXUpperCase = true;
            this.txtRegIncTax.Size = new System.Drawing.Size(78, 17);
            this.txtRegIncTax.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(393, 297);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 757;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSave
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSave.Appearance = appearance1;
            this.cmdJALVOTIXSave.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSave.Location = new System.Drawing.Point(446, 355);
            this.cmdJALVOTIXSave.Name = "cmdJALVOTIXSave";
            this.cmdJALVOTIXSave.Size = new System.Drawing.Size(111, 28);
            this.cmdJALVOTIXSave.TabIndex = 9;
            this.cmdJALVOTIXSave.Text = "Save ";
            this.cmdJALVOTIXSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproPineTree
            // 
            this.errproPineTree.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPineTree.ContainerControl = this;
            // 
            // errproWrkCap
            // 
            this.errproWrkCap.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWrkCap.ContainerControl = this;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(460, 389);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 18);
            this.label13.TabIndex = 555730;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmRALVILIXPineTreeCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(572, 412);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cmdJALVOTIXSave);
            this.Controls.Add(this.txtRegIncTax);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.chkTier2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.chkTier1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtmepineownpercnt);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtssn);
            this.Controls.Add(this.lblMePassentityEin);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMeValtavoDevPerc);
            this.Controls.Add(this.lblMePassentityOwper);
            this.Controls.Add(this.txtMeValtavoIncModif);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMeValtavoTotBusiInc);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMeCreditTaxyear);
            this.Controls.Add(this.txtPassName);
            this.Controls.Add(this.lblMePassentityName);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblMCapitalinvestment);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVILIXPineTreeCredit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pine Tree Development Zone Tax Credit Worksheet";
            ((System.ComponentModel.ISupportInitialize)(this.errproPineTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkCap)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblHRLine1;
        private System.Windows.Forms.Label lblMCapitalinvestment;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPassName;
        private System.Windows.Forms.Label lblMePassentityName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeValtavoTotBusiInc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMeCreditTaxyear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeValtavoIncModif;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeValtavoDevPerc;
        private System.Windows.Forms.Label lblMePassentityOwper;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtssn;
        private System.Windows.Forms.Label lblMePassentityEin;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtmepineownpercnt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkTier1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkTier2;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRegIncTax;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSave;
        private System.Windows.Forms.ErrorProvider errproPineTree;
        private System.Windows.Forms.ErrorProvider errproWrkCap;
        private System.Windows.Forms.Label label13;
    }
}
