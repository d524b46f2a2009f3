namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSBusJobCrdtPartB1
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblDolKsk34BManInvstCrd = new System.Windows.Forms.Label();
            this.lblDolKsk34BManCrdFct = new System.Windows.Forms.Label();
            this.lblDolKsk34BManInvst = new System.Windows.Forms.Label();
            this.lblDolKsk34BManEmpCrd = new System.Windows.Forms.Label();
            this.txtKsk34BManOwnPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk34BManOwnPer = new System.Windows.Forms.Label();
            this.txtKsk34BManInvstCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk34BManInvstCrd = new System.Windows.Forms.Label();
            this.txtKsk34BManCrdFct = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk34BManInvst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk34BManCrdFct = new System.Windows.Forms.Label();
            this.lblKsk34BManInvst = new System.Windows.Forms.Label();
            this.txtKsk34BManEmpCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk34BManNoEmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk34BManEmpCrd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKsk34BManNoEmp = new System.Windows.Forms.Label();
            this.lblBusJobPartB1CrdtHR = new System.Windows.Forms.Label();
            this.lblBusJobPartB1CrdtHead = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKsK34BTotPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsK34BTotEmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDolKsk34BManInvstCrd
            // 
            this.lblDolKsk34BManInvstCrd.BackColor = System.Drawing.Color.White;
            this.lblDolKsk34BManInvstCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk34BManInvstCrd.Location = new System.Drawing.Point(432, 135);
            this.lblDolKsk34BManInvstCrd.Name = "lblDolKsk34BManInvstCrd";
            this.lblDolKsk34BManInvstCrd.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk34BManInvstCrd.TabIndex = 13;
            this.lblDolKsk34BManInvstCrd.Text = "$";
            this.lblDolKsk34BManInvstCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKsk34BManCrdFct
            // 
            this.lblDolKsk34BManCrdFct.BackColor = System.Drawing.Color.White;
            this.lblDolKsk34BManCrdFct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk34BManCrdFct.Location = new System.Drawing.Point(432, 110);
            this.lblDolKsk34BManCrdFct.Name = "lblDolKsk34BManCrdFct";
            this.lblDolKsk34BManCrdFct.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk34BManCrdFct.TabIndex = 10;
            this.lblDolKsk34BManCrdFct.Text = "$";
            this.lblDolKsk34BManCrdFct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKsk34BManInvst
            // 
            this.lblDolKsk34BManInvst.BackColor = System.Drawing.Color.White;
            this.lblDolKsk34BManInvst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk34BManInvst.Location = new System.Drawing.Point(432, 85);
            this.lblDolKsk34BManInvst.Name = "lblDolKsk34BManInvst";
            this.lblDolKsk34BManInvst.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk34BManInvst.TabIndex = 7;
            this.lblDolKsk34BManInvst.Text = "$";
            this.lblDolKsk34BManInvst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKsk34BManEmpCrd
            // 
            this.lblDolKsk34BManEmpCrd.BackColor = System.Drawing.Color.White;
            this.lblDolKsk34BManEmpCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk34BManEmpCrd.Location = new System.Drawing.Point(432, 60);
            this.lblDolKsk34BManEmpCrd.Name = "lblDolKsk34BManEmpCrd";
            this.lblDolKsk34BManEmpCrd.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk34BManEmpCrd.TabIndex = 4;
            this.lblDolKsk34BManEmpCrd.Text = "$";
            this.lblDolKsk34BManEmpCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk34BManOwnPer
            // 
            this.txtKsk34BManOwnPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34BManOwnPer.Location = new System.Drawing.Point(443, 158);
            this.txtKsk34BManOwnPer.Name = "txtKsk34BManOwnPer";
            this.txtKsk34BManOwnPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34BManOwnPer.JALVOTIXErrorFlag = 0;
            this.txtKsk34BManOwnPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk34BManOwnPer.JALVOTIXMaxlength = 11;
            this.txtKsk34BManOwnPer.JALVOTIXReadOnly = false;
            this.txtKsk34BManOwnPer.JALVOTIXShowAsLabel = false;
            this.txtKsk34BManOwnPer.JALVOTIXText = "0";
            this.txtKsk34BManOwnPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34BManOwnPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumbeOnly;
            this.txtKsk34BManOwnPer.JALVOTIXUpperCase = true;
            this.txtKsk34BManOwnPer.Size = new System.Drawing.Size(124, 18);
            this.txtKsk34BManOwnPer.TabIndex = 16;
            // 
            // lblKsk34BManOwnPer
            // 
            this.lblKsk34BManOwnPer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34BManOwnPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34BManOwnPer.Location = new System.Drawing.Point(15, 160);
            this.lblKsk34BManOwnPer.Name = "lblKsk34BManOwnPer";
            this.lblKsk34BManOwnPer.Size = new System.Drawing.Size(420, 15);
            this.lblKsk34BManOwnPer.TabIndex = 15;
            this.lblKsk34BManOwnPer.Text = "Enter the ownership percentage ";
            this.lblKsk34BManOwnPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk34BManInvstCrd
            // 
            this.txtKsk34BManInvstCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34BManInvstCrd.Location = new System.Drawing.Point(443, 133);
            this.txtKsk34BManInvstCrd.Name = "txtKsk34BManInvstCrd";
            this.txtKsk34BManInvstCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34BManInvstCrd.JALVOTIXErrorFlag = 0;
            this.txtKsk34BManInvstCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk34BManInvstCrd.JALVOTIXMaxlength = 11;
            this.txtKsk34BManInvstCrd.JALVOTIXReadOnly = false;
            this.txtKsk34BManInvstCrd.JALVOTIXShowAsLabel = false;
            this.txtKsk34BManInvstCrd.JALVOTIXText = "0";
            this.txtKsk34BManInvstCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34BManInvstCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumbeOnly;
            this.txtKsk34BManInvstCrd.JALVOTIXUpperCase = true;
            this.txtKsk34BManInvstCrd.Size = new System.Drawing.Size(124, 18);
            this.txtKsk34BManInvstCrd.TabIndex = 14;
            // 
            // lblKsk34BManInvstCrd
            // 
            this.lblKsk34BManInvstCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34BManInvstCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34BManInvstCrd.Location = new System.Drawing.Point(15, 135);
            this.lblKsk34BManInvstCrd.Name = "lblKsk34BManInvstCrd";
            this.lblKsk34BManInvstCrd.Size = new System.Drawing.Size(415, 15);
            this.lblKsk34BManInvstCrd.TabIndex = 12;
            this.lblKsk34BManInvstCrd.Text = "Enter the qualified business facility investment credit ";
            this.lblKsk34BManInvstCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk34BManCrdFct
            // 
            this.txtKsk34BManCrdFct.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsk34BManCrdFct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34BManCrdFct.Location = new System.Drawing.Point(443, 108);
            this.txtKsk34BManCrdFct.Name = "txtKsk34BManCrdFct";
            this.txtKsk34BManCrdFct.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34BManCrdFct.JALVOTIXErrorFlag = 0;
            this.txtKsk34BManCrdFct.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk34BManCrdFct.JALVOTIXMaxlength = 11;
            this.txtKsk34BManCrdFct.JALVOTIXReadOnly = false;
            this.txtKsk34BManCrdFct.JALVOTIXShowAsLabel = false;
            this.txtKsk34BManCrdFct.JALVOTIXText = "0";
            this.txtKsk34BManCrdFct.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34BManCrdFct.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumbeOnly;
            this.txtKsk34BManCrdFct.JALVOTIXUpperCase = true;
            this.txtKsk34BManCrdFct.Size = new System.Drawing.Size(124, 18);
            this.txtKsk34BManCrdFct.TabIndex = 11;
            // 
            // txtKsk34BManInvst
            // 
            this.txtKsk34BManInvst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34BManInvst.Location = new System.Drawing.Point(443, 83);
            this.txtKsk34BManInvst.Name = "txtKsk34BManInvst";
            this.txtKsk34BManInvst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34BManInvst.JALVOTIXErrorFlag = 0;
            this.txtKsk34BManInvst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk34BManInvst.JALVOTIXMaxlength = 11;
            this.txtKsk34BManInvst.JALVOTIXReadOnly = false;
            this.txtKsk34BManInvst.JALVOTIXShowAsLabel = false;
            this.txtKsk34BManInvst.JALVOTIXText = "0";
            this.txtKsk34BManInvst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34BManInvst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumbeOnly;
            this.txtKsk34BManInvst.JALVOTIXUpperCase = true;
            this.txtKsk34BManInvst.Size = new System.Drawing.Size(124, 18);
            this.txtKsk34BManInvst.TabIndex = 8;
            // 
            // lblKsk34BManCrdFct
            // 
            this.lblKsk34BManCrdFct.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34BManCrdFct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34BManCrdFct.Location = new System.Drawing.Point(15, 110);
            this.lblKsk34BManCrdFct.Name = "lblKsk34BManCrdFct";
            this.lblKsk34BManCrdFct.Size = new System.Drawing.Size(415, 15);
            this.lblKsk34BManCrdFct.TabIndex = 9;
            this.lblKsk34BManCrdFct.Text = "Enter the qualified business facility credit factor";
            this.lblKsk34BManCrdFct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk34BManInvst
            // 
            this.lblKsk34BManInvst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34BManInvst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34BManInvst.Location = new System.Drawing.Point(15, 85);
            this.lblKsk34BManInvst.Name = "lblKsk34BManInvst";
            this.lblKsk34BManInvst.Size = new System.Drawing.Size(415, 15);
            this.lblKsk34BManInvst.TabIndex = 6;
            this.lblKsk34BManInvst.Text = "Enter the qualified business facility investment";
            this.lblKsk34BManInvst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk34BManEmpCrd
            // 
            this.txtKsk34BManEmpCrd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsk34BManEmpCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34BManEmpCrd.Location = new System.Drawing.Point(443, 58);
            this.txtKsk34BManEmpCrd.Name = "txtKsk34BManEmpCrd";
            this.txtKsk34BManEmpCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34BManEmpCrd.JALVOTIXErrorFlag = 0;
            this.txtKsk34BManEmpCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk34BManEmpCrd.JALVOTIXMaxlength = 11;
            this.txtKsk34BManEmpCrd.JALVOTIXReadOnly = false;
            this.txtKsk34BManEmpCrd.JALVOTIXShowAsLabel = false;
            this.txtKsk34BManEmpCrd.JALVOTIXText = "0";
            this.txtKsk34BManEmpCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34BManEmpCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumbeOnly;
            this.txtKsk34BManEmpCrd.JALVOTIXUpperCase = true;
            this.txtKsk34BManEmpCrd.Size = new System.Drawing.Size(124, 18);
            this.txtKsk34BManEmpCrd.TabIndex = 5;
            // 
            // txtKsk34BManNoEmp
            // 
            this.txtKsk34BManNoEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34BManNoEmp.Location = new System.Drawing.Point(443, 35);
            this.txtKsk34BManNoEmp.Name = "txtKsk34BManNoEmp";
            this.txtKsk34BManNoEmp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34BManNoEmp.JALVOTIXErrorFlag = 0;
            this.txtKsk34BManNoEmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKsk34BManNoEmp.JALVOTIXMaxlength = 12;
            this.txtKsk34BManNoEmp.JALVOTIXReadOnly = false;
            this.txtKsk34BManNoEmp.JALVOTIXShowAsLabel = false;
            this.txtKsk34BManNoEmp.JALVOTIXText = "";
            this.txtKsk34BManNoEmp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34BManNoEmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKsk34BManNoEmp.JALVOTIXUpperCase = true;
            this.txtKsk34BManNoEmp.Size = new System.Drawing.Size(124, 18);
            this.txtKsk34BManNoEmp.TabIndex = 2;
            // 
            // lblKsk34BManEmpCrd
            // 
            this.lblKsk34BManEmpCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34BManEmpCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34BManEmpCrd.Location = new System.Drawing.Point(15, 60);
            this.lblKsk34BManEmpCrd.Name = "lblKsk34BManEmpCrd";
            this.lblKsk34BManEmpCrd.Size = new System.Drawing.Size(415, 15);
            this.lblKsk34BManEmpCrd.TabIndex = 3;
            this.lblKsk34BManEmpCrd.Text = "Enter the qualified business facility employee credit ";
            this.lblKsk34BManEmpCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 23;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblKsk34BManNoEmp
            // 
            this.lblKsk34BManNoEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34BManNoEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34BManNoEmp.Location = new System.Drawing.Point(15, 35);
            this.lblKsk34BManNoEmp.Name = "lblKsk34BManNoEmp";
            this.lblKsk34BManNoEmp.Size = new System.Drawing.Size(420, 15);
            this.lblKsk34BManNoEmp.TabIndex = 1;
            this.lblKsk34BManNoEmp.Text = "Enter the number of qualified business facility employees  ";
            this.lblKsk34BManNoEmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusJobPartB1CrdtHR
            // 
            this.lblBusJobPartB1CrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblBusJobPartB1CrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblBusJobPartB1CrdtHR.Name = "lblBusJobPartB1CrdtHR";
            this.lblBusJobPartB1CrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblBusJobPartB1CrdtHR.TabIndex = 468;
            // 
            // lblBusJobPartB1CrdtHead
            // 
            this.lblBusJobPartB1CrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusJobPartB1CrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBusJobPartB1CrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblBusJobPartB1CrdtHead.Name = "lblBusJobPartB1CrdtHead";
            this.lblBusJobPartB1CrdtHead.Size = new System.Drawing.Size(350, 14);
            this.lblBusJobPartB1CrdtHead.TabIndex = 0;
            this.lblBusJobPartB1CrdtHead.Text = "Manufacturer/Nonmanufacturer Information";
            this.lblBusJobPartB1CrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(565, 158);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 15);
            this.label1.TabIndex = 17;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(432, 210);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 21;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 210);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(415, 15);
            this.label3.TabIndex = 20;
            this.label3.Text = "Total payroll in the state of Kansas";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK34BTotPay
            // 
            this.txtKsK34BTotPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK34BTotPay.Location = new System.Drawing.Point(443, 210);
            this.txtKsK34BTotPay.Name = "txtKsK34BTotPay";
            this.txtKsK34BTotPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK34BTotPay.JALVOTIXErrorFlag = 0;
            this.txtKsK34BTotPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsK34BTotPay.JALVOTIXMaxlength = 11;
            this.txtKsK34BTotPay.JALVOTIXReadOnly = false;
            this.txtKsK34BTotPay.JALVOTIXShowAsLabel = false;
            this.txtKsK34BTotPay.JALVOTIXText = "0";
            this.txtKsK34BTotPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK34BTotPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumbeOnly;
            this.txtKsK34BTotPay.JALVOTIXUpperCase = true;
            this.txtKsK34BTotPay.Size = new System.Drawing.Size(124, 18);
            this.txtKsK34BTotPay.TabIndex = 22;
            // 
            // txtKsK34BTotEmp
            // 
            this.txtKsK34BTotEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK34BTotEmp.Location = new System.Drawing.Point(443, 185);
            this.txtKsK34BTotEmp.Name = "txtKsK34BTotEmp";
            this.txtKsK34BTotEmp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK34BTotEmp.JALVOTIXErrorFlag = 0;
            this.txtKsK34BTotEmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsK34BTotEmp.JALVOTIXMaxlength = 11;
            this.txtKsK34BTotEmp.JALVOTIXReadOnly = false;
            this.txtKsK34BTotEmp.JALVOTIXShowAsLabel = false;
            this.txtKsK34BTotEmp.JALVOTIXText = "0";
            this.txtKsK34BTotEmp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK34BTotEmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumbeOnly;
            this.txtKsK34BTotEmp.JALVOTIXUpperCase = true;
            this.txtKsK34BTotEmp.Size = new System.Drawing.Size(124, 18);
            this.txtKsK34BTotEmp.TabIndex = 19;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 185);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(420, 15);
            this.label2.TabIndex = 18;
            this.label2.Text = "Total employment in the state of Kansas";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSBusJobCrdtPartB1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtKsK34BTotPay);
            this.Controls.Add(this.txtKsK34BTotEmp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDolKsk34BManInvstCrd);
            this.Controls.Add(this.lblDolKsk34BManCrdFct);
            this.Controls.Add(this.lblDolKsk34BManInvst);
            this.Controls.Add(this.lblDolKsk34BManEmpCrd);
            this.Controls.Add(this.txtKsk34BManOwnPer);
            this.Controls.Add(this.lblKsk34BManOwnPer);
            this.Controls.Add(this.txtKsk34BManInvstCrd);
            this.Controls.Add(this.lblKsk34BManInvstCrd);
            this.Controls.Add(this.txtKsk34BManCrdFct);
            this.Controls.Add(this.txtKsk34BManInvst);
            this.Controls.Add(this.lblKsk34BManCrdFct);
            this.Controls.Add(this.lblKsk34BManInvst);
            this.Controls.Add(this.txtKsk34BManEmpCrd);
            this.Controls.Add(this.txtKsk34BManNoEmp);
            this.Controls.Add(this.lblKsk34BManEmpCrd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblKsk34BManNoEmp);
            this.Controls.Add(this.lblBusJobPartB1CrdtHR);
            this.Controls.Add(this.lblBusJobPartB1CrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSBusJobCrdtPartB1";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblDolKsk34BManInvstCrd;
        private System.Windows.Forms.Label lblDolKsk34BManCrdFct;
        private System.Windows.Forms.Label lblDolKsk34BManInvst;
        private System.Windows.Forms.Label lblDolKsk34BManEmpCrd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34BManOwnPer;
        private System.Windows.Forms.Label lblKsk34BManOwnPer;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34BManInvstCrd;
        private System.Windows.Forms.Label lblKsk34BManInvstCrd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34BManCrdFct;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34BManInvst;
        private System.Windows.Forms.Label lblKsk34BManCrdFct;
        private System.Windows.Forms.Label lblKsk34BManInvst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34BManEmpCrd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34BManNoEmp;
        private System.Windows.Forms.Label lblKsk34BManEmpCrd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblKsk34BManNoEmp;
        private System.Windows.Forms.Label lblBusJobPartB1CrdtHR;
        private System.Windows.Forms.Label lblBusJobPartB1CrdtHead;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK34BTotPay;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK34BTotEmp;
        private System.Windows.Forms.Label label2;
    }
}
