namespace NorsaVo.ZentaNex.ID
{
    partial class MELTEZAPartyearInfo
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZAPartyearInfo));
            this.lblId43Resstatus = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblId43Resstatussp = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoId43Resstatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoId43Resstatussp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSeparator1 = new System.Windows.Forms.Label();
            this.lblId43Fullmonths = new System.Windows.Forms.Label();
            this.cboId43Currentstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblId43Currentstate = new System.Windows.Forms.Label();
            this.txtId39Nrearnincome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblId39Nrearnincome = new System.Windows.Forms.Label();
            this.txtId39Nrearnincomesp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblId39Nrearnincomesp = new System.Windows.Forms.Label();
            this.lblId43Currentstatesp = new System.Windows.Forms.Label();
            this.cboId43Currentstatesp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblId43Fullmonthssp = new System.Windows.Forms.Label();
            this.cboId43Fullmonths = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboId43Fullmonthssp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlId43Fullmonths = new System.Windows.Forms.Panel();
            this.pnlId43Currentstate = new System.Windows.Forms.Panel();
            this.pnlId43Fullmonthssp = new System.Windows.Forms.Panel();
            this.pnlId43Currentstatesp = new System.Windows.Forms.Panel();
            this.errproResStatus = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoId43Resstatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoId43Resstatussp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId43Currentstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId43Currentstatesp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId43Fullmonths)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId43Fullmonthssp)).BeginInit();
            this.pnlId43Fullmonths.SuspendLayout();
            this.pnlId43Currentstate.SuspendLayout();
            this.pnlId43Fullmonthssp.SuspendLayout();
            this.pnlId43Currentstatesp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproResStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // lblId43Resstatus
            // 
            this.lblId43Resstatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId43Resstatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId43Resstatus.Location = new System.Drawing.Point(9, 39);
            this.lblId43Resstatus.Name = "lblId43Resstatus";
            this.lblId43Resstatus.Size = new System.Drawing.Size(270, 14);
            this.lblId43Resstatus.TabIndex = 46;
            this.lblId43Resstatus.Text = "Primary Taxpayer Residential Status";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 45;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(212, 23);
            this.label1.TabIndex = 44;
            this.label1.Text = "Residential Status ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId43Resstatussp
            // 
            this.lblId43Resstatussp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId43Resstatussp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId43Resstatussp.Location = new System.Drawing.Point(294, 39);
            this.lblId43Resstatussp.Name = "lblId43Resstatussp";
            this.lblId43Resstatussp.Size = new System.Drawing.Size(270, 14);
            this.lblId43Resstatussp.TabIndex = 48;
            this.lblId43Resstatussp.Text = "Spouse Residential Status";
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoId43Resstatus
            // 
            this.rdoId43Resstatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoId43Resstatus.CheckedIndex = 0;
            this.rdoId43Resstatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoId43Resstatus.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Resident";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Idaho Resident on Active Military Duty";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Nonresident";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "Part-Year Resident";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "Military Nonresident";
            this.rdoId43Resstatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoId43Resstatus.ItemSpacingVertical = 5;
            this.rdoId43Resstatus.Location = new System.Drawing.Point(19, 59);
            this.rdoId43Resstatus.Name = "rdoId43Resstatus";
            this.rdoId43Resstatus.Size = new System.Drawing.Size(210, 95);
            this.rdoId43Resstatus.TabIndex = 1;
            this.rdoId43Resstatus.Text = "Resident";
            // 
            // rdoId43Resstatussp
            // 
            this.rdoId43Resstatussp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoId43Resstatussp.CheckedIndex = 0;
            this.rdoId43Resstatussp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoId43Resstatussp.ItemAppearance = appearance3;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "Resident";
            valueListItem7.DataValue = "2";
            valueListItem7.DisplayText = "Idaho Resident on Active Military Duty";
            valueListItem8.DataValue = "3";
            valueListItem8.DisplayText = "Nonresident";
            valueListItem9.DataValue = "4";
            valueListItem9.DisplayText = "Part-Year Resident";
            valueListItem10.DataValue = "5";
            valueListItem10.DisplayText = "Military Nonresident";
            this.rdoId43Resstatussp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10});
            this.rdoId43Resstatussp.ItemSpacingVertical = 5;
            this.rdoId43Resstatussp.Location = new System.Drawing.Point(304, 59);
            this.rdoId43Resstatussp.Name = "rdoId43Resstatussp";
            this.rdoId43Resstatussp.Size = new System.Drawing.Size(210, 95);
            this.rdoId43Resstatussp.TabIndex = 2;
            this.rdoId43Resstatussp.Text = "Resident";
            // 
            // lblSeparator1
            // 
            this.lblSeparator1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblSeparator1.Location = new System.Drawing.Point(286, 40);
            this.lblSeparator1.Name = "lblSeparator1";
            this.lblSeparator1.Size = new System.Drawing.Size(1, 120);
            this.lblSeparator1.TabIndex = 151;
            // 
            // lblId43Fullmonths
            // 
            this.lblId43Fullmonths.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId43Fullmonths.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId43Fullmonths.Location = new System.Drawing.Point(2, 4);
            this.lblId43Fullmonths.Name = "lblId43Fullmonths";
            this.lblId43Fullmonths.Size = new System.Drawing.Size(420, 14);
            this.lblId43Fullmonths.TabIndex = 341;
            this.lblId43Fullmonths.Text = "Enter the number of full months you lived in Idaho in taxyear";
            this.lblId43Fullmonths.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboId43Currentstate
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId43Currentstate.Appearance = appearance4;
            this.cboId43Currentstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboId43Currentstate.ButtonAppearance = appearance5;
            this.cboId43Currentstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboId43Currentstate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboId43Currentstate.Location = new System.Drawing.Point(444, 0);
            this.cboId43Currentstate.Name = "cboId43Currentstate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId43Currentstate.NullTextAppearance = appearance6;
            this.cboId43Currentstate.Size = new System.Drawing.Size(49, 19);
            this.cboId43Currentstate.TabIndex = 6;
            // 
            // lblId43Currentstate
            // 
            this.lblId43Currentstate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId43Currentstate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId43Currentstate.Location = new System.Drawing.Point(2, 2);
            this.lblId43Currentstate.Name = "lblId43Currentstate";
            this.lblId43Currentstate.Size = new System.Drawing.Size(420, 14);
            this.lblId43Currentstate.TabIndex = 343;
            this.lblId43Currentstate.Text = "Select your current state of residence";
            this.lblId43Currentstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId39Nrearnincome
            // 
            this.txtId39Nrearnincome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId39Nrearnincome.Location = new System.Drawing.Point(444, 28);
            this.txtId39Nrearnincome.Name = "txtId39Nrearnincome";
            this.txtId39Nrearnincome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId39Nrearnincome.JALVOTIXErrorFlag = 0;
            this.txtId39Nrearnincome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtId39Nrearnincome.JALVOTIXMaxlength = 11;
            this.txtId39Nrearnincome.JALVOTIXReadOnly = false;
            this.txtId39Nrearnincome.JALVOTIXShowAsLabel = false;
            this.txtId39Nrearnincome.JALVOTIXText = "0";
            this.txtId39Nrearnincome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId39Nrearnincome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurAlpha;
            this.txtId39Nrearnincome.JALVOTIXUpperCase = true;
            this.txtId39Nrearnincome.Size = new System.Drawing.Size(125, 19);
            this.txtId39Nrearnincome.TabIndex = 7;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(431, 29);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 379;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId39Nrearnincome
            // 
            this.lblId39Nrearnincome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId39Nrearnincome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId39Nrearnincome.Location = new System.Drawing.Point(2, 30);
            this.lblId39Nrearnincome.Name = "lblId39Nrearnincome";
            this.lblId39Nrearnincome.Size = new System.Drawing.Size(420, 14);
            this.lblId39Nrearnincome.TabIndex = 378;
            this.lblId39Nrearnincome.Text = "Enter your earned income from Idaho sources";
            this.lblId39Nrearnincome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId39Nrearnincomesp
            // 
            this.txtId39Nrearnincomesp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId39Nrearnincomesp.Location = new System.Drawing.Point(444, 28);
            this.txtId39Nrearnincomesp.Name = "txtId39Nrearnincomesp";
            this.txtId39Nrearnincomesp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId39Nrearnincomesp.JALVOTIXErrorFlag = 0;
            this.txtId39Nrearnincomesp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtId39Nrearnincomesp.JALVOTIXMaxlength = 11;
            this.txtId39Nrearnincomesp.JALVOTIXReadOnly = false;
            this.txtId39Nrearnincomesp.JALVOTIXShowAsLabel = false;
            this.txtId39Nrearnincomesp.JALVOTIXText = "0";
            this.txtId39Nrearnincomesp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId39Nrearnincomesp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurAlpha;
            this.txtId39Nrearnincomesp.JALVOTIXUpperCase = true;
            this.txtId39Nrearnincomesp.Size = new System.Drawing.Size(125, 19);
            this.txtId39Nrearnincomesp.TabIndex = 12;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(431, 29);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 386;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId39Nrearnincomesp
            // 
            this.lblId39Nrearnincomesp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId39Nrearnincomesp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId39Nrearnincomesp.Location = new System.Drawing.Point(2, 30);
            this.lblId39Nrearnincomesp.Name = "lblId39Nrearnincomesp";
            this.lblId39Nrearnincomesp.Size = new System.Drawing.Size(420, 14);
            this.lblId39Nrearnincomesp.TabIndex = 385;
            this.lblId39Nrearnincomesp.Text = "Enter your spouse\'s earned income from Idaho sources";
            this.lblId39Nrearnincomesp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId43Currentstatesp
            // 
            this.lblId43Currentstatesp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId43Currentstatesp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId43Currentstatesp.Location = new System.Drawing.Point(2, 2);
            this.lblId43Currentstatesp.Name = "lblId43Currentstatesp";
            this.lblId43Currentstatesp.Size = new System.Drawing.Size(420, 14);
            this.lblId43Currentstatesp.TabIndex = 382;
            this.lblId43Currentstatesp.Text = "Select your spouse\'s current state of residence";
            this.lblId43Currentstatesp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboId43Currentstatesp
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId43Currentstatesp.Appearance = appearance7;
            this.cboId43Currentstatesp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboId43Currentstatesp.ButtonAppearance = appearance8;
            this.cboId43Currentstatesp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboId43Currentstatesp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboId43Currentstatesp.Location = new System.Drawing.Point(444, 0);
            this.cboId43Currentstatesp.Name = "cboId43Currentstatesp";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId43Currentstatesp.NullTextAppearance = appearance9;
            this.cboId43Currentstatesp.Size = new System.Drawing.Size(49, 19);
            this.cboId43Currentstatesp.TabIndex = 11;
            // 
            // lblId43Fullmonthssp
            // 
            this.lblId43Fullmonthssp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId43Fullmonthssp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId43Fullmonthssp.Location = new System.Drawing.Point(2, 4);
            this.lblId43Fullmonthssp.Name = "lblId43Fullmonthssp";
            this.lblId43Fullmonthssp.Size = new System.Drawing.Size(420, 14);
            this.lblId43Fullmonthssp.TabIndex = 380;
            this.lblId43Fullmonthssp.Text = "Enter the number of full months your spouse lived in Idaho in taxyear";
            this.lblId43Fullmonthssp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboId43Fullmonths
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId43Fullmonths.Appearance = appearance10;
            this.cboId43Fullmonths.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboId43Fullmonths.ButtonAppearance = appearance11;
            this.cboId43Fullmonths.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboId43Fullmonths.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem11.DataValue = "";
            valueListItem12.DataValue = "01";
            valueListItem12.DisplayText = "01";
            valueListItem13.DataValue = "02";
            valueListItem13.DisplayText = "02";
            valueListItem14.DataValue = "03";
            valueListItem14.DisplayText = "03";
            valueListItem15.DataValue = "04";
            valueListItem15.DisplayText = "04";
            valueListItem16.DataValue = "05";
            valueListItem16.DisplayText = "05";
            valueListItem17.DataValue = "06";
            valueListItem17.DisplayText = "06";
            valueListItem18.DataValue = "07";
            valueListItem18.DisplayText = "07";
            valueListItem19.DataValue = "08";
            valueListItem19.DisplayText = "08";
            valueListItem20.DataValue = "09";
            valueListItem20.DisplayText = "09";
            valueListItem21.DataValue = "10";
            valueListItem21.DisplayText = "10";
            valueListItem22.DataValue = "11";
            valueListItem22.DisplayText = "11";
            valueListItem23.DataValue = "12";
            valueListItem23.DisplayText = "12";
            this.cboId43Fullmonths.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23});
            this.cboId43Fullmonths.Location = new System.Drawing.Point(444, 2);
            this.cboId43Fullmonths.Name = "cboId43Fullmonths";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId43Fullmonths.NullTextAppearance = appearance12;
            this.cboId43Fullmonths.Size = new System.Drawing.Size(40, 19);
            this.cboId43Fullmonths.TabIndex = 4;
            // 
            // cboId43Fullmonthssp
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId43Fullmonthssp.Appearance = appearance13;
            this.cboId43Fullmonthssp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboId43Fullmonthssp.ButtonAppearance = appearance14;
            this.cboId43Fullmonthssp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboId43Fullmonthssp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem24.DataValue = "";
            valueListItem25.DataValue = "01";
            valueListItem25.DisplayText = "01";
            valueListItem26.DataValue = "02";
            valueListItem26.DisplayText = "02";
            valueListItem27.DataValue = "03";
            valueListItem27.DisplayText = "03";
            valueListItem28.DataValue = "04";
            valueListItem28.DisplayText = "04";
            valueListItem29.DataValue = "05";
            valueListItem29.DisplayText = "05";
            valueListItem30.DataValue = "06";
            valueListItem30.DisplayText = "06";
            valueListItem31.DataValue = "07";
            valueListItem31.DisplayText = "07";
            valueListItem32.DataValue = "08";
            valueListItem32.DisplayText = "08";
            valueListItem33.DataValue = "09";
            valueListItem33.DisplayText = "09";
            valueListItem34.DataValue = "10";
            valueListItem34.DisplayText = "10";
            valueListItem35.DataValue = "11";
            valueListItem35.DisplayText = "11";
            valueListItem36.DataValue = "12";
            valueListItem36.DisplayText = "12";
            this.cboId43Fullmonthssp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36});
            this.cboId43Fullmonthssp.Location = new System.Drawing.Point(444, 2);
            this.cboId43Fullmonthssp.Name = "cboId43Fullmonthssp";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboId43Fullmonthssp.NullTextAppearance = appearance15;
            this.cboId43Fullmonthssp.Size = new System.Drawing.Size(40, 19);
            this.cboId43Fullmonthssp.TabIndex = 9;
            // 
            // pnlId43Fullmonths
            // 
            this.pnlId43Fullmonths.Controls.Add(this.lblId43Fullmonths);
            this.pnlId43Fullmonths.Controls.Add(this.cboId43Fullmonths);
            this.pnlId43Fullmonths.Location = new System.Drawing.Point(7, 170);
            this.pnlId43Fullmonths.Name = "pnlId43Fullmonths";
            this.pnlId43Fullmonths.Size = new System.Drawing.Size(570, 24);
            this.pnlId43Fullmonths.TabIndex = 3;
            // 
            // pnlId43Currentstate
            // 
            this.pnlId43Currentstate.Controls.Add(this.lblId43Currentstate);
            this.pnlId43Currentstate.Controls.Add(this.cboId43Currentstate);
            this.pnlId43Currentstate.Controls.Add(this.lblId39Nrearnincome);
            this.pnlId43Currentstate.Controls.Add(this.lblDoller1);
            this.pnlId43Currentstate.Controls.Add(this.txtId39Nrearnincome);
            this.pnlId43Currentstate.Location = new System.Drawing.Point(7, 200);
            this.pnlId43Currentstate.Name = "pnlId43Currentstate";
            this.pnlId43Currentstate.Size = new System.Drawing.Size(570, 48);
            this.pnlId43Currentstate.TabIndex = 5;
            // 
            // pnlId43Fullmonthssp
            // 
            this.pnlId43Fullmonthssp.Controls.Add(this.lblId43Fullmonthssp);
            this.pnlId43Fullmonthssp.Controls.Add(this.cboId43Fullmonthssp);
            this.pnlId43Fullmonthssp.Location = new System.Drawing.Point(7, 254);
            this.pnlId43Fullmonthssp.Name = "pnlId43Fullmonthssp";
            this.pnlId43Fullmonthssp.Size = new System.Drawing.Size(570, 24);
            this.pnlId43Fullmonthssp.TabIndex = 8;
            // 
            // pnlId43Currentstatesp
            // 
            this.pnlId43Currentstatesp.Controls.Add(this.lblId43Currentstatesp);
            this.pnlId43Currentstatesp.Controls.Add(this.cboId43Currentstatesp);
            this.pnlId43Currentstatesp.Controls.Add(this.lblId39Nrearnincomesp);
            this.pnlId43Currentstatesp.Controls.Add(this.lblDoller2);
            this.pnlId43Currentstatesp.Controls.Add(this.txtId39Nrearnincomesp);
            this.pnlId43Currentstatesp.Location = new System.Drawing.Point(7, 284);
            this.pnlId43Currentstatesp.Name = "pnlId43Currentstatesp";
            this.pnlId43Currentstatesp.Size = new System.Drawing.Size(570, 48);
            this.pnlId43Currentstatesp.TabIndex = 10;
            // 
            // errproResStatus
            // 
            this.errproResStatus.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproResStatus.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.Image = ((object)(resources.GetObject("appearance16.Image")));
            this.cmdHelp.Appearance = appearance16;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 950;
            // 
            // MELTEZAPartyearInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlId43Currentstatesp);
            this.Controls.Add(this.pnlId43Fullmonthssp);
            this.Controls.Add(this.pnlId43Currentstate);
            this.Controls.Add(this.pnlId43Fullmonths);
            this.Controls.Add(this.lblSeparator1);
            this.Controls.Add(this.rdoId43Resstatussp);
            this.Controls.Add(this.rdoId43Resstatus);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblId43Resstatussp);
            this.Controls.Add(this.lblId43Resstatus);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZAPartyearInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoId43Resstatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoId43Resstatussp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId43Currentstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId43Currentstatesp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId43Fullmonths)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboId43Fullmonthssp)).EndInit();
            this.pnlId43Fullmonths.ResumeLayout(false);
            this.pnlId43Fullmonths.PerformLayout();
            this.pnlId43Currentstate.ResumeLayout(false);
            this.pnlId43Currentstate.PerformLayout();
            this.pnlId43Fullmonthssp.ResumeLayout(false);
            this.pnlId43Fullmonthssp.PerformLayout();
            this.pnlId43Currentstatesp.ResumeLayout(false);
            this.pnlId43Currentstatesp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproResStatus)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblId43Resstatus;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblId43Resstatussp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoId43Resstatus;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoId43Resstatussp;
        private System.Windows.Forms.Label lblSeparator1;
        private System.Windows.Forms.Label lblId43Fullmonths;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId43Currentstate;
        private System.Windows.Forms.Label lblId43Currentstate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId39Nrearnincome;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblId39Nrearnincome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId39Nrearnincomesp;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblId39Nrearnincomesp;
        private System.Windows.Forms.Label lblId43Currentstatesp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId43Currentstatesp;
        private System.Windows.Forms.Label lblId43Fullmonthssp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId43Fullmonths;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboId43Fullmonthssp;
        private System.Windows.Forms.Panel pnlId43Fullmonths;
        private System.Windows.Forms.Panel pnlId43Currentstate;
        private System.Windows.Forms.Panel pnlId43Fullmonthssp;
        private System.Windows.Forms.Panel pnlId43Currentstatesp;
        private System.Windows.Forms.ErrorProvider errproResStatus;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
