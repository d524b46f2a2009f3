namespace NorsaVo.JALVOTIXCheckPrint
{
    partial class JALVOTIXChkZALVATIAQueuedPrintList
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.gbxSearchBox = new System.Windows.Forms.GroupBox();
            this.txtParams = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSearchLabel = new System.Windows.Forms.Label();
            this.pnlDateBetween = new System.Windows.Forms.Panel();
            this.cboEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboBeginDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBeginYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBeginMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblEndDate = new System.Windows.Forms.Label();
            this.lblSlash2 = new System.Windows.Forms.Label();
            this.lblSlash1 = new System.Windows.Forms.Label();
            this.lblBeginDate = new System.Windows.Forms.Label();
            this.cboSearchBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdOLTEPSContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSerachBy = new System.Windows.Forms.Label();
            this.lblSubHeading = new System.Windows.Forms.Label();
            this.lblFailureMsg = new System.Windows.Forms.Label();
            this.cmdPrintSelectedReturns = new Infragistics.Win.Misc.UltraButton();
            this.lblGridResultHead = new System.Windows.Forms.Label();
            this.lblBalCheckLeaf = new System.Windows.Forms.Label();
            this.lnklblClearAll = new System.Windows.Forms.LinkLabel();
            this.lnklblSelectAll = new System.Windows.Forms.LinkLabel();
            this.errproOLTEPS = new System.Windows.Forms.ErrorProvider(this.components);
            this.dgvRetPrintSummary = new System.Windows.Forms.DataGridView();
            this.cmdShowDesc = new Infragistics.Win.Misc.UltraButton();
            this.cboSortbyVal = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdShowAsc = new Infragistics.Win.Misc.UltraButton();
            this.lblSortLabel = new System.Windows.Forms.Label();
            this.chkRow = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.checkname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clientSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckSeqNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EPSdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unqid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dbserver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxSearchBox.SuspendLayout();
            this.pnlDateBetween.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTEPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRetPrintSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(4, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(752, 1);
            this.lblHR1.TabIndex = 548;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHeading.Location = new System.Drawing.Point(5, 5);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(747, 17);
            this.lblMainHeading.TabIndex = 549;
            this.lblMainHeading.Text = "Queued Users for Printing";
            this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSearchBox
            // 
            this.gbxSearchBox.Controls.Add(this.txtParams);
            this.gbxSearchBox.Controls.Add(this.lblSearchLabel);
            this.gbxSearchBox.Controls.Add(this.pnlDateBetween);
            this.gbxSearchBox.Controls.Add(this.cboSearchBy);
            this.gbxSearchBox.Controls.Add(this.cmdOLTEPSContinue);
            this.gbxSearchBox.Controls.Add(this.lblSerachBy);
            this.gbxSearchBox.Controls.Add(this.lblSubHeading);
            this.gbxSearchBox.Location = new System.Drawing.Point(5, 24);
            this.gbxSearchBox.Name = "gbxSearchBox";
            this.gbxSearchBox.Size = new System.Drawing.Size(748, 82);
            this.gbxSearchBox.TabIndex = 0;
            this.gbxSearchBox.TabStop = false;
            // 
            // txtParams
            // 
            this.txtParams.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtParams.Location = new System.Drawing.Point(102, 54);
            this.txtParams.Name = "txtParams";
            this.txtParams.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtParams.JALVOTIXErrorFlag = 0;
            this.txtParams.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtParams.JALVOTIXMaxlength = 8;
            this.txtParams.JALVOTIXReadOnly = false;
            this.txtParams.JALVOTIXShowAsLabel = false;
            this.txtParams.JALVOTIXText = "";
            this.txtParams.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtParams.JALVOTIXUpperCase = false;
            this.txtParams.Size = new System.Drawing.Size(156, 19);
            this.txtParams.TabIndex = 555;
            this.txtParams.Visible = false;
            // 
            // lblSearchLabel
            // 
            this.lblSearchLabel.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblSearchLabel.Location = new System.Drawing.Point(3, 56);
            this.lblSearchLabel.Name = "lblSearchLabel";
            this.lblSearchLabel.Size = new System.Drawing.Size(91, 12);
            this.lblSearchLabel.TabIndex = 554;
            this.lblSearchLabel.Text = "Check Number";
            this.lblSearchLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearchLabel.Visible = false;
            // 
            // pnlDateBetween
            // 
            this.pnlDateBetween.Controls.Add(this.cboEndDay);
            this.pnlDateBetween.Controls.Add(this.cboEndYear);
            this.pnlDateBetween.Controls.Add(this.cboEndMonth);
            this.pnlDateBetween.Controls.Add(this.label1);
            this.pnlDateBetween.Controls.Add(this.label2);
            this.pnlDateBetween.Controls.Add(this.cboBeginDay);
            this.pnlDateBetween.Controls.Add(this.cboBeginYear);
            this.pnlDateBetween.Controls.Add(this.cboBeginMonth);
            this.pnlDateBetween.Controls.Add(this.lblEndDate);
            this.pnlDateBetween.Controls.Add(this.lblSlash2);
            this.pnlDateBetween.Controls.Add(this.lblSlash1);
            this.pnlDateBetween.Controls.Add(this.lblBeginDate);
            this.pnlDateBetween.Enabled = false;
            this.pnlDateBetween.Location = new System.Drawing.Point(280, 26);
            this.pnlDateBetween.Name = "pnlDateBetween";
            this.pnlDateBetween.Size = new System.Drawing.Size(356, 52);
            this.pnlDateBetween.TabIndex = 1;
            // 
            // cboEndDay
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndDay.Appearance = appearance1;
            this.cboEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboEndDay.ButtonAppearance = appearance2;
            this.cboEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEndDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEndDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEndDay.Location = new System.Drawing.Point(217, 30);
            this.cboEndDay.Name = "cboEndDay";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndDay.NullTextAppearance = appearance3;
            this.cboEndDay.Size = new System.Drawing.Size(43, 18);
            this.cboEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboEndDay.TabIndex = 4;
            // 
            // cboEndYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndYear.Appearance = appearance4;
            this.cboEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboEndYear.ButtonAppearance = appearance5;
            this.cboEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEndYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEndYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEndYear.Location = new System.Drawing.Point(276, 30);
            this.cboEndYear.Name = "cboEndYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndYear.NullTextAppearance = appearance6;
            this.cboEndYear.Size = new System.Drawing.Size(55, 18);
            this.cboEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboEndYear.TabIndex = 5;
            // 
            // cboEndMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndMonth.Appearance = appearance7;
            this.cboEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboEndMonth.ButtonAppearance = appearance8;
            this.cboEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboEndMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboEndMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEndMonth.Location = new System.Drawing.Point(158, 32);
            this.cboEndMonth.Name = "cboEndMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEndMonth.NullTextAppearance = appearance9;
            this.cboEndMonth.Size = new System.Drawing.Size(43, 18);
            this.cboEndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboEndMonth.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(262, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 14);
            this.label1.TabIndex = 556;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(203, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 14);
            this.label2.TabIndex = 555;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBeginDay
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginDay.Appearance = appearance10;
            this.cboBeginDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboBeginDay.ButtonAppearance = appearance11;
            this.cboBeginDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBeginDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBeginDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBeginDay.Location = new System.Drawing.Point(217, 5);
            this.cboBeginDay.Name = "cboBeginDay";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginDay.NullTextAppearance = appearance12;
            this.cboBeginDay.Size = new System.Drawing.Size(43, 18);
            this.cboBeginDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBeginDay.TabIndex = 1;
            // 
            // cboBeginYear
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginYear.Appearance = appearance13;
            this.cboBeginYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboBeginYear.ButtonAppearance = appearance14;
            this.cboBeginYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBeginYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBeginYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBeginYear.Location = new System.Drawing.Point(276, 5);
            this.cboBeginYear.Name = "cboBeginYear";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginYear.NullTextAppearance = appearance15;
            this.cboBeginYear.Size = new System.Drawing.Size(55, 18);
            this.cboBeginYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBeginYear.TabIndex = 2;
            // 
            // cboBeginMonth
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginMonth.Appearance = appearance16;
            this.cboBeginMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboBeginMonth.ButtonAppearance = appearance17;
            this.cboBeginMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBeginMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBeginMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBeginMonth.Location = new System.Drawing.Point(158, 7);
            this.cboBeginMonth.Name = "cboBeginMonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeginMonth.NullTextAppearance = appearance18;
            this.cboBeginMonth.Size = new System.Drawing.Size(43, 18);
            this.cboBeginMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBeginMonth.TabIndex = 0;
            // 
            // lblEndDate
            // 
            this.lblEndDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndDate.Location = new System.Drawing.Point(2, 30);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(156, 18);
            this.lblEndDate.TabIndex = 484;
            this.lblEndDate.Text = "End date (MM/DD/YYYY)";
            this.lblEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash2
            // 
            this.lblSlash2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash2.Location = new System.Drawing.Point(262, 7);
            this.lblSlash2.Name = "lblSlash2";
            this.lblSlash2.Size = new System.Drawing.Size(11, 14);
            this.lblSlash2.TabIndex = 482;
            this.lblSlash2.Text = "/";
            this.lblSlash2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash1
            // 
            this.lblSlash1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash1.Location = new System.Drawing.Point(203, 7);
            this.lblSlash1.Name = "lblSlash1";
            this.lblSlash1.Size = new System.Drawing.Size(11, 14);
            this.lblSlash1.TabIndex = 481;
            this.lblSlash1.Text = "/";
            this.lblSlash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBeginDate
            // 
            this.lblBeginDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBeginDate.Location = new System.Drawing.Point(2, 7);
            this.lblBeginDate.Name = "lblBeginDate";
            this.lblBeginDate.Size = new System.Drawing.Size(156, 17);
            this.lblBeginDate.TabIndex = 478;
            this.lblBeginDate.Text = "Begin date (MM/DD/YYYY)";
            this.lblBeginDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSearchBy
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.Appearance = appearance19;
            this.cboSearchBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboSearchBy.ButtonAppearance = appearance20;
            this.cboSearchBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSearchBy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSearchBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSearchBy.Location = new System.Drawing.Point(102, 30);
            this.cboSearchBy.Name = "cboSearchBy";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.NullTextAppearance = appearance21;
            this.cboSearchBy.Size = new System.Drawing.Size(172, 18);
            this.cboSearchBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSearchBy.TabIndex = 0;
            // 
            // cmdOLTEPSContinue
            // 
            this.cmdOLTEPSContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdOLTEPSContinue.Appearance = appearance22;
            this.cmdOLTEPSContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdOLTEPSContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTEPSContinue.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOLTEPSContinue.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdOLTEPSContinue.Location = new System.Drawing.Point(639, 43);
            this.cmdOLTEPSContinue.Name = "cmdOLTEPSContinue";
            this.cmdOLTEPSContinue.ShowOutline = false;
            this.cmdOLTEPSContinue.Size = new System.Drawing.Size(104, 23);
            this.cmdOLTEPSContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTEPSContinue.TabIndex = 2;
            this.cmdOLTEPSContinue.Text = "Show User\'s List";
            // 
            // lblSerachBy
            // 
            this.lblSerachBy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerachBy.Location = new System.Drawing.Point(6, 30);
            this.lblSerachBy.Name = "lblSerachBy";
            this.lblSerachBy.Size = new System.Drawing.Size(88, 18);
            this.lblSerachBy.TabIndex = 544;
            this.lblSerachBy.Text = "Search Option";
            this.lblSerachBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHeading
            // 
            this.lblSubHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHeading.Location = new System.Drawing.Point(1, 6);
            this.lblSubHeading.Name = "lblSubHeading";
            this.lblSubHeading.Size = new System.Drawing.Size(746, 16);
            this.lblSubHeading.TabIndex = 535;
            this.lblSubHeading.Text = "List Users to Print ZALVATIA Check";
            this.lblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFailureMsg
            // 
            this.lblFailureMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFailureMsg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFailureMsg.ForeColor = System.Drawing.Color.Red;
            this.lblFailureMsg.Location = new System.Drawing.Point(475, 109);
            this.lblFailureMsg.Name = "lblFailureMsg";
            this.lblFailureMsg.Size = new System.Drawing.Size(274, 15);
            this.lblFailureMsg.TabIndex = 551;
            this.lblFailureMsg.Text = "No records found for the given criteria. ";
            this.lblFailureMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblFailureMsg.Visible = false;
            // 
            // cmdPrintSelectedReturns
            // 
            this.cmdPrintSelectedReturns.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdPrintSelectedReturns.Appearance = appearance23;
            this.cmdPrintSelectedReturns.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdPrintSelectedReturns.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPrintSelectedReturns.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrintSelectedReturns.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdPrintSelectedReturns.Location = new System.Drawing.Point(596, 492);
            this.cmdPrintSelectedReturns.Name = "cmdPrintSelectedReturns";
            this.cmdPrintSelectedReturns.ShowOutline = false;
            this.cmdPrintSelectedReturns.Size = new System.Drawing.Size(151, 23);
            this.cmdPrintSelectedReturns.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPrintSelectedReturns.TabIndex = 4;
            this.cmdPrintSelectedReturns.Text = "Print Selected Checks >>";
            // 
            // lblGridResultHead
            // 
            this.lblGridResultHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblGridResultHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGridResultHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGridResultHead.Location = new System.Drawing.Point(8, 108);
            this.lblGridResultHead.Name = "lblGridResultHead";
            this.lblGridResultHead.Size = new System.Drawing.Size(743, 17);
            this.lblGridResultHead.TabIndex = 554;
            this.lblGridResultHead.Text = "Queued Users for Printing";
            this.lblGridResultHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBalCheckLeaf
            // 
            this.lblBalCheckLeaf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBalCheckLeaf.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBalCheckLeaf.ForeColor = System.Drawing.Color.Red;
            this.lblBalCheckLeaf.Location = new System.Drawing.Point(549, 7);
            this.lblBalCheckLeaf.Name = "lblBalCheckLeaf";
            this.lblBalCheckLeaf.Size = new System.Drawing.Size(202, 14);
            this.lblBalCheckLeaf.TabIndex = 555;
            this.lblBalCheckLeaf.Text = "You have only 10000  Check";
            this.lblBalCheckLeaf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBalCheckLeaf.Visible = false;
            // 
            // lnklblClearAll
            // 
            this.lnklblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblClearAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnklblClearAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblClearAll.Location = new System.Drawing.Point(84, 129);
            this.lnklblClearAll.Name = "lnklblClearAll";
            this.lnklblClearAll.Size = new System.Drawing.Size(63, 17);
            this.lnklblClearAll.TabIndex = 2;
            this.lnklblClearAll.TabStop = true;
            this.lnklblClearAll.Text = "Clear All";
            this.lnklblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lnklblSelectAll
            // 
            this.lnklblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblSelectAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnklblSelectAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lnklblSelectAll.Location = new System.Drawing.Point(11, 129);
            this.lnklblSelectAll.Name = "lnklblSelectAll";
            this.lnklblSelectAll.Size = new System.Drawing.Size(92, 17);
            this.lnklblSelectAll.TabIndex = 1;
            this.lnklblSelectAll.TabStop = true;
            this.lnklblSelectAll.Text = "Select All";
            this.lnklblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // errproOLTEPS
            // 
            this.errproOLTEPS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTEPS.ContainerControl = this;
            // 
            // dgvRetPrintSummary
            // 
            this.dgvRetPrintSummary.AllowUserToAddRows = false;
            this.dgvRetPrintSummary.AllowUserToDeleteRows = false;
            this.dgvRetPrintSummary.AllowUserToResizeColumns = false;
            this.dgvRetPrintSummary.AllowUserToResizeRows = false;
            this.dgvRetPrintSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvRetPrintSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvRetPrintSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRetPrintSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRetPrintSummary.ColumnHeadersHeight = 22;
            this.dgvRetPrintSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRetPrintSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chkRow,
            this.checkname,
            this.clientSSN,
            this.CheckSeqNumber,
            this.checkamount,
            this.EPSdate,
            this.unqid,
            this.dbserver});
            this.dgvRetPrintSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRetPrintSummary.EnableHeadersVisualStyles = false;
            this.dgvRetPrintSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvRetPrintSummary.Location = new System.Drawing.Point(7, 151);
            this.dgvRetPrintSummary.MultiSelect = false;
            this.dgvRetPrintSummary.Name = "dgvRetPrintSummary";
            this.dgvRetPrintSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRetPrintSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvRetPrintSummary.RowHeadersVisible = false;
            this.dgvRetPrintSummary.RowHeadersWidth = 10;
            this.dgvRetPrintSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvRetPrintSummary.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvRetPrintSummary.RowTemplate.Height = 18;
            this.dgvRetPrintSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRetPrintSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvRetPrintSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRetPrintSummary.Size = new System.Drawing.Size(745, 332);
            this.dgvRetPrintSummary.TabIndex = 3;
            // 
            // cmdShowDesc
            // 
            this.cmdShowDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.ImageBackground = JALVOTIXCheckPrintRes.DescSort;
            this.cmdShowDesc.Appearance = appearance24;
            this.cmdShowDesc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdShowDesc.Font = new System.Drawing.Font("Times New Roman", 3.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowDesc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowDesc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowDesc.Location = new System.Drawing.Point(726, 129);
            this.cmdShowDesc.Name = "cmdShowDesc";
            this.cmdShowDesc.ShowOutline = false;
            this.cmdShowDesc.Size = new System.Drawing.Size(22, 18);
            this.cmdShowDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowDesc.TabIndex = 599;
            // 
            // cboSortbyVal
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSortbyVal.Appearance = appearance25;
            this.cboSortbyVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboSortbyVal.ButtonAppearance = appearance26;
            this.cboSortbyVal.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSortbyVal.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSortbyVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSortbyVal.Location = new System.Drawing.Point(513, 129);
            this.cboSortbyVal.Name = "cboSortbyVal";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSortbyVal.NullTextAppearance = appearance27;
            this.cboSortbyVal.Size = new System.Drawing.Size(186, 18);
            this.cboSortbyVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSortbyVal.TabIndex = 596;
            // 
            // cmdShowAsc
            // 
            this.cmdShowAsc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.ImageBackground = JALVOTIXCheckPrintRes.AscSort;
            this.cmdShowAsc.Appearance = appearance28;
            this.cmdShowAsc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdShowAsc.Font = new System.Drawing.Font("Times New Roman", 3.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowAsc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowAsc.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdShowAsc.Location = new System.Drawing.Point(702, 129);
            this.cmdShowAsc.Name = "cmdShowAsc";
            this.cmdShowAsc.ShowOutline = false;
            this.cmdShowAsc.Size = new System.Drawing.Size(22, 18);
            this.cmdShowAsc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowAsc.TabIndex = 598;
            // 
            // lblSortLabel
            // 
            this.lblSortLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSortLabel.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSortLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSortLabel.Location = new System.Drawing.Point(463, 129);
            this.lblSortLabel.Name = "lblSortLabel";
            this.lblSortLabel.Size = new System.Drawing.Size(47, 18);
            this.lblSortLabel.TabIndex = 597;
            this.lblSortLabel.Text = "Sort by";
            this.lblSortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkRow
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.chkRow.DefaultCellStyle = dataGridViewCellStyle7;
            this.chkRow.FalseValue = "0";
            this.chkRow.HeaderText = "";
            this.chkRow.Name = "chkRow";
            this.chkRow.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.chkRow.TrueValue = "1";
            this.chkRow.Width = 40;
            // 
            // checkname
            // 
            this.checkname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.checkname.DefaultCellStyle = dataGridViewCellStyle8;
            this.checkname.FillWeight = 210F;
            this.checkname.HeaderText = "Client Name";
            this.checkname.Name = "checkname";
            this.checkname.ReadOnly = true;
            this.checkname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.checkname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.checkname.Width = 210;
            // 
            // clientSSN
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clientSSN.DefaultCellStyle = dataGridViewCellStyle9;
            this.clientSSN.HeaderText = "Client SSN";
            this.clientSSN.Name = "clientSSN";
            this.clientSSN.ReadOnly = true;
            this.clientSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clientSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CheckSeqNumber
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.CheckSeqNumber.DefaultCellStyle = dataGridViewCellStyle10;
            this.CheckSeqNumber.FillWeight = 132F;
            this.CheckSeqNumber.HeaderText = "Auth. No.";
            this.CheckSeqNumber.Name = "CheckSeqNumber";
            this.CheckSeqNumber.ReadOnly = true;
            this.CheckSeqNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CheckSeqNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckSeqNumber.Width = 132;
            // 
            // checkamount
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.checkamount.DefaultCellStyle = dataGridViewCellStyle11;
            this.checkamount.FillWeight = 120F;
            this.checkamount.HeaderText = "Check Amount";
            this.checkamount.Name = "checkamount";
            this.checkamount.ReadOnly = true;
            this.checkamount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.checkamount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.checkamount.Width = 120;
            // 
            // EPSdate
            // 
            dataGridViewCellStyle12.Format = "N0";
            dataGridViewCellStyle12.NullValue = "0";
            this.EPSdate.DefaultCellStyle = dataGridViewCellStyle12;
            this.EPSdate.FillWeight = 150F;
            this.EPSdate.HeaderText = "Accepted Date";
            this.EPSdate.Name = "EPSdate";
            this.EPSdate.ReadOnly = true;
            this.EPSdate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EPSdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EPSdate.Width = 150;
            // 
            // unqid
            // 
            this.unqid.FillWeight = 5F;
            this.unqid.HeaderText = "unqid";
            this.unqid.Name = "unqid";
            this.unqid.ReadOnly = true;
            this.unqid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.unqid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.unqid.Visible = false;
            this.unqid.Width = 5;
            // 
            // dbserver
            // 
            this.dbserver.FillWeight = 5F;
            this.dbserver.HeaderText = "dbserver";
            this.dbserver.Name = "dbserver";
            this.dbserver.ReadOnly = true;
            this.dbserver.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dbserver.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dbserver.Visible = false;
            this.dbserver.Width = 5;
            // 
            // JALVOTIXChkZALVATIAQueuedPrintList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.cmdShowDesc);
            this.Controls.Add(this.cboSortbyVal);
            this.Controls.Add(this.cmdShowAsc);
            this.Controls.Add(this.lblSortLabel);
            this.Controls.Add(this.dgvRetPrintSummary);
            this.Controls.Add(this.lnklblClearAll);
            this.Controls.Add(this.lnklblSelectAll);
            this.Controls.Add(this.lblBalCheckLeaf);
            this.Controls.Add(this.cmdPrintSelectedReturns);
            this.Controls.Add(this.lblFailureMsg);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Controls.Add(this.gbxSearchBox);
            this.Controls.Add(this.lblGridResultHead);
            this.Name = "JALVOTIXChkZALVATIAQueuedPrintList";
            this.Size = new System.Drawing.Size(759, 530);
            this.gbxSearchBox.ResumeLayout(false);
            this.gbxSearchBox.PerformLayout();
            this.pnlDateBetween.ResumeLayout(false);
            this.pnlDateBetween.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeginMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTEPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRetPrintSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.GroupBox gbxSearchBox;
        private Infragistics.Win.Misc.UltraButton cmdOLTEPSContinue;
        private System.Windows.Forms.Label lblSerachBy;
        private System.Windows.Forms.Label lblSubHeading;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy;
        private System.Windows.Forms.Panel pnlDateBetween;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginMonth;
        private System.Windows.Forms.Label lblEndDate;
        private System.Windows.Forms.Label lblSlash2;
        private System.Windows.Forms.Label lblSlash1;
        private System.Windows.Forms.Label lblBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndMonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errproOLTEPS;
        private System.Windows.Forms.Label lblFailureMsg;
        private Infragistics.Win.Misc.UltraButton cmdPrintSelectedReturns;
        private System.Windows.Forms.Label lblGridResultHead;
        private System.Windows.Forms.Label lblBalCheckLeaf;
        private System.Windows.Forms.LinkLabel lnklblClearAll;
        private System.Windows.Forms.LinkLabel lnklblSelectAll;
        private System.Windows.Forms.DataGridView dgvRetPrintSummary;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtParams;
        private System.Windows.Forms.Label lblSearchLabel;
        private Infragistics.Win.Misc.UltraButton cmdShowDesc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSortbyVal;
        private Infragistics.Win.Misc.UltraButton cmdShowAsc;
        private System.Windows.Forms.Label lblSortLabel;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chkRow;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkname;
        private System.Windows.Forms.DataGridViewTextBoxColumn clientSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckSeqNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn EPSdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn unqid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dbserver;

    }
}
