namespace NorsaVo.ZentaNex.SC
{

    partial class OLTSTSCTC12AInfo
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        // Component Initialization
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC12A = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTC12ANoOfmonth1styear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTC12ANoOfemp1styear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTC12ANoOfmonth2ndyear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTC12ANoOfemp2ndyear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTC12ANoOfmonth3rdyear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTC12ANoOfemp3rdyear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtTC12ANoOfmonth4thyear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtTC12ANoOfemp4thyear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.err12ACrd = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.err12ACrd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 209;
            // 
            // lblSCTC12A
            // 
            this.lblSCTC12A.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC12A.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC12A.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC12A.Name = "lblSCTC12A";
            this.lblSCTC12A.Size = new System.Drawing.Size(564, 14);
            this.lblSCTC12A.TabIndex = 208;
            this.lblSCTC12A.Text = "SCH-TC12A Additional Family Independence Payments Credit ";
            this.lblSCTC12A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(402, 28);
            this.label4.TabIndex = 215;
            this.label4.Text = "Total number of full months worked by all employees included in line above during" +
                " the taxable year";
            // 
            // txtTC12ANoOfmonth1styear
            // 
            this.txtTC12ANoOfmonth1styear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12ANoOfmonth1styear.Location = new System.Drawing.Point(424, 104);
            this.txtTC12ANoOfmonth1styear.Name = "txtTC12ANoOfmonth1styear";
            this.txtTC12ANoOfmonth1styear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC12ANoOfmonth1styear.JALVOTIXErrorFlag = 0;
            this.txtTC12ANoOfmonth1styear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtTC12ANoOfmonth1styear.JALVOTIXMaxlength = 50;
            this.txtTC12ANoOfmonth1styear.JALVOTIXReadOnly = false;
            this.txtTC12ANoOfmonth1styear.JALVOTIXShowAsLabel = false;
            this.txtTC12ANoOfmonth1styear.JALVOTIXText = "0";
            this.txtTC12ANoOfmonth1styear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC12ANoOfmonth1styear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberBox;
            this.txtTC12ANoOfmonth1styear.JALVOTIXUpperCase = false;
            this.txtTC12ANoOfmonth1styear.Size = new System.Drawing.Size(104, 19);
            this.txtTC12ANoOfmonth1styear.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(7, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(575, 14);
            this.label3.TabIndex = 212;
            this.label3.Text = "The Thirty-Six Month Credit Period Of Employment Occurring In The First Tax Year O" +
                "f Hire";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(402, 28);
            this.label1.TabIndex = 211;
            this.label1.Text = "Number of qualifying full-time employees employed in a least developed county";
            // 
            // txtTC12ANoOfemp1styear
            // 
            this.txtTC12ANoOfemp1styear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12ANoOfemp1styear.Location = new System.Drawing.Point(424, 67);
            this.txtTC12ANoOfemp1styear.Name = "txtTC12ANoOfemp1styear";
            this.txtTC12ANoOfemp1styear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC12ANoOfemp1styear.JALVOTIXErrorFlag = 0;
            this.txtTC12ANoOfemp1styear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtTC12ANoOfemp1styear.JALVOTIXMaxlength = 50;
            this.txtTC12ANoOfemp1styear.JALVOTIXReadOnly = false;
            this.txtTC12ANoOfemp1styear.JALVOTIXShowAsLabel = false;
            this.txtTC12ANoOfemp1styear.JALVOTIXText = "0";
            this.txtTC12ANoOfemp1styear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC12ANoOfemp1styear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberBox;
            this.txtTC12ANoOfemp1styear.JALVOTIXUpperCase = false;
            this.txtTC12ANoOfemp1styear.Size = new System.Drawing.Size(104, 19);
            this.txtTC12ANoOfemp1styear.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 202);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(402, 28);
            this.label2.TabIndex = 220;
            this.label2.Text = "Total number of full months worked by all employees included in line above during" +
                " the taxable year";
            // 
            // txtTC12ANoOfmonth2ndyear
            // 
            this.txtTC12ANoOfmonth2ndyear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12ANoOfmonth2ndyear.Location = new System.Drawing.Point(424, 207);
            this.txtTC12ANoOfmonth2ndyear.Name = "txtTC12ANoOfmonth2ndyear";
            this.txtTC12ANoOfmonth2ndyear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC12ANoOfmonth2ndyear.JALVOTIXErrorFlag = 0;
            this.txtTC12ANoOfmonth2ndyear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtTC12ANoOfmonth2ndyear.JALVOTIXMaxlength = 50;
            this.txtTC12ANoOfmonth2ndyear.JALVOTIXReadOnly = false;
            this.txtTC12ANoOfmonth2ndyear.JALVOTIXShowAsLabel = false;
            this.txtTC12ANoOfmonth2ndyear.JALVOTIXText = "0";
            this.txtTC12ANoOfmonth2ndyear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC12ANoOfmonth2ndyear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberBox;
            this.txtTC12ANoOfmonth2ndyear.JALVOTIXUpperCase = false;
            this.txtTC12ANoOfmonth2ndyear.Size = new System.Drawing.Size(104, 19);
            this.txtTC12ANoOfmonth2ndyear.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(7, 152);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(575, 14);
            this.label5.TabIndex = 218;
            this.label5.Text = "The Thirty-Six Month Credit Period Of Employment Occurring In The Second Tax Year " +
                "Of Hire";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 177);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(402, 14);
            this.label6.TabIndex = 217;
            this.label6.Text = "Number of  employees remaining employed";
            // 
            // txtTC12ANoOfemp2ndyear
            // 
            this.txtTC12ANoOfemp2ndyear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12ANoOfemp2ndyear.Location = new System.Drawing.Point(424, 175);
            this.txtTC12ANoOfemp2ndyear.Name = "txtTC12ANoOfemp2ndyear";
            this.txtTC12ANoOfemp2ndyear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC12ANoOfemp2ndyear.JALVOTIXErrorFlag = 0;
            this.txtTC12ANoOfemp2ndyear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtTC12ANoOfemp2ndyear.JALVOTIXMaxlength = 50;
            this.txtTC12ANoOfemp2ndyear.JALVOTIXReadOnly = false;
            this.txtTC12ANoOfemp2ndyear.JALVOTIXShowAsLabel = false;
            this.txtTC12ANoOfemp2ndyear.JALVOTIXText = "0";
            this.txtTC12ANoOfemp2ndyear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC12ANoOfemp2ndyear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberBox;
            this.txtTC12ANoOfemp2ndyear.JALVOTIXUpperCase = false;
            this.txtTC12ANoOfemp2ndyear.Size = new System.Drawing.Size(104, 19);
            this.txtTC12ANoOfemp2ndyear.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 304);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(402, 28);
            this.label7.TabIndex = 225;
            this.label7.Text = "Total number of full months worked by all employees included in line above during" +
                " the taxable year";
            // 
            // txtTC12ANoOfmonth3rdyear
            // 
            this.txtTC12ANoOfmonth3rdyear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12ANoOfmonth3rdyear.Location = new System.Drawing.Point(424, 309);
            this.txtTC12ANoOfmonth3rdyear.Name = "txtTC12ANoOfmonth3rdyear";
            this.txtTC12ANoOfmonth3rdyear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC12ANoOfmonth3rdyear.JALVOTIXErrorFlag = 0;
            this.txtTC12ANoOfmonth3rdyear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtTC12ANoOfmonth3rdyear.JALVOTIXMaxlength = 50;
            this.txtTC12ANoOfmonth3rdyear.JALVOTIXReadOnly = false;
            this.txtTC12ANoOfmonth3rdyear.JALVOTIXShowAsLabel = false;
            this.txtTC12ANoOfmonth3rdyear.JALVOTIXText = "0";
            this.txtTC12ANoOfmonth3rdyear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC12ANoOfmonth3rdyear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberBox;
            this.txtTC12ANoOfmonth3rdyear.JALVOTIXUpperCase = false;
            this.txtTC12ANoOfmonth3rdyear.Size = new System.Drawing.Size(104, 19);
            this.txtTC12ANoOfmonth3rdyear.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 254);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(575, 14);
            this.label8.TabIndex = 223;
            this.label8.Text = "The Thirty-Six Month Credit Period Of Employment Occurring In The Third Tax Year " +
                "Of Hire";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(7, 279);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(402, 14);
            this.label9.TabIndex = 222;
            this.label9.Text = "Number of  employees remaining employed";
            // 
            // txtTC12ANoOfemp3rdyear
            // 
            this.txtTC12ANoOfemp3rdyear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12ANoOfemp3rdyear.Location = new System.Drawing.Point(424, 277);
            this.txtTC12ANoOfemp3rdyear.Name = "txtTC12ANoOfemp3rdyear";
            this.txtTC12ANoOfemp3rdyear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC12ANoOfemp3rdyear.JALVOTIXErrorFlag = 0;
            this.txtTC12ANoOfemp3rdyear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtTC12ANoOfemp3rdyear.JALVOTIXMaxlength = 50;
            this.txtTC12ANoOfemp3rdyear.JALVOTIXReadOnly = false;
            this.txtTC12ANoOfemp3rdyear.JALVOTIXShowAsLabel = false;
            this.txtTC12ANoOfemp3rdyear.JALVOTIXText = "0";
            this.txtTC12ANoOfemp3rdyear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC12ANoOfemp3rdyear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberBox;
            this.txtTC12ANoOfemp3rdyear.JALVOTIXUpperCase = false;
            this.txtTC12ANoOfemp3rdyear.Size = new System.Drawing.Size(104, 19);
            this.txtTC12ANoOfemp3rdyear.TabIndex = 4;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(7, 409);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(402, 28);
            this.label10.TabIndex = 230;
            this.label10.Text = "Total number of full months worked by all employees included in line above during" +
                " the taxable year";
            // 
            // txtTC12ANoOfmonth4thyear
            // 
            this.txtTC12ANoOfmonth4thyear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12ANoOfmonth4thyear.Location = new System.Drawing.Point(424, 414);
            this.txtTC12ANoOfmonth4thyear.Name = "txtTC12ANoOfmonth4thyear";
            this.txtTC12ANoOfmonth4thyear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC12ANoOfmonth4thyear.JALVOTIXErrorFlag = 0;
            this.txtTC12ANoOfmonth4thyear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtTC12ANoOfmonth4thyear.JALVOTIXMaxlength = 50;
            this.txtTC12ANoOfmonth4thyear.JALVOTIXReadOnly = false;
            this.txtTC12ANoOfmonth4thyear.JALVOTIXShowAsLabel = false;
            this.txtTC12ANoOfmonth4thyear.JALVOTIXText = "0";
            this.txtTC12ANoOfmonth4thyear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC12ANoOfmonth4thyear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberBox;
            this.txtTC12ANoOfmonth4thyear.JALVOTIXUpperCase = false;
            this.txtTC12ANoOfmonth4thyear.Size = new System.Drawing.Size(104, 19);
            this.txtTC12ANoOfmonth4thyear.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(7, 359);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(575, 14);
            this.label11.TabIndex = 228;
            this.label11.Text = "The Thirty-Six Month Credit Period Of Employment Occurring In The Fourth Tax Year" +
                " Of Hire";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(7, 384);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(402, 14);
            this.label12.TabIndex = 227;
            this.label12.Text = "Number of  employees remaining employed";
            // 
            // txtTC12ANoOfemp4thyear
            // 
            this.txtTC12ANoOfemp4thyear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12ANoOfemp4thyear.Location = new System.Drawing.Point(424, 382);
            this.txtTC12ANoOfemp4thyear.Name = "txtTC12ANoOfemp4thyear";
            this.txtTC12ANoOfemp4thyear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC12ANoOfemp4thyear.JALVOTIXErrorFlag = 0;
            this.txtTC12ANoOfemp4thyear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtTC12ANoOfemp4thyear.JALVOTIXMaxlength = 50;
            this.txtTC12ANoOfemp4thyear.JALVOTIXReadOnly = false;
            this.txtTC12ANoOfemp4thyear.JALVOTIXShowAsLabel = false;
            this.txtTC12ANoOfemp4thyear.JALVOTIXText = "0";
            this.txtTC12ANoOfemp4thyear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC12ANoOfemp4thyear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberBox;
            this.txtTC12ANoOfemp4thyear.JALVOTIXUpperCase = false;
            this.txtTC12ANoOfemp4thyear.Size = new System.Drawing.Size(104, 19);
            this.txtTC12ANoOfemp4thyear.TabIndex = 6;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 466);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(241, 505);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(21, 14);
            this.lblhidden.TabIndex = 239;
            // 
            // err12ACrd
            // 
            this.err12ACrd.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.err12ACrd.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 534;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTSCTC12AInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtTC12ANoOfmonth4thyear);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtTC12ANoOfemp4thyear);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtTC12ANoOfmonth3rdyear);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtTC12ANoOfemp3rdyear);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtTC12ANoOfmonth2ndyear);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtTC12ANoOfemp2ndyear);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtTC12ANoOfmonth1styear);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtTC12ANoOfemp1styear);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC12A);
            this.Name = "OLTSTSCTC12AInfo";
            this.Size = new System.Drawing.Size(601, 528);
            ((System.ComponentModel.ISupportInitialize)(this.err12ACrd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC12A;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC12ANoOfmonth1styear;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC12ANoOfemp1styear;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC12ANoOfmonth2ndyear;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC12ANoOfemp2ndyear;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC12ANoOfmonth3rdyear;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC12ANoOfemp3rdyear;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC12ANoOfmonth4thyear;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC12ANoOfemp4thyear;
        private System.Windows.Forms.ErrorProvider err12ACrd;
        private System.Windows.Forms.Label lblhidden;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;


    }
}
