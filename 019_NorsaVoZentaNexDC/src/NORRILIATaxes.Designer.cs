namespace NorsaVo.ZentaNex.DC
{
    partial class NORRILIATaxes
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchS;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproCALDELORScheduleS;
        private System.Windows.Forms.Panel pnlSchSCalJ;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcCaljNoExemptSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcCaljNoExemptPri;
        private System.Windows.Forms.Label lblDcNoOfExemptions;
        private System.Windows.Forms.Label lblExemption;
        private System.Windows.Forms.Label lblDoll8;
        private System.Windows.Forms.Label lblDoll7;
        private System.Windows.Forms.Label lblDoll5;
        private System.Windows.Forms.Label lblDoll4;
        private System.Windows.Forms.Label lblDoll3;
        private System.Windows.Forms.Label lblDoll1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSubIncSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddIncSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDedSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSubIncPri;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddIncPri;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDedPri;
        private System.Windows.Forms.Label lblSubIncElrevan;
        private System.Windows.Forms.Label lblAddIncElrevan;
        private System.Windows.Forms.Label lblDedElrevan;
        private System.Windows.Forms.Label lblTaxesInfo;
        private System.Windows.Forms.Label lblSubtraction;
        private System.Windows.Forms.Label lblAddition;
        private System.Windows.Forms.Label lblDeduction;
        private System.Windows.Forms.Label lblTotalElrevan;
        private System.Windows.Forms.Label lblSpouseElrevan;
        private System.Windows.Forms.Label lblPrimaryElrevan;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Panel pnlSchSEIN;
        private Infragistics.Win.Misc.UltraButton cmdSchSDelete;
        private Infragistics.Win.Misc.UltraButton cmdSchSEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchSAdd;
        private System.Windows.Forms.ListView lvwDCSchSEINSummary;
        private System.Windows.Forms.ColumnHeader DCSchSEINID;
        private System.Windows.Forms.ColumnHeader DCSchSEIN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblLvwDesc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchS = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCALDELORScheduleS = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlSchSCalJ = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDcCaljNoExemptSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDcCaljNoExemptPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDcNoOfExemptions = new System.Windows.Forms.Label();
            this.lblExemption = new System.Windows.Forms.Label();
            this.lblDoll8 = new System.Windows.Forms.Label();
            this.lblDoll7 = new System.Windows.Forms.Label();
            this.lblDoll5 = new System.Windows.Forms.Label();
            this.lblDoll4 = new System.Windows.Forms.Label();
            this.lblDoll3 = new System.Windows.Forms.Label();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.txtSubIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAddIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDedSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSubIncPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAddIncPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDedPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSubIncElrevan = new System.Windows.Forms.Label();
            this.lblAddIncElrevan = new System.Windows.Forms.Label();
            this.lblDedElrevan = new System.Windows.Forms.Label();
            this.lblTaxesInfo = new System.Windows.Forms.Label();
            this.lblSubtraction = new System.Windows.Forms.Label();
            this.lblAddition = new System.Windows.Forms.Label();
            this.lblDeduction = new System.Windows.Forms.Label();
            this.lblTotalElrevan = new System.Windows.Forms.Label();
            this.lblSpouseElrevan = new System.Windows.Forms.Label();
            this.lblPrimaryElrevan = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.pnlSchSEIN = new System.Windows.Forms.Panel();
            this.cmdSchSDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchSEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchSAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwDCSchSEINSummary = new System.Windows.Forms.ListView();
            this.DCSchSEINID = new System.Windows.Forms.ColumnHeader();
            this.DCSchSEIN = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLvwDesc = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORScheduleS)).BeginInit();
            this.pnlSchSCalJ.SuspendLayout();
            this.pnlSchSEIN.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 35;
            // 
            // lblSchS
            // 
            this.lblSchS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchS.Location = new System.Drawing.Point(5, 5);
            this.lblSchS.Name = "lblSchS";
            this.lblSchS.Size = new System.Drawing.Size(545, 15);
            this.lblSchS.TabIndex = 34;
            this.lblSchS.Text = "Schedule S";
            this.lblSchS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCALDELORScheduleS
            // 
            this.errproCALDELORScheduleS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELORScheduleS.ContainerControl = this;
            // 
            // pnlSchSCalJ
            // 
            this.pnlSchSCalJ.Controls.Add(this.label2);
            this.pnlSchSCalJ.Controls.Add(this.label3);
            this.pnlSchSCalJ.Controls.Add(this.label4);
            this.pnlSchSCalJ.Controls.Add(this.txtDcCaljNoExemptSp);
            this.pnlSchSCalJ.Controls.Add(this.txtDcCaljNoExemptPri);
            this.pnlSchSCalJ.Controls.Add(this.lblDcNoOfExemptions);
            this.pnlSchSCalJ.Controls.Add(this.lblExemption);
            this.pnlSchSCalJ.Controls.Add(this.lblDoll8);
            this.pnlSchSCalJ.Controls.Add(this.lblDoll7);
            this.pnlSchSCalJ.Controls.Add(this.lblDoll5);
            this.pnlSchSCalJ.Controls.Add(this.lblDoll4);
            this.pnlSchSCalJ.Controls.Add(this.lblDoll3);
            this.pnlSchSCalJ.Controls.Add(this.lblDoll1);
            this.pnlSchSCalJ.Controls.Add(this.txtSubIncSp);
            this.pnlSchSCalJ.Controls.Add(this.txtAddIncSp);
            this.pnlSchSCalJ.Controls.Add(this.txtDedSp);
            this.pnlSchSCalJ.Controls.Add(this.txtSubIncPri);
            this.pnlSchSCalJ.Controls.Add(this.txtAddIncPri);
            this.pnlSchSCalJ.Controls.Add(this.txtDedPri);
            this.pnlSchSCalJ.Controls.Add(this.lblSubIncElrevan);
            this.pnlSchSCalJ.Controls.Add(this.lblAddIncElrevan);
            this.pnlSchSCalJ.Controls.Add(this.lblDedElrevan);
            this.pnlSchSCalJ.Controls.Add(this.lblTaxesInfo);
            this.pnlSchSCalJ.Controls.Add(this.lblSubtraction);
            this.pnlSchSCalJ.Controls.Add(this.lblAddition);
            this.pnlSchSCalJ.Controls.Add(this.lblDeduction);
            this.pnlSchSCalJ.Controls.Add(this.lblTotalElrevan);
            this.pnlSchSCalJ.Controls.Add(this.lblSpouseElrevan);
            this.pnlSchSCalJ.Controls.Add(this.lblPrimaryElrevan);
            this.pnlSchSCalJ.Controls.Add(this.lblDesc);
            this.pnlSchSCalJ.Location = new System.Drawing.Point(5, 30);
            this.pnlSchSCalJ.Name = "pnlSchSCalJ";
            this.pnlSchSCalJ.Size = new System.Drawing.Size(585, 155);
            this.pnlSchSCalJ.TabIndex = 860;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(195, 111);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 889;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(195, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 888;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(195, 65);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 887;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcCaljNoExemptSp
            // 
            this.txtDcCaljNoExemptSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcCaljNoExemptSp.Location = new System.Drawing.Point(475, 134);
            this.txtDcCaljNoExemptSp.Name = "txtDcCaljNoExemptSp";
            this.txtDcCaljNoExemptSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcCaljNoExemptSp.JALVOTIXErrorFlag = 0;
            this.txtDcCaljNoExemptSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDcCaljNoExemptSp.JALVOTIXMaxlength = 11;
            this.txtDcCaljNoExemptSp.JALVOTIXReadOnly = false;
            this.txtDcCaljNoExemptSp.JALVOTIXShowAsLabel = false;
            this.txtDcCaljNoExemptSp.JALVOTIXText = "0";
            this.txtDcCaljNoExemptSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcCaljNoExemptSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDcCaljNoExemptSp.JALVOTIXUpperCase = true;
            this.txtDcCaljNoExemptSp.Size = new System.Drawing.Size(90, 17);
            this.txtDcCaljNoExemptSp.TabIndex = 867;
            // 
            // txtDcCaljNoExemptPri
            // 
            this.txtDcCaljNoExemptPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcCaljNoExemptPri.Location = new System.Drawing.Point(355, 134);
            this.txtDcCaljNoExemptPri.Name = "txtDcCaljNoExemptPri";
            this.txtDcCaljNoExemptPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcCaljNoExemptPri.JALVOTIXErrorFlag = 0;
            this.txtDcCaljNoExemptPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDcCaljNoExemptPri.JALVOTIXMaxlength = 11;
            this.txtDcCaljNoExemptPri.JALVOTIXReadOnly = false;
            this.txtDcCaljNoExemptPri.JALVOTIXShowAsLabel = false;
            this.txtDcCaljNoExemptPri.JALVOTIXText = "0";
            this.txtDcCaljNoExemptPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcCaljNoExemptPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDcCaljNoExemptPri.JALVOTIXUpperCase = true;
            this.txtDcCaljNoExemptPri.Size = new System.Drawing.Size(90, 17);
            this.txtDcCaljNoExemptPri.TabIndex = 866;
            // 
            // lblDcNoOfExemptions
            // 
            this.lblDcNoOfExemptions.BackColor = System.Drawing.Color.Transparent;
            this.lblDcNoOfExemptions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcNoOfExemptions.Location = new System.Drawing.Point(210, 135);
            this.lblDcNoOfExemptions.Name = "lblDcNoOfExemptions";
            this.lblDcNoOfExemptions.Size = new System.Drawing.Size(120, 15);
            this.lblDcNoOfExemptions.TabIndex = 886;
            this.lblDcNoOfExemptions.Text = "0";
            this.lblDcNoOfExemptions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExemption
            // 
            this.lblExemption.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExemption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemption.Location = new System.Drawing.Point(10, 135);
            this.lblExemption.Name = "lblExemption";
            this.lblExemption.Size = new System.Drawing.Size(175, 14);
            this.lblExemption.TabIndex = 885;
            this.lblExemption.Text = "Number of Exemptions";
            this.lblExemption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll8
            // 
            this.lblDoll8.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll8.Location = new System.Drawing.Point(460, 111);
            this.lblDoll8.Name = "lblDoll8";
            this.lblDoll8.Size = new System.Drawing.Size(10, 15);
            this.lblDoll8.TabIndex = 884;
            this.lblDoll8.Text = "$";
            this.lblDoll8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll7
            // 
            this.lblDoll7.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll7.Location = new System.Drawing.Point(460, 88);
            this.lblDoll7.Name = "lblDoll7";
            this.lblDoll7.Size = new System.Drawing.Size(10, 15);
            this.lblDoll7.TabIndex = 883;
            this.lblDoll7.Text = "$";
            this.lblDoll7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll5
            // 
            this.lblDoll5.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll5.Location = new System.Drawing.Point(460, 65);
            this.lblDoll5.Name = "lblDoll5";
            this.lblDoll5.Size = new System.Drawing.Size(10, 15);
            this.lblDoll5.TabIndex = 882;
            this.lblDoll5.Text = "$";
            this.lblDoll5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll4
            // 
            this.lblDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll4.Location = new System.Drawing.Point(340, 111);
            this.lblDoll4.Name = "lblDoll4";
            this.lblDoll4.Size = new System.Drawing.Size(10, 15);
            this.lblDoll4.TabIndex = 881;
            this.lblDoll4.Text = "$";
            this.lblDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll3
            // 
            this.lblDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll3.Location = new System.Drawing.Point(340, 88);
            this.lblDoll3.Name = "lblDoll3";
            this.lblDoll3.Size = new System.Drawing.Size(10, 15);
            this.lblDoll3.TabIndex = 880;
            this.lblDoll3.Text = "$";
            this.lblDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(340, 65);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblDoll1.TabIndex = 879;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSubIncSp
            // 
            this.txtSubIncSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubIncSp.Location = new System.Drawing.Point(475, 111);
            this.txtSubIncSp.Name = "txtSubIncSp";
            this.txtSubIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSubIncSp.JALVOTIXErrorFlag = 0;
            this.txtSubIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSubIncSp.JALVOTIXMaxlength = 11;
            this.txtSubIncSp.JALVOTIXReadOnly = false;
            this.txtSubIncSp.JALVOTIXShowAsLabel = false;
            this.txtSubIncSp.JALVOTIXText = "0";
            this.txtSubIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSubIncSp.JALVOTIXUpperCase = true;
            this.txtSubIncSp.Size = new System.Drawing.Size(90, 17);
            this.txtSubIncSp.TabIndex = 865;
            // 
            // txtAddIncSp
            // 
            this.txtAddIncSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddIncSp.Location = new System.Drawing.Point(475, 88);
            this.txtAddIncSp.Name = "txtAddIncSp";
            this.txtAddIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddIncSp.JALVOTIXErrorFlag = 0;
            this.txtAddIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAddIncSp.JALVOTIXMaxlength = 11;
            this.txtAddIncSp.JALVOTIXReadOnly = false;
            this.txtAddIncSp.JALVOTIXShowAsLabel = false;
            this.txtAddIncSp.JALVOTIXText = "0";
            this.txtAddIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtAddIncSp.JALVOTIXUpperCase = true;
            this.txtAddIncSp.Size = new System.Drawing.Size(90, 17);
            this.txtAddIncSp.TabIndex = 863;
            // 
            // txtDedSp
            // 
            this.txtDedSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDedSp.Location = new System.Drawing.Point(475, 65);
            this.txtDedSp.Name = "txtDedSp";
            this.txtDedSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDedSp.JALVOTIXErrorFlag = 0;
            this.txtDedSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDedSp.JALVOTIXMaxlength = 11;
            this.txtDedSp.JALVOTIXReadOnly = false;
            this.txtDedSp.JALVOTIXShowAsLabel = false;
            this.txtDedSp.JALVOTIXText = "0";
            this.txtDedSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDedSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDedSp.JALVOTIXUpperCase = true;
            this.txtDedSp.Size = new System.Drawing.Size(90, 17);
            this.txtDedSp.TabIndex = 861;
            // 
            // txtSubIncPri
            // 
            this.txtSubIncPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubIncPri.Location = new System.Drawing.Point(355, 111);
            this.txtSubIncPri.Name = "txtSubIncPri";
            this.txtSubIncPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSubIncPri.JALVOTIXErrorFlag = 0;
            this.txtSubIncPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSubIncPri.JALVOTIXMaxlength = 11;
            this.txtSubIncPri.JALVOTIXReadOnly = false;
            this.txtSubIncPri.JALVOTIXShowAsLabel = false;
            this.txtSubIncPri.JALVOTIXText = "0";
            this.txtSubIncPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubIncPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSubIncPri.JALVOTIXUpperCase = true;
            this.txtSubIncPri.Size = new System.Drawing.Size(90, 17);
            this.txtSubIncPri.TabIndex = 864;
            // 
            // txtAddIncPri
            // 
            this.txtAddIncPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddIncPri.Location = new System.Drawing.Point(355, 88);
            this.txtAddIncPri.Name = "txtAddIncPri";
            this.txtAddIncPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddIncPri.JALVOTIXErrorFlag = 0;
            this.txtAddIncPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAddIncPri.JALVOTIXMaxlength = 11;
            this.txtAddIncPri.JALVOTIXReadOnly = false;
            this.txtAddIncPri.JALVOTIXShowAsLabel = false;
            this.txtAddIncPri.JALVOTIXText = "0";
            this.txtAddIncPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddIncPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtAddIncPri.JALVOTIXUpperCase = true;
            this.txtAddIncPri.Size = new System.Drawing.Size(90, 17);
            this.txtAddIncPri.TabIndex = 862;
            // 
            // txtDedPri
            // 
            this.txtDedPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDedPri.Location = new System.Drawing.Point(355, 65);
            this.txtDedPri.Name = "txtDedPri";
            this.txtDedPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDedPri.JALVOTIXErrorFlag = 0;
            this.txtDedPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDedPri.JALVOTIXMaxlength = 11;
            this.txtDedPri.JALVOTIXReadOnly = false;
            this.txtDedPri.JALVOTIXShowAsLabel = false;
            this.txtDedPri.JALVOTIXText = "0";
            this.txtDedPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDedPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDedPri.JALVOTIXUpperCase = true;
            this.txtDedPri.Size = new System.Drawing.Size(90, 17);
            this.txtDedPri.TabIndex = 860;
            // 
            // lblSubIncElrevan
            // 
            this.lblSubIncElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblSubIncElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubIncElrevan.Location = new System.Drawing.Point(210, 112);
            this.lblSubIncElrevan.Name = "lblSubIncElrevan";
            this.lblSubIncElrevan.Size = new System.Drawing.Size(120, 15);
            this.lblSubIncElrevan.TabIndex = 878;
            this.lblSubIncElrevan.Text = "0";
            this.lblSubIncElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddIncElrevan
            // 
            this.lblAddIncElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblAddIncElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddIncElrevan.Location = new System.Drawing.Point(210, 89);
            this.lblAddIncElrevan.Name = "lblAddIncElrevan";
            this.lblAddIncElrevan.Size = new System.Drawing.Size(120, 15);
            this.lblAddIncElrevan.TabIndex = 877;
            this.lblAddIncElrevan.Text = "0";
            this.lblAddIncElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDedElrevan
            // 
            this.lblDedElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblDedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDedElrevan.Location = new System.Drawing.Point(210, 66);
            this.lblDedElrevan.Name = "lblDedElrevan";
            this.lblDedElrevan.Size = new System.Drawing.Size(120, 15);
            this.lblDedElrevan.TabIndex = 876;
            this.lblDedElrevan.Text = "0";
            this.lblDedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxesInfo
            // 
            this.lblTaxesInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxesInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxesInfo.Location = new System.Drawing.Point(5, 5);
            this.lblTaxesInfo.Name = "lblTaxesInfo";
            this.lblTaxesInfo.Size = new System.Drawing.Size(570, 15);
            this.lblTaxesInfo.TabIndex = 875;
            this.lblTaxesInfo.Text = "Enter each person's portion of the amount for the following";
            this.lblTaxesInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubtraction
            // 
            this.lblSubtraction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubtraction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtraction.Location = new System.Drawing.Point(10, 112);
            this.lblSubtraction.Name = "lblSubtraction";
            this.lblSubtraction.Size = new System.Drawing.Size(175, 14);
            this.lblSubtraction.TabIndex = 874;
            this.lblSubtraction.Text = "Subtractions from income";
            this.lblSubtraction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddition
            // 
            this.lblAddition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddition.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddition.Location = new System.Drawing.Point(10, 89);
            this.lblAddition.Name = "lblAddition";
            this.lblAddition.Size = new System.Drawing.Size(175, 14);
            this.lblAddition.TabIndex = 873;
            this.lblAddition.Text = "Additions to income";
            this.lblAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeduction
            // 
            this.lblDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeduction.Location = new System.Drawing.Point(10, 66);
            this.lblDeduction.Name = "lblDeduction";
            this.lblDeduction.Size = new System.Drawing.Size(175, 14);
            this.lblDeduction.TabIndex = 872;
            this.lblDeduction.Text = "Standard/Itemized Deduction";
            this.lblDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalElrevan
            // 
            this.lblTotalElrevan.BackColor = System.Drawing.Color.White;
            this.lblTotalElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTotalElrevan.Location = new System.Drawing.Point(195, 28);
            this.lblTotalElrevan.Name = "lblTotalElrevan";
            this.lblTotalElrevan.Size = new System.Drawing.Size(135, 30);
            this.lblTotalElrevan.TabIndex = 871;
            this.lblTotalElrevan.Text = "Total Amount/Exemptions";
            this.lblTotalElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSpouseElrevan
            // 
            this.lblSpouseElrevan.BackColor = System.Drawing.Color.White;
            this.lblSpouseElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpouseElrevan.Location = new System.Drawing.Point(460, 28);
            this.lblSpouseElrevan.Name = "lblSpouseElrevan";
            this.lblSpouseElrevan.Size = new System.Drawing.Size(110, 30);
            this.lblSpouseElrevan.TabIndex = 870;
            this.lblSpouseElrevan.Text = "Spouse";
            this.lblSpouseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPrimaryElrevan
            // 
            this.lblPrimaryElrevan.BackColor = System.Drawing.Color.White;
            this.lblPrimaryElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimaryElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimaryElrevan.Location = new System.Drawing.Point(340, 28);
            this.lblPrimaryElrevan.Name = "lblPrimaryElrevan";
            this.lblPrimaryElrevan.Size = new System.Drawing.Size(110, 30);
            this.lblPrimaryElrevan.TabIndex = 869;
            this.lblPrimaryElrevan.Text = "Primary";
            this.lblPrimaryElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.White;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(10, 28);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(175, 30);
            this.lblDesc.TabIndex = 868;
            this.lblDesc.Text = "Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSchSEIN
            // 
            this.pnlSchSEIN.Controls.Add(this.cmdSchSDelete);
            this.pnlSchSEIN.Controls.Add(this.cmdSchSEdit);
            this.pnlSchSEIN.Controls.Add(this.cmdSchSAdd);
            this.pnlSchSEIN.Controls.Add(this.lvwDCSchSEINSummary);
            this.pnlSchSEIN.Controls.Add(this.label1);
            this.pnlSchSEIN.Controls.Add(this.lblLvwDesc);
            this.pnlSchSEIN.Location = new System.Drawing.Point(5, 185);
            this.pnlSchSEIN.Name = "pnlSchSEIN";
            this.pnlSchSEIN.Size = new System.Drawing.Size(585, 175);
            this.pnlSchSEIN.TabIndex = 887;
            // 
            // cmdSchSDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchSDelete.Appearance = appearance2;
            this.cmdSchSDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchSDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchSDelete.Location = new System.Drawing.Point(490, 148);
            this.cmdSchSDelete.Name = "cmdSchSDelete";
            this.cmdSchSDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchSDelete.TabIndex = 859;
            this.cmdSchSDelete.Text = "Delete";
            this.cmdSchSDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchSEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchSEdit.Appearance = appearance3;
            this.cmdSchSEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchSEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchSEdit.Location = new System.Drawing.Point(410, 148);
            this.cmdSchSEdit.Name = "cmdSchSEdit";
            this.cmdSchSEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchSEdit.TabIndex = 858;
            this.cmdSchSEdit.Text = "Edit";
            this.cmdSchSEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchSAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchSAdd.Appearance = appearance4;
            this.cmdSchSAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchSAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchSAdd.Location = new System.Drawing.Point(330, 148);
            this.cmdSchSAdd.Name = "cmdSchSAdd";
            this.cmdSchSAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSchSAdd.TabIndex = 857;
            this.cmdSchSAdd.Text = "Add";
            this.cmdSchSAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwDCSchSEINSummary
            // 
            this.lvwDCSchSEINSummary.BackColor = System.Drawing.Color.White;
            this.lvwDCSchSEINSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwDCSchSEINSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.DCSchSEINID,
            this.DCSchSEIN});
            this.lvwDCSchSEINSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwDCSchSEINSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwDCSchSEINSummary.FullRowSelect = true;
            this.lvwDCSchSEINSummary.GridLines = true;
            this.lvwDCSchSEINSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwDCSchSEINSummary.Location = new System.Drawing.Point(5, 62);
            this.lvwDCSchSEINSummary.MultiSelect = false;
            this.lvwDCSchSEINSummary.Name = "lvwDCSchSEINSummary";
            this.lvwDCSchSEINSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwDCSchSEINSummary.Size = new System.Drawing.Size(560, 78);
            this.lvwDCSchSEINSummary.TabIndex = 856;
            this.lvwDCSchSEINSummary.UseCompatibleStateImageBehavior = false;
            this.lvwDCSchSEINSummary.View = System.Windows.Forms.View.Details;
            // 
            // DCSchSEINID
            // 
            this.DCSchSEINID.Text = "DCSchSEINID";
            this.DCSchSEINID.Width = 0;
            // 
            // DCSchSEIN
            // 
            this.DCSchSEIN.Text = "EIN";
            this.DCSchSEIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DCSchSEIN.Width = 560;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(560, 30);
            this.label1.TabIndex = 861;
            this.label1.Text = "EIN's, SSNs, ITINs associated with income reported and taxed on Franchise and Fiduciary Returns";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwDesc
            // 
            this.lblLvwDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDesc.Location = new System.Drawing.Point(5, 43);
            this.lblLvwDesc.Name = "lblLvwDesc";
            this.lblLvwDesc.Size = new System.Drawing.Size(560, 19);
            this.lblLvwDesc.TabIndex = 860;
            this.lblLvwDesc.Text = "EIN";
            this.lblLvwDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // NORRILIATaxes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlSchSEIN);
            this.Controls.Add(this.pnlSchSCalJ);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchS);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "NORRILIATaxes";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORScheduleS)).EndInit();
            this.pnlSchSCalJ.ResumeLayout(false);
            this.pnlSchSEIN.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
