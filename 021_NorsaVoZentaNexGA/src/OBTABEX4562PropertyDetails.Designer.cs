namespace NorsaVo.ZentaNex.GA
{
    partial class OBTABEX4562PropertyDetails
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdF4562PropEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwDescripName = new System.Windows.Forms.Label();
            this.PropDiscrip = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.lvwF4562Property = new System.Windows.Forms.ListView();
            this.Form4562PropertyID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.CostOrOthBasis = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.pnl4562Inputs = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.chkGAOverrideInd = new System.Windows.Forms.CheckBox();
            this.lblGA4562Ques = new System.Windows.Forms.Label();
            this.lblForm4562 = new System.Windows.Forms.Label();
            this.rdoGA4562Confirm = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnl4562InputsAbove = new System.Windows.Forms.Panel();
            this.chkEnterpriseBusiInd = new System.Windows.Forms.CheckBox();
            this.lblBusin0rAct = new System.Windows.Forms.Label();
            this.lblLn17MacrsDedInp = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtLn17MacrsDedInp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusiStartYear = new System.Windows.Forms.Label();
            this.cboBusiStartYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtBusiActivityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusiActivityName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.pnl4562Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGA4562Confirm)).BeginInit();
            this.pnl4562InputsAbove.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusiStartYear)).BeginInit();
            this.SuspendLayout();
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.LightGray;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(351, 33);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(220, 22);
            this.label6.TabIndex = 518;
            this.label6.Text = "Cost or Basis";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // cmdF4562PropEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF4562PropEdit.Appearance = appearance1;
            this.cmdF4562PropEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdF4562PropEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4562PropEdit.Location = new System.Drawing.Point(506, 168);
            this.cmdF4562PropEdit.Name = "cmdF4562PropEdit";
            this.cmdF4562PropEdit.Size = new System.Drawing.Size(65, 19);
            this.cmdF4562PropEdit.TabIndex = 1;
            this.cmdF4562PropEdit.Text = "Edit";
            this.cmdF4562PropEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwDescripName
            // 
            this.lblLvwDescripName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDescripName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDescripName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDescripName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLvwDescripName.Location = new System.Drawing.Point(5, 33);
            this.lblLvwDescripName.Name = "lblLvwDescripName";
            this.lblLvwDescripName.Size = new System.Drawing.Size(347, 22);
            this.lblLvwDescripName.TabIndex = 517;
            this.lblLvwDescripName.Text = "Property Description";
            this.lblLvwDescripName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PropDiscrip
            // 
            this.PropDiscrip.Text = "";
            this.PropDiscrip.Width = 346;
            // 
            // lvwF4562Property
            // 
            this.lvwF4562Property.BackColor = System.Drawing.Color.White;
            this.lvwF4562Property.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF4562Property.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Form4562PropertyID,
            this.PropDiscrip,
            this.CostOrOthBasis});
            this.lvwF4562Property.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF4562Property.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF4562Property.FullRowSelect = true;
            this.lvwF4562Property.GridLines = true;
            this.lvwF4562Property.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF4562Property.Location = new System.Drawing.Point(5, 54);
            this.lvwF4562Property.MultiSelect = false;
            this.lvwF4562Property.Name = "lvwF4562Property";
            this.lvwF4562Property.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF4562Property.Size = new System.Drawing.Size(566, 81);
            this.lvwF4562Property.TabIndex = 0;
            this.lvwF4562Property.UseCompatibleStateImageBehavior = false;
            this.lvwF4562Property.View = System.Windows.Forms.View.Details;
            // 
            // Form4562PropertyID
            // 
            this.Form4562PropertyID.Text = "";
            this.Form4562PropertyID.Width = 0;
            // 
            // CostOrOthBasis
            // 
            this.CostOrOthBasis.Text = "";
            this.CostOrOthBasis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CostOrOthBasis.Width = 219;
            // 
            // pnl4562Inputs
            // 
            this.pnl4562Inputs.Controls.Add(this.label6);
            this.pnl4562Inputs.Controls.Add(this.cmdF4562PropEdit);
            this.pnl4562Inputs.Controls.Add(this.lblLvwDescripName);
            this.pnl4562Inputs.Controls.Add(this.lvwF4562Property);
            this.pnl4562Inputs.Controls.Add(this.label5);
            this.pnl4562Inputs.Location = new System.Drawing.Point(8, 197);
            this.pnl4562Inputs.Name = "pnl4562Inputs";
            this.pnl4562Inputs.Size = new System.Drawing.Size(577, 194);
            this.pnl4562Inputs.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(2, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(569, 14);
            this.label5.TabIndex = 516;
            this.label5.Text = "Depreciated Property Details Summary";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 5123363;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance9;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 408);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 2;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(570, 1);
            this.lblHR1.TabIndex = 5123364;
            // 
            // chkGAOverrideInd
            // 
            this.chkGAOverrideInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGAOverrideInd.Location = new System.Drawing.Point(14, 65);
            this.chkGAOverrideInd.Name = "chkGAOverrideInd";
            this.chkGAOverrideInd.Size = new System.Drawing.Size(245, 19);
            this.chkGAOverrideInd.TabIndex = 1;
            this.chkGAOverrideInd.Text = "Do you want the federal amounts to be used in state?";
            this.chkGAOverrideInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkGAOverrideInd.UseVisualStyleBackColor = true;
            this.chkGAOverrideInd.Click += new System.EventHandler(this.chkGAOverrideInd_Click);
            // 
            // lblGA4562Ques
            // 
            this.lblGA4562Ques.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGA4562Ques.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGA4562Ques.Location = new System.Drawing.Point(12, 36);
            this.lblGA4562Ques.Name = "lblGA4562Ques";
            this.lblGA4562Ques.Size = new System.Drawing.Size(400, 16);
            this.lblGA4562Ques.TabIndex = 5123365;
            this.lblGA4562Ques.Text = "Does this Form 4562 entry belong to the state of GA?";
            this.lblGA4562Ques.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm4562
            // 
            this.lblForm4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm4562.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm4562.Location = new System.Drawing.Point(5, 5);
            this.lblForm4562.Name = "lblForm4562";
            this.lblForm4562.Size = new System.Drawing.Size(310, 14);
            this.lblForm4562.TabIndex = 5123361;
            this.lblForm4562.Text = "Depreciation and Amortization - Form 4562";
            this.lblForm4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGA4562Confirm
            // 
            this.rdoGA4562Confirm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoGA4562Confirm.CheckedIndex = 0;
            this.rdoGA4562Confirm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGA4562Confirm.ItemAppearance = appearance11;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "No                           ";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Yes";
            this.rdoGA4562Confirm.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoGA4562Confirm.ItemSpacingHorizontal = 20;
            this.rdoGA4562Confirm.ItemSpacingVertical = 2;
            this.rdoGA4562Confirm.Location = new System.Drawing.Point(438, 37);
            this.rdoGA4562Confirm.Name = "rdoGA4562Confirm";
            this.rdoGA4562Confirm.Size = new System.Drawing.Size(101, 15);
            this.rdoGA4562Confirm.TabIndex = 0;
            this.rdoGA4562Confirm.Tag = "";
            this.rdoGA4562Confirm.Text = "No                           ";
            this.rdoGA4562Confirm.ValueChanged += new System.EventHandler(this.rdoGA4562Confirm_ValueChanged);
            // 
            // pnl4562InputsAbove
            // 
            this.pnl4562InputsAbove.Controls.Add(this.chkEnterpriseBusiInd);
            this.pnl4562InputsAbove.Controls.Add(this.lblBusin0rAct);
            this.pnl4562InputsAbove.Controls.Add(this.lblLn17MacrsDedInp);
            this.pnl4562InputsAbove.Controls.Add(this.lblDoller1);
            this.pnl4562InputsAbove.Controls.Add(this.txtLn17MacrsDedInp);
            this.pnl4562InputsAbove.Controls.Add(this.lblBusiStartYear);
            this.pnl4562InputsAbove.Controls.Add(this.cboBusiStartYear);
            this.pnl4562InputsAbove.Controls.Add(this.txtBusiActivityName);
            this.pnl4562InputsAbove.Controls.Add(this.lblBusiActivityName);
            this.pnl4562InputsAbove.Location = new System.Drawing.Point(7, 89);
            this.pnl4562InputsAbove.Name = "pnl4562InputsAbove";
            this.pnl4562InputsAbove.Size = new System.Drawing.Size(577, 103);
            this.pnl4562InputsAbove.TabIndex = 5123366;
            // 
            // chkEnterpriseBusiInd
            // 
            this.chkEnterpriseBusiInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEnterpriseBusiInd.Location = new System.Drawing.Point(12, 83);
            this.chkEnterpriseBusiInd.Name = "chkEnterpriseBusiInd";
            this.chkEnterpriseBusiInd.Size = new System.Drawing.Size(245, 16);
            this.chkEnterpriseBusiInd.TabIndex = 2;
            this.chkEnterpriseBusiInd.Text = "Check here if it is an Enterprise zone business.\r\n";
            this.chkEnterpriseBusiInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkEnterpriseBusiInd.UseVisualStyleBackColor = true;
            // 
            // lblBusin0rAct
            // 
            this.lblBusin0rAct.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusin0rAct.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBusin0rAct.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBusin0rAct.Location = new System.Drawing.Point(4, 6);
            this.lblBusin0rAct.Name = "lblBusin0rAct";
            this.lblBusin0rAct.Size = new System.Drawing.Size(569, 14);
            this.lblBusin0rAct.TabIndex = 524;
            this.lblBusin0rAct.Text = "Business or Activity Information";
            this.lblBusin0rAct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLn17MacrsDedInp
            // 
            this.lblLn17MacrsDedInp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLn17MacrsDedInp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLn17MacrsDedInp.Location = new System.Drawing.Point(10, 48);
            this.lblLn17MacrsDedInp.Name = "lblLn17MacrsDedInp";
            this.lblLn17MacrsDedInp.Size = new System.Drawing.Size(376, 26);
            this.lblLn17MacrsDedInp.TabIndex = 522;
            this.lblLn17MacrsDedInp.Text = "Enter MACRS deductions for assets placed in service in tax years beginning before" +
    " XP00";
            this.lblLn17MacrsDedInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(385, 52);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 1;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLn17MacrsDedInp
            // 
            this.txtLn17MacrsDedInp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLn17MacrsDedInp.Location = new System.Drawing.Point(396, 52);
            this.txtLn17MacrsDedInp.Name = "txtLn17MacrsDedInp";
            this.txtLn17MacrsDedInp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLn17MacrsDedInp.JALVOTIXErrorFlag = 0;
            this.txtLn17MacrsDedInp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLn17MacrsDedInp.JALVOTIXMaxlength = 11;
            this.txtLn17MacrsDedInp.JALVOTIXReadOnly = false;
            this.txtLn17MacrsDedInp.JALVOTIXShowAsLabel = false;
            this.txtLn17MacrsDedInp.JALVOTIXText = "0";
            this.txtLn17MacrsDedInp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLn17MacrsDedInp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SingedNumeric;
            this.txtLn17MacrsDedInp.JALVOTIXUpperCase = true;
            this.txtLn17MacrsDedInp.Size = new System.Drawing.Size(105, 19);
            this.txtLn17MacrsDedInp.TabIndex = 517;
            this.txtLn17MacrsDedInp.Tag = "10301043";
            // 
            // lblBusiStartYear
            // 
            this.lblBusiStartYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiStartYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiStartYear.Location = new System.Drawing.Point(10, 54);
            this.lblBusiStartYear.Name = "lblBusiStartYear";
            this.lblBusiStartYear.Size = new System.Drawing.Size(376, 14);
            this.lblBusiStartYear.TabIndex = 521;
            this.lblBusiStartYear.Text = "Select the year when the business was started.";
            this.lblBusiStartYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBusiStartYear.Visible = false;
            // 
            // cboBusiStartYear
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBusiStartYear.Appearance = appearance13;
            this.cboBusiStartYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboBusiStartYear.ButtonAppearance = appearance14;
            this.cboBusiStartYear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboBusiStartYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBusiStartYear.Location = new System.Drawing.Point(396, 52);
            this.cboBusiStartYear.Name = "cboBusiStartYear";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBusiStartYear.NullTextAppearance = appearance15;
            this.cboBusiStartYear.Size = new System.Drawing.Size(64, 19);
            this.cboBusiStartYear.TabIndex = 519;
            this.cboBusiStartYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBusiStartYear.Visible = false;
            // 
            // txtBusiActivityName
            // 
            this.txtBusiActivityName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusiActivityName.Location = new System.Drawing.Point(396, 25);
            this.txtBusiActivityName.Name = "txtBusiActivityName";
            this.txtBusiActivityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusiActivityName.JALVOTIXErrorFlag = 0;
            this.txtBusiActivityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtBusiActivityName.JALVOTIXMaxlength = 50;
            this.txtBusiActivityName.JALVOTIXReadOnly = false;
            this.txtBusiActivityName.JALVOTIXShowAsLabel = false;
            this.txtBusiActivityName.JALVOTIXText = "";
            this.txtBusiActivityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusiActivityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumWithOtherChars;
            this.txtBusiActivityName.JALVOTIXUpperCase = true;
            this.txtBusiActivityName.Size = new System.Drawing.Size(177, 19);
            this.txtBusiActivityName.TabIndex = 0;
            // 
            // lblBusiActivityName
            // 
            this.lblBusiActivityName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiActivityName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiActivityName.Location = new System.Drawing.Point(10, 27);
            this.lblBusiActivityName.Name = "lblBusiActivityName";
            this.lblBusiActivityName.Size = new System.Drawing.Size(376, 14);
            this.lblBusiActivityName.TabIndex = 520;
            this.lblBusiActivityName.Text = "Enter the Business or Activity name to which this form relates.";
            this.lblBusiActivityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OBTABEX4562PropertyDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnl4562InputsAbove);
            this.Controls.Add(this.pnl4562Inputs);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.chkGAOverrideInd);
            this.Controls.Add(this.lblGA4562Ques);
            this.Controls.Add(this.lblForm4562);
            this.Controls.Add(this.rdoGA4562Confirm);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEX4562PropertyDetails";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.pnl4562Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGA4562Confirm)).EndInit();
            this.pnl4562InputsAbove.ResumeLayout(false);
            this.pnl4562InputsAbove.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusiStartYear)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private string mstrAction;
        private decimal mdecRecordID;
        private bool blnErrFlag = false;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private bool mblnisScratchPad = false;
        public static decimal FlowNavPropId = 0;
        private System.Windows.Forms.Panel pnl4562Inputs;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.Misc.UltraButton cmdF4562PropEdit;
        private System.Windows.Forms.Label lblLvwDescripName;
        private System.Windows.Forms.ListView lvwF4562Property;
        private System.Windows.Forms.ColumnHeader Form4562PropertyID;
        private System.Windows.Forms.ColumnHeader PropDiscrip;
        private System.Windows.Forms.ColumnHeader CostOrOthBasis;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.CheckBox chkGAOverrideInd;
        private System.Windows.Forms.Label lblGA4562Ques;
        private System.Windows.Forms.Label lblForm4562;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGA4562Confirm;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private string strAttachedWith = "";
        private System.Windows.Forms.Panel pnl4562InputsAbove;
        private System.Windows.Forms.CheckBox chkEnterpriseBusiInd;
        private System.Windows.Forms.Label lblBusin0rAct;
        private System.Windows.Forms.Label lblLn17MacrsDedInp;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLn17MacrsDedInp;
        private System.Windows.Forms.Label lblBusiStartYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBusiStartYear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiActivityName;
        private System.Windows.Forms.Label lblBusiActivityName;
    }
}
