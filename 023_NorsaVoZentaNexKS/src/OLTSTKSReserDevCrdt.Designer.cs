namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSReserDevCrdt
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblDolKsk53AFirPreExp = new System.Windows.Forms.Label();
            this.txtKsk53AFirPreExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk53AFirPreExp = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtKsk53Ein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk53PartName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk53Ein = new System.Windows.Forms.Label();
            this.lblKsk53PartName = new System.Windows.Forms.Label();
            this.lblReserDevCrdtHR = new System.Windows.Forms.Label();
            this.lblReserDevCrdtHead = new System.Windows.Forms.Label();
            this.lblDolKsk53ASecPreExp = new System.Windows.Forms.Label();
            this.txtKsk53ASecPreExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk53ASecPreExp = new System.Windows.Forms.Label();
            this.lblKsk53AResDevExp = new System.Windows.Forms.Label();
            this.txtKsk53AResDevExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKsk53AResDevExp = new System.Windows.Forms.Label();
            this.chkKsk53AMacInd = new System.Windows.Forms.CheckBox();
            this.chkKsk53APayInd = new System.Windows.Forms.CheckBox();
            this.chkKsk53AOthInd = new System.Windows.Forms.CheckBox();
            this.lblSchCOtherExpSummaryHr = new System.Windows.Forms.Label();
            this.lvwReserDevCrdtPriYrSummary = new System.Windows.Forms.ListView();
            this.SchCOtherExpID = new System.Windows.Forms.ColumnHeader();
            this.SchOtherExpDesc = new System.Windows.Forms.ColumnHeader();
            this.SchCOtherExpElrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdReserDevCrdtPriYrEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdReserDevCrdtPriYrDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdReserDevCrdtPriYrAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwElrevanCryOvr = new System.Windows.Forms.Label();
            this.lblLvwElrevanPriYrCrdt = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDolKsk53AFirPreExp
            // 
            this.lblDolKsk53AFirPreExp.BackColor = System.Drawing.Color.White;
            this.lblDolKsk53AFirPreExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk53AFirPreExp.Location = new System.Drawing.Point(403, 155);
            this.lblDolKsk53AFirPreExp.Name = "lblDolKsk53AFirPreExp";
            this.lblDolKsk53AFirPreExp.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk53AFirPreExp.TabIndex = 13;
            this.lblDolKsk53AFirPreExp.Text = "$";
            this.lblDolKsk53AFirPreExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk53AFirPreExp
            // 
            this.txtKsk53AFirPreExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk53AFirPreExp.Location = new System.Drawing.Point(414, 155);
            this.txtKsk53AFirPreExp.Name = "txtKsk53AFirPreExp";
            this.txtKsk53AFirPreExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk53AFirPreExp.JALVOTIXErrorFlag = 0;
            this.txtKsk53AFirPreExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtKsk53AFirPreExp.JALVOTIXMaxlength = 11;
            this.txtKsk53AFirPreExp.JALVOTIXReadOnly = false;
            this.txtKsk53AFirPreExp.JALVOTIXShowAsLabel = false;
            this.txtKsk53AFirPreExp.JALVOTIXText = "0";
            this.txtKsk53AFirPreExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk53AFirPreExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtKsk53AFirPreExp.JALVOTIXUpperCase = true;
            this.txtKsk53AFirPreExp.Size = new System.Drawing.Size(142, 19);
            this.txtKsk53AFirPreExp.TabIndex = 14;
            // 
            // lblKsk53AFirPreExp
            // 
            this.lblKsk53AFirPreExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk53AFirPreExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk53AFirPreExp.Location = new System.Drawing.Point(15, 155);
            this.lblKsk53AFirPreExp.Name = "lblKsk53AFirPreExp";
            this.lblKsk53AFirPreExp.Size = new System.Drawing.Size(383, 14);
            this.lblKsk53AFirPreExp.TabIndex = 12;
            this.lblKsk53AFirPreExp.Text = "Expenditures for first preceding taxable year ";
            this.lblKsk53AFirPreExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 25;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtKsk53Ein
            // 
            this.txtKsk53Ein.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsk53Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk53Ein.Location = new System.Drawing.Point(319, 64);
            this.txtKsk53Ein.Name = "txtKsk53Ein";
            this.txtKsk53Ein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk53Ein.JALVOTIXErrorFlag = 0;
            this.txtKsk53Ein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
            this.txtKsk53Ein.JALVOTIXMaxlength = 10;
            this.txtKsk53Ein.JALVOTIXReadOnly = false;
            this.txtKsk53Ein.JALVOTIXShowAsLabel = false;
            this.txtKsk53Ein.JALVOTIXText = "";
            this.txtKsk53Ein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk53Ein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtKsk53Ein.JALVOTIXUpperCase = true;
            this.txtKsk53Ein.Size = new System.Drawing.Size(237, 18);
            this.txtKsk53Ein.TabIndex = 5;
            // 
            // txtKsk53PartName
            // 
            this.txtKsk53PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk53PartName.Location = new System.Drawing.Point(319, 40);
            this.txtKsk53PartName.Name = "txtKsk53PartName";
            this.txtKsk53PartName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk53PartName.JALVOTIXErrorFlag = 0;
            this.txtKsk53PartName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
            this.txtKsk53PartName.JALVOTIXMaxlength = 35;
            this.txtKsk53PartName.JALVOTIXReadOnly = false;
            this.txtKsk53PartName.JALVOTIXShowAsLabel = false;
            this.txtKsk53PartName.JALVOTIXText = "";
            this.txtKsk53PartName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk53PartName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHABETSONLY;
            this.txtKsk53PartName.JALVOTIXUpperCase = true;
            this.txtKsk53PartName.Size = new System.Drawing.Size(237, 18);
            this.txtKsk53PartName.TabIndex = 3;
            // 
            // lblKsk53Ein
            // 
            this.lblKsk53Ein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk53Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk53Ein.Location = new System.Drawing.Point(15, 68);
            this.lblKsk53Ein.Name = "lblKsk53Ein";
            this.lblKsk53Ein.Size = new System.Drawing.Size(298, 14);
            this.lblKsk53Ein.TabIndex = 4;
            this.lblKsk53Ein.Text = "Employer identification number ";
            this.lblKsk53Ein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk53PartName
            // 
            this.lblKsk53PartName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk53PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk53PartName.Location = new System.Drawing.Point(15, 40);
            this.lblKsk53PartName.Name = "lblKsk53PartName";
            this.lblKsk53PartName.Size = new System.Drawing.Size(298, 14);
            this.lblKsk53PartName.TabIndex = 2;
            this.lblKsk53PartName.Text = "Name of Partnership, S Corp, LLC or LLP ";
            this.lblKsk53PartName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReserDevCrdtHR
            // 
            this.lblReserDevCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblReserDevCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblReserDevCrdtHR.Name = "lblReserDevCrdtHR";
            this.lblReserDevCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblReserDevCrdtHR.TabIndex = 1;
            // 
            // lblReserDevCrdtHead
            // 
            this.lblReserDevCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReserDevCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblReserDevCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblReserDevCrdtHead.Name = "lblReserDevCrdtHead";
            this.lblReserDevCrdtHead.Size = new System.Drawing.Size(341, 14);
            this.lblReserDevCrdtHead.TabIndex = 0;
            this.lblReserDevCrdtHead.Text = "Research And Development Credit Information";
            this.lblReserDevCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKsk53ASecPreExp
            // 
            this.lblDolKsk53ASecPreExp.BackColor = System.Drawing.Color.White;
            this.lblDolKsk53ASecPreExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk53ASecPreExp.Location = new System.Drawing.Point(403, 183);
            this.lblDolKsk53ASecPreExp.Name = "lblDolKsk53ASecPreExp";
            this.lblDolKsk53ASecPreExp.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk53ASecPreExp.TabIndex = 16;
            this.lblDolKsk53ASecPreExp.Text = "$";
            this.lblDolKsk53ASecPreExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk53ASecPreExp
            // 
            this.txtKsk53ASecPreExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk53ASecPreExp.Location = new System.Drawing.Point(414, 183);
            this.txtKsk53ASecPreExp.Name = "txtKsk53ASecPreExp";
            this.txtKsk53ASecPreExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk53ASecPreExp.JALVOTIXErrorFlag = 0;
            this.txtKsk53ASecPreExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtKsk53ASecPreExp.JALVOTIXMaxlength = 11;
            this.txtKsk53ASecPreExp.JALVOTIXReadOnly = false;
            this.txtKsk53ASecPreExp.JALVOTIXShowAsLabel = false;
            this.txtKsk53ASecPreExp.JALVOTIXText = "0";
            this.txtKsk53ASecPreExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk53ASecPreExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtKsk53ASecPreExp.JALVOTIXUpperCase = true;
            this.txtKsk53ASecPreExp.Size = new System.Drawing.Size(142, 19);
            this.txtKsk53ASecPreExp.TabIndex = 17;
            // 
            // lblKsk53ASecPreExp
            // 
            this.lblKsk53ASecPreExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk53ASecPreExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk53ASecPreExp.Location = new System.Drawing.Point(15, 183);
            this.lblKsk53ASecPreExp.Name = "lblKsk53ASecPreExp";
            this.lblKsk53ASecPreExp.Size = new System.Drawing.Size(383, 14);
            this.lblKsk53ASecPreExp.TabIndex = 15;
            this.lblKsk53ASecPreExp.Text = "Expenditures for second preceding taxable year, if applicable ";
            this.lblKsk53ASecPreExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk53AResDevExp
            // 
            this.lblKsk53AResDevExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk53AResDevExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk53AResDevExp.Location = new System.Drawing.Point(15, 96);
            this.lblKsk53AResDevExp.Name = "lblKsk53AResDevExp";
            this.lblKsk53AResDevExp.Size = new System.Drawing.Size(541, 14);
            this.lblKsk53AResDevExp.TabIndex = 6;
            this.lblKsk53AResDevExp.Text = "Research And Development expenditures for current year  ";
            this.lblKsk53AResDevExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk53AResDevExp
            // 
            this.txtKsk53AResDevExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk53AResDevExp.Location = new System.Drawing.Point(414, 124);
            this.txtKsk53AResDevExp.Name = "txtKsk53AResDevExp";
            this.txtKsk53AResDevExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk53AResDevExp.JALVOTIXErrorFlag = 0;
            this.txtKsk53AResDevExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtKsk53AResDevExp.JALVOTIXMaxlength = 11;
            this.txtKsk53AResDevExp.JALVOTIXReadOnly = false;
            this.txtKsk53AResDevExp.JALVOTIXShowAsLabel = false;
            this.txtKsk53AResDevExp.JALVOTIXText = "0";
            this.txtKsk53AResDevExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk53AResDevExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtKsk53AResDevExp.JALVOTIXUpperCase = true;
            this.txtKsk53AResDevExp.Size = new System.Drawing.Size(142, 19);
            this.txtKsk53AResDevExp.TabIndex = 11;
            // 
            // lblDolKsk53AResDevExp
            // 
            this.lblDolKsk53AResDevExp.BackColor = System.Drawing.Color.White;
            this.lblDolKsk53AResDevExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk53AResDevExp.Location = new System.Drawing.Point(403, 125);
            this.lblDolKsk53AResDevExp.Name = "lblDolKsk53AResDevExp";
            this.lblDolKsk53AResDevExp.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk53AResDevExp.TabIndex = 10;
            this.lblDolKsk53AResDevExp.Text = "$";
            this.lblDolKsk53AResDevExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // chkKsk53AMacInd
            // 
            this.chkKsk53AMacInd.AutoSize = true;
            this.chkKsk53AMacInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk53AMacInd.Location = new System.Drawing.Point(25, 124);
            this.chkKsk53AMacInd.Name = "chkKsk53AMacInd";
            this.chkKsk53AMacInd.Size = new System.Drawing.Size(152, 17);
            this.chkKsk53AMacInd.TabIndex = 7;
            this.chkKsk53AMacInd.Text = "Machinery and Equipment ";
            this.chkKsk53AMacInd.UseVisualStyleBackColor = true;
            // 
            // chkKsk53APayInd
            // 
            this.chkKsk53APayInd.AutoSize = true;
            this.chkKsk53APayInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk53APayInd.Location = new System.Drawing.Point(218, 124);
            this.chkKsk53APayInd.Name = "chkKsk53APayInd";
            this.chkKsk53APayInd.Size = new System.Drawing.Size(60, 17);
            this.chkKsk53APayInd.TabIndex = 8;
            this.chkKsk53APayInd.Text = "Payroll ";
            this.chkKsk53APayInd.UseVisualStyleBackColor = true;
            // 
            // chkKsk53AOthInd
            // 
            this.chkKsk53AOthInd.AutoSize = true;
            this.chkKsk53AOthInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsk53AOthInd.Location = new System.Drawing.Point(319, 125);
            this.chkKsk53AOthInd.Name = "chkKsk53AOthInd";
            this.chkKsk53AOthInd.Size = new System.Drawing.Size(55, 17);
            this.chkKsk53AOthInd.TabIndex = 9;
            this.chkKsk53AOthInd.Text = "Other ";
            this.chkKsk53AOthInd.UseVisualStyleBackColor = true;
            // 
            // lblSchCOtherExpSummaryHr
            // 
            this.lblSchCOtherExpSummaryHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchCOtherExpSummaryHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCOtherExpSummaryHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCOtherExpSummaryHr.Location = new System.Drawing.Point(6, 220);
            this.lblSchCOtherExpSummaryHr.Name = "lblSchCOtherExpSummaryHr";
            this.lblSchCOtherExpSummaryHr.Size = new System.Drawing.Size(576, 14);
            this.lblSchCOtherExpSummaryHr.TabIndex = 18;
            this.lblSchCOtherExpSummaryHr.Text = "Research And Development Credit Information From Prior Year Summary";
            // 
            // lvwReserDevCrdtPriYrSummary
            // 
            this.lvwReserDevCrdtPriYrSummary.BackColor = System.Drawing.Color.White;
            this.lvwReserDevCrdtPriYrSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwReserDevCrdtPriYrSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SchCOtherExpID,
            this.SchOtherExpDesc,
            this.SchCOtherExpElrevan});
            this.lvwReserDevCrdtPriYrSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwReserDevCrdtPriYrSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwReserDevCrdtPriYrSummary.FullRowSelect = true;
            this.lvwReserDevCrdtPriYrSummary.GridLines = true;
            this.lvwReserDevCrdtPriYrSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwReserDevCrdtPriYrSummary.Location = new System.Drawing.Point(15, 266);
            this.lvwReserDevCrdtPriYrSummary.MultiSelect = false;
            this.lvwReserDevCrdtPriYrSummary.Name = "lvwReserDevCrdtPriYrSummary";
            this.lvwReserDevCrdtPriYrSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwReserDevCrdtPriYrSummary.Size = new System.Drawing.Size(558, 81);
            this.lvwReserDevCrdtPriYrSummary.TabIndex = 21;
            this.lvwReserDevCrdtPriYrSummary.TabStop = false;
            this.lvwReserDevCrdtPriYrSummary.UseCompatibleStateImageBehavior = false;
            this.lvwReserDevCrdtPriYrSummary.View = System.Windows.Forms.View.Details;
            // 
            // SchCOtherExpID
            // 
            this.SchCOtherExpID.Text = "Free Column";
            this.SchCOtherExpID.Width = 0;
            // 
            // SchOtherExpDesc
            // 
            this.SchOtherExpDesc.Text = "Recipient";
            this.SchOtherExpDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SchOtherExpDesc.Width = 341;
            // 
            // SchCOtherExpElrevan
            // 
            this.SchCOtherExpElrevan.Text = "Payer Type";
            this.SchCOtherExpElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SchCOtherExpElrevan.Width = 215;
            // 
            // cmdReserDevCrdtPriYrEdit
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdReserDevCrdtPriYrEdit.Appearance = appearance5;
            this.cmdReserDevCrdtPriYrEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdReserDevCrdtPriYrEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdReserDevCrdtPriYrEdit.Location = new System.Drawing.Point(414, 353);
            this.cmdReserDevCrdtPriYrEdit.Name = "cmdReserDevCrdtPriYrEdit";
            this.cmdReserDevCrdtPriYrEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdReserDevCrdtPriYrEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdReserDevCrdtPriYrEdit.TabIndex = 23;
            this.cmdReserDevCrdtPriYrEdit.Text = "Edit";
            this.cmdReserDevCrdtPriYrEdit.Click += new System.EventHandler(this.cmdReserDevCrdtPriYrEdit_Click);
            // 
            // cmdReserDevCrdtPriYrDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdReserDevCrdtPriYrDelete.Appearance = appearance3;
            this.cmdReserDevCrdtPriYrDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdReserDevCrdtPriYrDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdReserDevCrdtPriYrDelete.Location = new System.Drawing.Point(495, 353);
            this.cmdReserDevCrdtPriYrDelete.Name = "cmdReserDevCrdtPriYrDelete";
            this.cmdReserDevCrdtPriYrDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdReserDevCrdtPriYrDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdReserDevCrdtPriYrDelete.TabIndex = 24;
            this.cmdReserDevCrdtPriYrDelete.Text = "Delete";
            this.cmdReserDevCrdtPriYrDelete.Click += new System.EventHandler(this.cmdReserDevCrdtPriYrDelete_Click);
            // 
            // cmdReserDevCrdtPriYrAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdReserDevCrdtPriYrAdd.Appearance = appearance4;
            this.cmdReserDevCrdtPriYrAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdReserDevCrdtPriYrAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdReserDevCrdtPriYrAdd.Location = new System.Drawing.Point(333, 353);
            this.cmdReserDevCrdtPriYrAdd.Name = "cmdReserDevCrdtPriYrAdd";
            this.cmdReserDevCrdtPriYrAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdReserDevCrdtPriYrAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdReserDevCrdtPriYrAdd.TabIndex = 22;
            this.cmdReserDevCrdtPriYrAdd.Text = "Add";
            this.cmdReserDevCrdtPriYrAdd.Click += new System.EventHandler(this.cmdReserDevCrdtPriYrAdd_Click);
            // 
            // lblLvwElrevanCryOvr
            // 
            this.lblLvwElrevanCryOvr.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwElrevanCryOvr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwElrevanCryOvr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwElrevanCryOvr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwElrevanCryOvr.Location = new System.Drawing.Point(15, 245);
            this.lblLvwElrevanCryOvr.Name = "lblLvwElrevanCryOvr";
            this.lblLvwElrevanCryOvr.Size = new System.Drawing.Size(343, 22);
            this.lblLvwElrevanCryOvr.TabIndex = 19;
            this.lblLvwElrevanCryOvr.Text = "Amount of Carry Over";
            this.lblLvwElrevanCryOvr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwElrevanPriYrCrdt
            // 
            this.lblLvwElrevanPriYrCrdt.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwElrevanPriYrCrdt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwElrevanPriYrCrdt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwElrevanPriYrCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwElrevanPriYrCrdt.Location = new System.Drawing.Point(356, 245);
            this.lblLvwElrevanPriYrCrdt.Name = "lblLvwElrevanPriYrCrdt";
            this.lblLvwElrevanPriYrCrdt.Size = new System.Drawing.Size(217, 22);
            this.lblLvwElrevanPriYrCrdt.TabIndex = 20;
            this.lblLvwElrevanPriYrCrdt.Text = "Amount of Prior Year Credit";
            this.lblLvwElrevanPriYrCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // OLTSTKSReserDevCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblLvwElrevanPriYrCrdt);
            this.Controls.Add(this.lblLvwElrevanCryOvr);
            this.Controls.Add(this.lblSchCOtherExpSummaryHr);
            this.Controls.Add(this.lvwReserDevCrdtPriYrSummary);
            this.Controls.Add(this.cmdReserDevCrdtPriYrEdit);
            this.Controls.Add(this.cmdReserDevCrdtPriYrDelete);
            this.Controls.Add(this.cmdReserDevCrdtPriYrAdd);
            this.Controls.Add(this.chkKsk53AOthInd);
            this.Controls.Add(this.chkKsk53APayInd);
            this.Controls.Add(this.chkKsk53AMacInd);
            this.Controls.Add(this.lblDolKsk53AResDevExp);
            this.Controls.Add(this.txtKsk53AResDevExp);
            this.Controls.Add(this.lblKsk53AResDevExp);
            this.Controls.Add(this.lblDolKsk53ASecPreExp);
            this.Controls.Add(this.txtKsk53ASecPreExp);
            this.Controls.Add(this.lblKsk53ASecPreExp);
            this.Controls.Add(this.txtKsk53Ein);
            this.Controls.Add(this.txtKsk53PartName);
            this.Controls.Add(this.lblKsk53Ein);
            this.Controls.Add(this.lblKsk53PartName);
            this.Controls.Add(this.lblReserDevCrdtHR);
            this.Controls.Add(this.lblReserDevCrdtHead);
            this.Controls.Add(this.lblDolKsk53AFirPreExp);
            this.Controls.Add(this.txtKsk53AFirPreExp);
            this.Controls.Add(this.lblKsk53AFirPreExp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSReserDevCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblDolKsk53AFirPreExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk53AFirPreExp;
        private System.Windows.Forms.Label lblKsk53AFirPreExp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk53Ein;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk53PartName;
        private System.Windows.Forms.Label lblKsk53Ein;
        private System.Windows.Forms.Label lblKsk53PartName;
        private System.Windows.Forms.Label lblReserDevCrdtHR;
        private System.Windows.Forms.Label lblReserDevCrdtHead;
        private System.Windows.Forms.Label lblDolKsk53ASecPreExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk53ASecPreExp;
        private System.Windows.Forms.Label lblKsk53ASecPreExp;
        private System.Windows.Forms.Label lblKsk53AResDevExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk53AResDevExp;
        private System.Windows.Forms.Label lblDolKsk53AResDevExp;
        private System.Windows.Forms.CheckBox chkKsk53AMacInd;
        private System.Windows.Forms.CheckBox chkKsk53APayInd;
        private System.Windows.Forms.CheckBox chkKsk53AOthInd;
        private System.Windows.Forms.Label lblSchCOtherExpSummaryHr;
        private System.Windows.Forms.ListView lvwReserDevCrdtPriYrSummary;
        private System.Windows.Forms.ColumnHeader SchCOtherExpID;
        private System.Windows.Forms.ColumnHeader SchOtherExpDesc;
        private System.Windows.Forms.ColumnHeader SchCOtherExpElrevan;
        private Infragistics.Win.Misc.UltraButton cmdReserDevCrdtPriYrEdit;
        private Infragistics.Win.Misc.UltraButton cmdReserDevCrdtPriYrDelete;
        private Infragistics.Win.Misc.UltraButton cmdReserDevCrdtPriYrAdd;
        private System.Windows.Forms.Label lblLvwElrevanCryOvr;
        private System.Windows.Forms.Label lblLvwElrevanPriYrCrdt;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
    }
}
