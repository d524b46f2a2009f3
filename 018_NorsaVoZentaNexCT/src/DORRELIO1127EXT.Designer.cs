namespace NorsaVo.ZentaNex.CT
{
    partial class DORRELIO1127EXT
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel pnlCtExt1127;
        private System.Windows.Forms.Label lblCt1127IncTax;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtct1127paytaxreason;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtct1127unduereason;
        private System.Windows.Forms.Panel pnlCTExt1127Date;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1127EndiYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1127BegiYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1127ExdYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboct1127Endidate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1127BegiDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1127EndiMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1127ExdDate;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1127BegiMonth;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1127ExdMonth;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCt1127CalInd;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherStateTaxCredit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproSTCT;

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

        // Applies the common look of the date/year drop downs
        private static void ApplyComboEditorStyle(Infragistics.Win.UltraWinEditors.UltraComboEditor combo)
        {
            Infragistics.Win.Appearance editorAppearance = new Infragistics.Win.Appearance();
            editorAppearance.BorderColor = System.Drawing.Color.Silver;
            editorAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            combo.Appearance = editorAppearance;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;

            Infragistics.Win.Appearance buttonAppearance = new Infragistics.Win.Appearance();
            buttonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            combo.ButtonAppearance = buttonAppearance;
            combo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            combo.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            Infragistics.Win.Appearance nullTextAppearance = new Infragistics.Win.Appearance();
            nullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            nullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            combo.NullTextAppearance = nullTextAppearance;
        }

        // Adds a blank entry followed by "01" up to the given number
        private static void AddNumberedItems(Infragistics.Win.UltraWinEditors.UltraComboEditor combo, int lastNumber)
        {
            Infragistics.Win.ValueListItem blankItem = new Infragistics.Win.ValueListItem();
            blankItem.DataValue = " ";
            combo.Items.Add(blankItem);
            for (int number = 1; number <= lastNumber; number++)
            {
                string numberText = number.ToString("00");
                Infragistics.Win.ValueListItem numberItem = new Infragistics.Win.ValueListItem();
                numberItem.DataValue = numberText;
                numberItem.DisplayText = numberText;
                combo.Items.Add(numberItem);
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance calIndItemAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem calIndNoItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem calIndYesItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance saveButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance helpButtonAppearance = new Infragistics.Win.Appearance();
            this.pnlCtExt1127 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCt1127IncTax = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtct1127paytaxreason = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtct1127unduereason = new System.Windows.Forms.TextBox();
            this.pnlCTExt1127Date = new System.Windows.Forms.Panel();
            this.cboCt1127EndiYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCt1127BegiYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCt1127ExdYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboct1127Endidate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCt1127BegiDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCt1127EndiMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCt1127ExdDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.cboCt1127BegiMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label21 = new System.Windows.Forms.Label();
            this.cboCt1127ExdMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.rdoCt1127CalInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label23 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlCtExt1127.SuspendLayout();
            this.pnlCTExt1127Date.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1127EndiYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1127BegiYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1127ExdYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboct1127Endidate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1127BegiDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1127EndiMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1127ExdDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1127BegiMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1127ExdMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCt1127CalInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCtExt1127
            // 
            this.pnlCtExt1127.Controls.Add(this.label1);
            this.pnlCtExt1127.Controls.Add(this.lblCt1127IncTax);
            this.pnlCtExt1127.Controls.Add(this.label13);
            this.pnlCtExt1127.Controls.Add(this.txtct1127paytaxreason);
            this.pnlCtExt1127.Controls.Add(this.label18);
            this.pnlCtExt1127.Controls.Add(this.label19);
            this.pnlCtExt1127.Controls.Add(this.txtct1127unduereason);
            this.pnlCtExt1127.Controls.Add(this.pnlCTExt1127Date);
            this.pnlCtExt1127.Controls.Add(this.rdoCt1127CalInd);
            this.pnlCtExt1127.Controls.Add(this.label23);
            this.pnlCtExt1127.Location = new System.Drawing.Point(16, 28);
            this.pnlCtExt1127.Name = "pnlCtExt1127";
            this.pnlCtExt1127.Size = new System.Drawing.Size(572, 343);
            this.pnlCtExt1127.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(435, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 904;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCt1127IncTax
            // 
            this.lblCt1127IncTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCt1127IncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCt1127IncTax.Location = new System.Drawing.Point(450, 17);
            this.lblCt1127IncTax.Name = "lblCt1127IncTax";
            this.lblCt1127IncTax.Size = new System.Drawing.Size(99, 14);
            this.lblCt1127IncTax.TabIndex = 899;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(7, 15);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(422, 16);
            this.label13.TabIndex = 896;
            this.label13.Text = "Amount to be Extended for Payment of Connecticut income tax ";
            // 
            // txtct1127paytaxreason
            // 
            this.txtct1127paytaxreason.BackColor = System.Drawing.Color.White;
            this.txtct1127paytaxreason.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtct1127paytaxreason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtct1127paytaxreason.ForeColor = System.Drawing.Color.Black;
            this.txtct1127paytaxreason.Location = new System.Drawing.Point(6, 267);
            this.txtct1127paytaxreason.Multiline = true;
            this.txtct1127paytaxreason.Name = "txtct1127paytaxreason";
            this.txtct1127paytaxreason.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtct1127paytaxreason.Size = new System.Drawing.Size(546, 60);
            this.txtct1127paytaxreason.TabIndex = 10;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(7, 248);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(443, 14);
            this.label18.TabIndex = 894;
            this.label18.Text = "I am unable to borrow money to pay the tax because: ";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(7, 155);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(557, 26);
            this.label19.TabIndex = 893;
            this.label19.Text = "This extension is necessary and payment of the tax at this time will cause me undue hardship because";
            // 
            // txtct1127unduereason
            // 
            this.txtct1127unduereason.BackColor = System.Drawing.Color.White;
            this.txtct1127unduereason.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtct1127unduereason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtct1127unduereason.ForeColor = System.Drawing.Color.Black;
            this.txtct1127unduereason.Location = new System.Drawing.Point(6, 185);
            this.txtct1127unduereason.Multiline = true;
            this.txtct1127unduereason.Name = "txtct1127unduereason";
            this.txtct1127unduereason.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtct1127unduereason.Size = new System.Drawing.Size(543, 60);
            this.txtct1127unduereason.TabIndex = 9;
            // 
            // pnlCTExt1127Date
            // 
            this.pnlCTExt1127Date.Controls.Add(this.cboCt1127EndiYear);
            this.pnlCTExt1127Date.Controls.Add(this.cboCt1127BegiYear);
            this.pnlCTExt1127Date.Controls.Add(this.cboCt1127ExdYear);
            this.pnlCTExt1127Date.Controls.Add(this.cboct1127Endidate);
            this.pnlCTExt1127Date.Controls.Add(this.cboCt1127BegiDate);
            this.pnlCTExt1127Date.Controls.Add(this.cboCt1127EndiMonth);
            this.pnlCTExt1127Date.Controls.Add(this.cboCt1127ExdDate);
            this.pnlCTExt1127Date.Controls.Add(this.label20);
            this.pnlCTExt1127Date.Controls.Add(this.cboCt1127BegiMonth);
            this.pnlCTExt1127Date.Controls.Add(this.label21);
            this.pnlCTExt1127Date.Controls.Add(this.cboCt1127ExdMonth);
            this.pnlCTExt1127Date.Controls.Add(this.label22);
            this.pnlCTExt1127Date.Location = new System.Drawing.Point(10, 78);
            this.pnlCTExt1127Date.Name = "pnlCTExt1127Date";
            this.pnlCTExt1127Date.Size = new System.Drawing.Size(554, 69);
            this.pnlCTExt1127Date.TabIndex = 1;
            // 
            // cboCt1127EndiYear
            // 
            ApplyComboEditorStyle(this.cboCt1127EndiYear);
            this.cboCt1127EndiYear.Location = new System.Drawing.Point(489, 37);
            this.cboCt1127EndiYear.Name = "cboCt1127EndiYear";
            this.cboCt1127EndiYear.Size = new System.Drawing.Size(50, 19);
            this.cboCt1127EndiYear.TabIndex = 8;
            // 
            // cboCt1127BegiYear
            // 
            ApplyComboEditorStyle(this.cboCt1127BegiYear);
            this.cboCt1127BegiYear.Location = new System.Drawing.Point(231, 37);
            this.cboCt1127BegiYear.Name = "cboCt1127BegiYear";
            this.cboCt1127BegiYear.Size = new System.Drawing.Size(50, 19);
            this.cboCt1127BegiYear.TabIndex = 5;
            // 
            // cboCt1127ExdYear
            // 
            ApplyComboEditorStyle(this.cboCt1127ExdYear);
            this.cboCt1127ExdYear.Location = new System.Drawing.Point(231, 11);
            this.cboCt1127ExdYear.Name = "cboCt1127ExdYear";
            this.cboCt1127ExdYear.Size = new System.Drawing.Size(50, 19);
            this.cboCt1127ExdYear.TabIndex = 2;
            // 
            // cboct1127Endidate
            // 
            ApplyComboEditorStyle(this.cboct1127Endidate);
            AddNumberedItems(this.cboct1127Endidate, 31);
            this.cboct1127Endidate.Location = new System.Drawing.Point(436, 37);
            this.cboct1127Endidate.Name = "cboct1127Endidate";
            this.cboct1127Endidate.Size = new System.Drawing.Size(40, 19);
            this.cboct1127Endidate.TabIndex = 7;
            // 
            // cboCt1127BegiDate
            // 
            ApplyComboEditorStyle(this.cboCt1127BegiDate);
            AddNumberedItems(this.cboCt1127BegiDate, 31);
            this.cboCt1127BegiDate.Location = new System.Drawing.Point(178, 37);
            this.cboCt1127BegiDate.Name = "cboCt1127BegiDate";
            this.cboCt1127BegiDate.Size = new System.Drawing.Size(40, 19);
            this.cboCt1127BegiDate.TabIndex = 4;
            // 
            // cboCt1127EndiMonth
            // 
            ApplyComboEditorStyle(this.cboCt1127EndiMonth);
            AddNumberedItems(this.cboCt1127EndiMonth, 12);
            this.cboCt1127EndiMonth.Location = new System.Drawing.Point(382, 37);
            this.cboCt1127EndiMonth.Name = "cboCt1127EndiMonth";
            this.cboCt1127EndiMonth.Size = new System.Drawing.Size(40, 19);
            this.cboCt1127EndiMonth.TabIndex = 6;
            // 
            // cboCt1127ExdDate
            // 
            ApplyComboEditorStyle(this.cboCt1127ExdDate);
            AddNumberedItems(this.cboCt1127ExdDate, 31);
            this.cboCt1127ExdDate.Location = new System.Drawing.Point(178, 11);
            this.cboCt1127ExdDate.Name = "cboCt1127ExdDate";
            this.cboCt1127ExdDate.Size = new System.Drawing.Size(40, 19);
            this.cboCt1127ExdDate.TabIndex = 1;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(288, 38);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(88, 14);
            this.label20.TabIndex = 61;
            this.label20.Text = "Ending Date";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCt1127BegiMonth
            // 
            ApplyComboEditorStyle(this.cboCt1127BegiMonth);
            AddNumberedItems(this.cboCt1127BegiMonth, 12);
            this.cboCt1127BegiMonth.Location = new System.Drawing.Point(124, 37);
            this.cboCt1127BegiMonth.Name = "cboCt1127BegiMonth";
            this.cboCt1127BegiMonth.Size = new System.Drawing.Size(40, 19);
            this.cboCt1127BegiMonth.TabIndex = 3;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(12, 37);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(106, 14);
            this.label21.TabIndex = 61;
            this.label21.Text = "Beginning Date";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCt1127ExdMonth
            // 
            ApplyComboEditorStyle(this.cboCt1127ExdMonth);
            AddNumberedItems(this.cboCt1127ExdMonth, 12);
            this.cboCt1127ExdMonth.Location = new System.Drawing.Point(124, 11);
            this.cboCt1127ExdMonth.Name = "cboCt1127ExdMonth";
            this.cboCt1127ExdMonth.Size = new System.Drawing.Size(40, 19);
            this.cboCt1127ExdMonth.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(12, 12);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(106, 14);
            this.label22.TabIndex = 61;
            this.label22.Text = "Extended Date";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCt1127CalInd
            // 
            this.rdoCt1127CalInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCt1127CalInd.CheckedIndex = 0;
            this.rdoCt1127CalInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCt1127CalInd.ItemAppearance = calIndItemAppearance;
            calIndNoItem.DataValue = ((byte)(0));
            calIndNoItem.DisplayText = "No";
            calIndYesItem.DataValue = ((byte)(1));
            calIndYesItem.DisplayText = "Yes";
            this.rdoCt1127CalInd.Items.Add(calIndNoItem);
            this.rdoCt1127CalInd.Items.Add(calIndYesItem);
            this.rdoCt1127CalInd.ItemSpacingVertical = 5;
            this.rdoCt1127CalInd.Location = new System.Drawing.Point(468, 52);
            this.rdoCt1127CalInd.Name = "rdoCt1127CalInd";
            this.rdoCt1127CalInd.Size = new System.Drawing.Size(84, 22);
            this.rdoCt1127CalInd.TabIndex = 0;
            this.rdoCt1127CalInd.Text = "No";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(7, 55);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(433, 14);
            this.label23.TabIndex = 889;
            this.label23.Text = "Is your taxable year is other than the Calender Year? ";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            saveButtonAppearance.AlphaLevel = ((short)(193));
            saveButtonAppearance.BackColor = System.Drawing.Color.Gainsboro;
            saveButtonAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            saveButtonAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            saveButtonAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            saveButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = saveButtonAppearance;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 466);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            helpButtonAppearance.BackColor = System.Drawing.Color.White;
            helpButtonAppearance.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = helpButtonAppearance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(567, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 900;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(15, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 899;
            // 
            // lblOtherStateTaxCredit
            // 
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(13, 4);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(375, 14);
            this.lblOtherStateTaxCredit.TabIndex = 898;
            this.lblOtherStateTaxCredit.Text = "CT 1127 EXTENSION";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // DORRELIO1127EXT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCredit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlCtExt1127);
            this.Name = "DORRELIO1127EXT";
            this.Size = new System.Drawing.Size(601, 565);
            this.pnlCtExt1127.ResumeLayout(false);
            this.pnlCtExt1127.PerformLayout();
            this.pnlCTExt1127Date.ResumeLayout(false);
            this.pnlCTExt1127Date.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1127EndiYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1127BegiYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1127ExdYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboct1127Endidate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1127BegiDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1127EndiMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1127ExdDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1127BegiMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCt1127ExdMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCt1127CalInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
