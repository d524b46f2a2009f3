namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41340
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
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.txtNMCrsIdNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMCrsIdNum = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEntityInfo = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNMFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMFromDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMFromDate = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboNMToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMToDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMUnusCtApld = new System.Windows.Forms.Label();
            this.txtNMUnusCtApld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lvwSchA = new System.Windows.Forms.ListView();
            this.NMSchAId = new System.Windows.Forms.ColumnHeader();
            this.SCHAName = new System.Windows.Forms.ColumnHeader();
            this.SCHASSN = new System.Windows.Forms.ColumnHeader();
            this.cmdSchADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNMNamOfBusi = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSchAName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNMNamOfBusi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMContactNam = new System.Windows.Forms.Label();
            this.txtNMContactNam = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMContPhNum = new System.Windows.Forms.Label();
            this.txtNMContPhNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.jalvotixTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ttmSTNM41281 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtNMTermnlCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMTermnlCode = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNMCrsIdNum
            // 
            this.txtNMCrsIdNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMCrsIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMCrsIdNum.Location = new System.Drawing.Point(356, 52);
            this.txtNMCrsIdNum.Name = "txtNMCrsIdNum";
            this.txtNMCrsIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMCrsIdNum.JALVOTIXErrorFlag = 0;
            this.txtNMCrsIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNMCrsIdNum.JALVOTIXMaxlength = 11;
            this.txtNMCrsIdNum.JALVOTIXReadOnly = false;
            this.txtNMCrsIdNum.JALVOTIXShowAsLabel = false;
            this.txtNMCrsIdNum.JALVOTIXText = "";
            this.txtNMCrsIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMCrsIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Fed_StateGeneralNumeric;
            this.txtNMCrsIdNum.JALVOTIXUpperCase = true;
            this.txtNMCrsIdNum.Size = new System.Drawing.Size(121, 18);
            this.txtNMCrsIdNum.TabIndex = 1;
            this.txtNMCrsIdNum.Tag = "FAQNMFRM1340DEGI";
            // 
            // lblNMCrsIdNum
            // 
            this.lblNMCrsIdNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCrsIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrsIdNum.Location = new System.Drawing.Point(7, 54);
            this.lblNMCrsIdNum.Name = "lblNMCrsIdNum";
            this.lblNMCrsIdNum.Size = new System.Drawing.Size(335, 14);
            this.lblNMCrsIdNum.TabIndex = 4434;
            this.lblNMCrsIdNum.Text = "Enter CRS identification number ";
            this.lblNMCrsIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 64234;
            // 
            // lblEntityInfo
            // 
            this.lblEntityInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEntityInfo.Location = new System.Drawing.Point(5, 5);
            this.lblEntityInfo.Name = "lblEntityInfo";
            this.lblEntityInfo.Size = new System.Drawing.Size(459, 14);
            this.lblEntityInfo.TabIndex = 52432;
            this.lblEntityInfo.Text = "RPD-41340 : BLENDED BIODIESEL FUEL TAX CREDIT CLAIM FORM";
            this.lblEntityInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(454, 122);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 19);
            this.label2.TabIndex = 593;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(399, 122);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 592;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMFromMonth
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromMonth.Appearance = appearance1;
            this.cboNMFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNMFromMonth.ButtonAppearance = appearance2;
            this.cboNMFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMFromMonth.Location = new System.Drawing.Point(356, 122);
            this.cboNMFromMonth.Name = "cboNMFromMonth";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromMonth.NullTextAppearance = appearance3;
            this.cboNMFromMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNMFromMonth.TabIndex = 3;
            this.cboNMFromMonth.Tag = "FAQNMFRM1340DEGI";
            this.cboNMFromMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMFromDate
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromDate.Appearance = appearance4;
            this.cboNMFromDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNMFromDate.ButtonAppearance = appearance5;
            this.cboNMFromDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMFromDate.Location = new System.Drawing.Point(412, 122);
            this.cboNMFromDate.Name = "cboNMFromDate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromDate.NullTextAppearance = appearance6;
            this.cboNMFromDate.Size = new System.Drawing.Size(40, 19);
            this.cboNMFromDate.TabIndex = 4;
            this.cboNMFromDate.Tag = "FAQNMFRM1340DEGI";
            this.cboNMFromDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMFromYear
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromYear.Appearance = appearance7;
            this.cboNMFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNMFromYear.ButtonAppearance = appearance8;
            this.cboNMFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMFromYear.Location = new System.Drawing.Point(467, 122);
            this.cboNMFromYear.Name = "cboNMFromYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromYear.NullTextAppearance = appearance9;
            this.cboNMFromYear.Size = new System.Drawing.Size(55, 19);
            this.cboNMFromYear.TabIndex = 5;
            this.cboNMFromYear.Tag = "FAQNMFRM1340DEGI";
            this.cboNMFromYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNMFromDate
            // 
            this.lblNMFromDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMFromDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMFromDate.Location = new System.Drawing.Point(7, 124);
            this.lblNMFromDate.Name = "lblNMFromDate";
            this.lblNMFromDate.Size = new System.Drawing.Size(335, 14);
            this.lblNMFromDate.TabIndex = 591;
            this.lblNMFromDate.Text = "Beginning Date (MM/DD/YYYY) ";
            this.lblNMFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(454, 146);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 599;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(399, 146);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 19);
            this.label4.TabIndex = 598;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMToMonth
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToMonth.Appearance = appearance10;
            this.cboNMToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNMToMonth.ButtonAppearance = appearance11;
            this.cboNMToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMToMonth.Location = new System.Drawing.Point(356, 146);
            this.cboNMToMonth.Name = "cboNMToMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToMonth.NullTextAppearance = appearance12;
            this.cboNMToMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNMToMonth.TabIndex = 6;
            this.cboNMToMonth.Tag = "FAQNMFRM1340DEGI";
            this.cboNMToMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMToDate
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToDate.Appearance = appearance13;
            this.cboNMToDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNMToDate.ButtonAppearance = appearance14;
            this.cboNMToDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMToDate.Location = new System.Drawing.Point(412, 146);
            this.cboNMToDate.Name = "cboNMToDate";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToDate.NullTextAppearance = appearance15;
            this.cboNMToDate.Size = new System.Drawing.Size(40, 19);
            this.cboNMToDate.TabIndex = 7;
            this.cboNMToDate.Tag = "FAQNMFRM1340DEGI";
            this.cboNMToDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMToYear
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToYear.Appearance = appearance16;
            this.cboNMToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNMToYear.ButtonAppearance = appearance17;
            this.cboNMToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMToYear.Location = new System.Drawing.Point(467, 146);
            this.cboNMToYear.Name = "cboNMToYear";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToYear.NullTextAppearance = appearance18;
            this.cboNMToYear.Size = new System.Drawing.Size(55, 19);
            this.cboNMToYear.TabIndex = 8;
            this.cboNMToYear.Tag = "FAQNMFRM1340DEGI";
            this.cboNMToYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNMUnusCtApld
            // 
            this.lblNMUnusCtApld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMUnusCtApld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMUnusCtApld.Location = new System.Drawing.Point(7, 219);
            this.lblNMUnusCtApld.Name = "lblNMUnusCtApld";
            this.lblNMUnusCtApld.Size = new System.Drawing.Size(335, 52);
            this.lblNMUnusCtApld.TabIndex = 600;
            this.lblNMUnusCtApld.Text = "Enter the amount of total credit available to be applied to the attached New Mexic" +
                "o corporate or personal income tax return. Do not enter more than the amount of" +
                " income tax due on the return. ";
            this.lblNMUnusCtApld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMUnusCtApld
            // 
            this.txtNMUnusCtApld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMUnusCtApld.Location = new System.Drawing.Point(356, 236);
            this.txtNMUnusCtApld.Name = "txtNMUnusCtApld";
            this.txtNMUnusCtApld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMUnusCtApld.JALVOTIXErrorFlag = 0;
            this.txtNMUnusCtApld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyRightAligned;
            this.txtNMUnusCtApld.JALVOTIXMaxlength = 11;
            this.txtNMUnusCtApld.JALVOTIXReadOnly = false;
            this.txtNMUnusCtApld.JALVOTIXShowAsLabel = false;
            this.txtNMUnusCtApld.JALVOTIXText = "0";
            this.txtNMUnusCtApld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMUnusCtApld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Fed_StateCurrency;
            this.txtNMUnusCtApld.JALVOTIXUpperCase = true;
            this.txtNMUnusCtApld.Size = new System.Drawing.Size(125, 19);
            this.txtNMUnusCtApld.TabIndex = 11;
            this.txtNMUnusCtApld.Tag = "FAQNMFRM1340DEGI";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label17.Location = new System.Drawing.Point(7, 295);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(580, 1);
            this.label17.TabIndex = 618;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(231, 277);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(104, 14);
            this.label18.TabIndex = 617;
            this.label18.Text = "SCHEDULE A";
            // 
            // lvwSchA
            // 
            this.lvwSchA.BackColor = System.Drawing.Color.White;
            this.lvwSchA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchA.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.NMSchAId,
            this.SCHAName,
            this.SCHASSN});
            this.lvwSchA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchA.FullRowSelect = true;
            this.lvwSchA.GridLines = true;
            this.lvwSchA.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchA.Location = new System.Drawing.Point(7, 319);
            this.lvwSchA.MultiSelect = false;
            this.lvwSchA.Name = "lvwSchA";
            this.lvwSchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchA.Size = new System.Drawing.Size(580, 61);
            this.lvwSchA.TabIndex = 12;
            this.lvwSchA.TabStop = false;
            this.lvwSchA.UseCompatibleStateImageBehavior = false;
            this.lvwSchA.View = System.Windows.Forms.View.Details;
            // 
            // NMSchAId
            // 
            this.NMSchAId.Text = "SchAId";
            this.NMSchAId.Width = 0;
            // 
            // SCHAName
            // 
            this.SCHAName.Text = "NMSchAName";
            this.SCHAName.Width = 290;
            // 
            // SCHASSN
            // 
            this.SCHASSN.Text = "NMSchASSN";
            this.SCHASSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHASSN.Width = 290;
            // 
            // cmdSchADelete
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchADelete.Appearance = appearance19;
            this.cmdSchADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchADelete.Location = new System.Drawing.Point(512, 383);
            this.cmdSchADelete.Name = "cmdSchADelete";
            this.cmdSchADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchADelete.TabIndex = 15;
            this.cmdSchADelete.Text = "Delete";
            this.cmdSchADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance20;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 454);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAEdit
            // 
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchAEdit.Appearance = appearance21;
            this.cmdSchAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAEdit.Location = new System.Drawing.Point(427, 383);
            this.cmdSchAEdit.Name = "cmdSchAEdit";
            this.cmdSchAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAEdit.TabIndex = 14;
            this.cmdSchAEdit.Text = "Edit";
            this.cmdSchAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAAdd
            // 
            appearance22.AlphaLevel = ((short)(193));
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchAAdd.Appearance = appearance22;
            this.cmdSchAAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAAdd.Location = new System.Drawing.Point(342, 383);
            this.cmdSchAAdd.Name = "cmdSchAAdd";
            this.cmdSchAAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAAdd.TabIndex = 13;
            this.cmdSchAAdd.Text = "Add";
            this.cmdSchAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.Image = NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance23;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 687;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMNamOfBusi
            // 
            this.lblNMNamOfBusi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMNamOfBusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMNamOfBusi.Location = new System.Drawing.Point(7, 31);
            this.lblNMNamOfBusi.Name = "lblNMNamOfBusi";
            this.lblNMNamOfBusi.Size = new System.Drawing.Size(335, 14);
            this.lblNMNamOfBusi.TabIndex = 34824;
            this.lblNMNamOfBusi.Text = "Name of Business ";
            this.lblNMNamOfBusi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(456, 484);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 34828;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchAName
            // 
            this.lblSchAName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAName.Location = new System.Drawing.Point(7, 301);
            this.lblSchAName.Name = "lblSchAName";
            this.lblSchAName.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.lblSchAName.JALVOTIXErrorFlag = 0;
            this.lblSchAName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.lblSchAName.JALVOTIXMaxlength = 100;
            this.lblSchAName.JALVOTIXReadOnly = true;
            this.lblSchAName.JALVOTIXShowAsLabel = true;
            this.lblSchAName.JALVOTIXText = "(b) Credit Allowed In Previous Year";
            this.lblSchAName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblSchAName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.lblSchAName.JALVOTIXUpperCase = false;
            this.lblSchAName.Size = new System.Drawing.Size(291, 18);
            this.lblSchAName.TabIndex = 34829;
            this.lblSchAName.TabStop = false;
            // 
            // txtNMNamOfBusi
            // 
            this.txtNMNamOfBusi.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMNamOfBusi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMNamOfBusi.Location = new System.Drawing.Point(356, 29);
            this.txtNMNamOfBusi.Name = "txtNMNamOfBusi";
            this.txtNMNamOfBusi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMNamOfBusi.JALVOTIXErrorFlag = 0;
            this.txtNMNamOfBusi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNMNamOfBusi.JALVOTIXMaxlength = 35;
            this.txtNMNamOfBusi.JALVOTIXReadOnly = false;
            this.txtNMNamOfBusi.JALVOTIXShowAsLabel = false;
            this.txtNMNamOfBusi.JALVOTIXText = "";
            this.txtNMNamOfBusi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMNamOfBusi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Fed_StateNameType;
            this.txtNMNamOfBusi.JALVOTIXUpperCase = true;
            this.txtNMNamOfBusi.Size = new System.Drawing.Size(211, 18);
            this.txtNMNamOfBusi.TabIndex = 0;
            this.txtNMNamOfBusi.Tag = "FAQNMFRM1340DEGI";
            // 
            // lblNMContactNam
            // 
            this.lblNMContactNam.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMContactNam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContactNam.Location = new System.Drawing.Point(7, 173);
            this.lblNMContactNam.Name = "lblNMContactNam";
            this.lblNMContactNam.Size = new System.Drawing.Size(335, 14);
            this.lblNMContactNam.TabIndex = 34824;
            this.lblNMContactNam.Text = "Contact Person Name ";
            this.lblNMContactNam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMContactNam
            // 
            this.txtNMContactNam.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMContactNam.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContactNam.Location = new System.Drawing.Point(356, 171);
            this.txtNMContactNam.Name = "txtNMContactNam";
            this.txtNMContactNam.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMContactNam.JALVOTIXErrorFlag = 0;
            this.txtNMContactNam.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNMContactNam.JALVOTIXMaxlength = 15;
            this.txtNMContactNam.JALVOTIXReadOnly = false;
            this.txtNMContactNam.JALVOTIXShowAsLabel = false;
            this.txtNMContactNam.JALVOTIXText = "";
            this.txtNMContactNam.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMContactNam.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Fed_StateNameType;
            this.txtNMContactNam.JALVOTIXUpperCase = true;
            this.txtNMContactNam.Size = new System.Drawing.Size(211, 18);
            this.txtNMContactNam.TabIndex = 9;
            this.txtNMContactNam.Tag = "FAQNMFRM1340DEGI";
            // 
            // lblNMContPhNum
            // 
            this.lblNMContPhNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMContPhNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContPhNum.Location = new System.Drawing.Point(7, 196);
            this.lblNMContPhNum.Name = "lblNMContPhNum";
            this.lblNMContPhNum.Size = new System.Drawing.Size(335, 14);
            this.lblNMContPhNum.TabIndex = 34824;
            this.lblNMContPhNum.Text = "Contact Person Phone Number ";
            this.lblNMContPhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMContPhNum
            // 
            this.txtNMContPhNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMContPhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContPhNum.Location = new System.Drawing.Point(356, 194);
            this.txtNMContPhNum.Name = "txtNMContPhNum";
            this.txtNMContPhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMContPhNum.JALVOTIXErrorFlag = 0;
            this.txtNMContPhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNMContPhNum.JALVOTIXMaxlength = 10;
            this.txtNMContPhNum.JALVOTIXReadOnly = false;
            this.txtNMContPhNum.JALVOTIXShowAsLabel = false;
            this.txtNMContPhNum.JALVOTIXText = "";
            this.txtNMContPhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMContPhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Fed_StateGeneralNumeric;
            this.txtNMContPhNum.JALVOTIXUpperCase = true;
            this.txtNMContPhNum.Size = new System.Drawing.Size(112, 18);
            this.txtNMContPhNum.TabIndex = 10;
            this.txtNMContPhNum.Tag = "FAQNMFRM1340DEGI";
            // 
            // jalvotixTxtBox1
            // 
            this.jalvotixTxtBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox1.Location = new System.Drawing.Point(298, 301);
            this.jalvotixTxtBox1.Name = "jalvotixTxtBox1";
            this.jalvotixTxtBox1.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox1.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox1.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox1.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox1.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox1.JALVOTIXText = "(c) Tot Credit claimed in pre tax year";
            this.jalvotixTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.jalvotixTxtBox1.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox1.Size = new System.Drawing.Size(289, 18);
            this.jalvotixTxtBox1.TabIndex = 34829;
            this.jalvotixTxtBox1.TabStop = false;
            // 
            // ttmSTNM41281
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM41281.Appearance = appearance24;
            this.ttmSTNM41281.AutoPopDelay = 3000;
            this.ttmSTNM41281.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // txtNMTermnlCode
            // 
            this.txtNMTermnlCode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMTermnlCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMTermnlCode.Location = new System.Drawing.Point(356, 76);
            this.txtNMTermnlCode.Name = "txtNMTermnlCode";
            this.txtNMTermnlCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMTermnlCode.JALVOTIXErrorFlag = 0;
            this.txtNMTermnlCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNMTermnlCode.JALVOTIXMaxlength = 20;
            this.txtNMTermnlCode.JALVOTIXReadOnly = false;
            this.txtNMTermnlCode.JALVOTIXShowAsLabel = false;
            this.txtNMTermnlCode.JALVOTIXText = "";
            this.txtNMTermnlCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMTermnlCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Fed_StateNameType;
            this.txtNMTermnlCode.JALVOTIXUpperCase = true;
            this.txtNMTermnlCode.Size = new System.Drawing.Size(211, 18);
            this.txtNMTermnlCode.TabIndex = 2;
            this.txtNMTermnlCode.Tag = "FAQNMFRM1340DEGI";
            // 
            // lblNMTermnlCode
            // 
            this.lblNMTermnlCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMTermnlCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTermnlCode.Location = new System.Drawing.Point(7, 78);
            this.lblNMTermnlCode.Name = "lblNMTermnlCode";
            this.lblNMTermnlCode.Size = new System.Drawing.Size(335, 14);
            this.lblNMTermnlCode.TabIndex = 64236;
            this.lblNMTermnlCode.Text = "Terminal code";
            this.lblNMTermnlCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(7, 101);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(545, 14);
            this.label5.TabIndex = 64236;
            this.label5.Text = "Note : Enter the report period as shown on the attached personal income tax return" +
                ". ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 148);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(335, 14);
            this.label6.TabIndex = 591;
            this.label6.Text = "Ending Date (MM/DD/YYYY) ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(343, 238);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 64237;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41340
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtNMTermnlCode);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblNMTermnlCode);
            this.Controls.Add(this.txtNMContPhNum);
            this.Controls.Add(this.txtNMContactNam);
            this.Controls.Add(this.txtNMNamOfBusi);
            this.Controls.Add(this.jalvotixTxtBox1);
            this.Controls.Add(this.lblSchAName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblNMContPhNum);
            this.Controls.Add(this.lblNMContactNam);
            this.Controls.Add(this.lblNMNamOfBusi);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lvwSchA);
            this.Controls.Add(this.cmdSchADelete);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdSchAEdit);
            this.Controls.Add(this.cmdSchAAdd);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtNMUnusCtApld);
            this.Controls.Add(this.lblNMUnusCtApld);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboNMToMonth);
            this.Controls.Add(this.cboNMToDate);
            this.Controls.Add(this.cboNMToYear);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNMFromMonth);
            this.Controls.Add(this.cboNMFromDate);
            this.Controls.Add(this.cboNMFromYear);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblNMFromDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEntityInfo);
            this.Controls.Add(this.txtNMCrsIdNum);
            this.Controls.Add(this.lblNMCrsIdNum);
            this.Name = "GALREVANRPD41340";
            this.Size = new System.Drawing.Size(601, 500);
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMCrsIdNum;
        private System.Windows.Forms.Label lblNMCrsIdNum;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEntityInfo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMFromMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMFromDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMFromYear;
        private System.Windows.Forms.Label lblNMFromDate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMToMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMToDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMToYear;
        private System.Windows.Forms.Label lblNMUnusCtApld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMUnusCtApld;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ListView lvwSchA;
        private System.Windows.Forms.ColumnHeader NMSchAId;
        private System.Windows.Forms.ColumnHeader SCHAName;
        private System.Windows.Forms.ColumnHeader SCHASSN;
        private Infragistics.Win.Misc.UltraButton cmdSchADelete;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSchAEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchAAdd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label lblNMNamOfBusi;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox lblSchAName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMNamOfBusi;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMContactNam;
        private System.Windows.Forms.Label lblNMContactNam;
        private System.Windows.Forms.Label lblNMContPhNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMContPhNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM41281;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMTermnlCode;
        private System.Windows.Forms.Label lblNMTermnlCode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
    }
}
