#pragma warning disable 1591

namespace NorsaVo.ZentaNex.ND
{
    partial class RENVENORRZPart2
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
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance01 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance02 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem01 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem02 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance03 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem03 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem04 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance04 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem05 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem06 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem07 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance05 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance06 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance07 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance08 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance09 = new Infragistics.Win.Appearance();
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
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.rdoNdRztaxeligInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label19 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNdRzPrjNo2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoNdRzPrjInd2 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNdRzStr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNdRzCty2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNdRzPrj2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoNdRzQualType2 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cboNdRzExpDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzExpMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzExpYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDate1 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.cboNdRzCrStDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzCrStMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzCrStYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtNdRzMonElig = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproNDRZPart2 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRztaxeligInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzPrjInd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzQualType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzExpDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzExpMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzExpYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzCrStDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzCrStMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzCrStYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNDRZPart2)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance01.BackColor = System.Drawing.Color.White;
            appearance01.Image = global::NorsaVo.ZentaNex.ND.RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance01;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(553, 6);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 880;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(470, 14);
            this.lblMainHead.TabIndex = 878;
            this.lblMainHead.Text = "Part 2 - Business purchaser expansion tax credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label17.Location = new System.Drawing.Point(5, 30);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(575, 1);
            this.label17.TabIndex = 879;
            // 
            // rdoNdRztaxeligInd
            // 
            this.rdoNdRztaxeligInd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNdRztaxeligInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdRztaxeligInd.CheckedIndex = 0;
            this.rdoNdRztaxeligInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdRztaxeligInd.ItemAppearance = appearance02;
            valueListItem01.DataValue = ((short)(0));
            valueListItem01.DisplayText = "No";
            valueListItem02.DataValue = ((short)(1));
            valueListItem02.DisplayText = "Yes";
            this.rdoNdRztaxeligInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem01,
            valueListItem02});
            this.rdoNdRztaxeligInd.ItemSpacingVertical = 5;
            this.rdoNdRztaxeligInd.Location = new System.Drawing.Point(8, 88);
            this.rdoNdRztaxeligInd.Name = "rdoNdRztaxeligInd";
            this.rdoNdRztaxeligInd.Size = new System.Drawing.Size(72, 36);
            this.rdoNdRztaxeligInd.TabIndex = 0;
            this.rdoNdRztaxeligInd.Text = "No";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(3, 42);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(564, 33);
            this.label19.TabIndex = 882;
            this.label19.Text = "Is the Taxpayer eligible for this credit and is irrevocably electing to claim in l" +
                "ieu of the business income exemption ? ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 269);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(388, 14);
            this.label4.TabIndex = 919;
            this.label4.Text = "Enter the Project Numbers";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzPrjNo2
            // 
            this.txtNdRzPrjNo2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzPrjNo2.Location = new System.Drawing.Point(411, 264);
            this.txtNdRzPrjNo2.Name = "txtNdRzPrjNo2";
            this.txtNdRzPrjNo2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzPrjNo2.JALVOTIXErrorFlag = 0;
            this.txtNdRzPrjNo2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdRzPrjNo2.JALVOTIXMaxlength = 30;
            this.txtNdRzPrjNo2.JALVOTIXReadOnly = false;
            this.txtNdRzPrjNo2.JALVOTIXShowAsLabel = false;
            this.txtNdRzPrjNo2.JALVOTIXText = "";
            this.txtNdRzPrjNo2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzPrjNo2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHA_NUM_SPACE_DASH_APOS_PERIOD;
            this.txtNdRzPrjNo2.JALVOTIXUpperCase = true;
            this.txtNdRzPrjNo2.Size = new System.Drawing.Size(120, 19);
            this.txtNdRzPrjNo2.TabIndex = 5;
            this.txtNdRzPrjNo2.Tag = "8001061";
            // 
            // rdoNdRzPrjInd2
            // 
            this.rdoNdRzPrjInd2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNdRzPrjInd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdRzPrjInd2.CheckedIndex = 0;
            this.rdoNdRzPrjInd2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdRzPrjInd2.ItemAppearance = appearance03;
            valueListItem03.DataValue = ((short)(0));
            valueListItem03.DisplayText = "No";
            valueListItem04.DataValue = ((short)(1));
            valueListItem04.DisplayText = "Yes";
            this.rdoNdRzPrjInd2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem03,
            valueListItem04});
            this.rdoNdRzPrjInd2.ItemSpacingVertical = 5;
            this.rdoNdRzPrjInd2.Location = new System.Drawing.Point(8, 230);
            this.rdoNdRzPrjInd2.Name = "rdoNdRzPrjInd2";
            this.rdoNdRzPrjInd2.Size = new System.Drawing.Size(54, 36);
            this.rdoNdRzPrjInd2.TabIndex = 4;
            this.rdoNdRzPrjInd2.Text = "No";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 213);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(524, 14);
            this.label2.TabIndex = 918;
            this.label2.Text = "Does taxpayer have more than one Zone Project at the Same address ?";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 185);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(390, 14);
            this.label9.TabIndex = 917;
            this.label9.Text = "Street Address of the Project Property";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzStr2
            // 
            this.txtNdRzStr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzStr2.Location = new System.Drawing.Point(411, 183);
            this.txtNdRzStr2.Name = "txtNdRzStr2";
            this.txtNdRzStr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzStr2.JALVOTIXErrorFlag = 0;
            this.txtNdRzStr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdRzStr2.JALVOTIXMaxlength = 30;
            this.txtNdRzStr2.JALVOTIXReadOnly = false;
            this.txtNdRzStr2.JALVOTIXShowAsLabel = false;
            this.txtNdRzStr2.JALVOTIXText = "";
            this.txtNdRzStr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzStr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHA_NUM_SPACE_DASH_APOS_PERIOD;
            this.txtNdRzStr2.JALVOTIXUpperCase = true;
            this.txtNdRzStr2.Size = new System.Drawing.Size(146, 19);
            this.txtNdRzStr2.TabIndex = 3;
            this.txtNdRzStr2.Tag = "8001061";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 161);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(390, 14);
            this.label7.TabIndex = 916;
            this.label7.Text = "Renaissance Zone City in which the Zone Property is Located";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzCty2
            // 
            this.txtNdRzCty2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzCty2.Location = new System.Drawing.Point(411, 159);
            this.txtNdRzCty2.Name = "txtNdRzCty2";
            this.txtNdRzCty2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzCty2.JALVOTIXErrorFlag = 0;
            this.txtNdRzCty2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdRzCty2.JALVOTIXMaxlength = 20;
            this.txtNdRzCty2.JALVOTIXReadOnly = false;
            this.txtNdRzCty2.JALVOTIXShowAsLabel = false;
            this.txtNdRzCty2.JALVOTIXText = "";
            this.txtNdRzCty2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzCty2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHA_NUM_SPACE_DASH_APOS_PERIOD;
            this.txtNdRzCty2.JALVOTIXUpperCase = true;
            this.txtNdRzCty2.Size = new System.Drawing.Size(146, 19);
            this.txtNdRzCty2.TabIndex = 2;
            this.txtNdRzCty2.Tag = "8001061";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 138);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(390, 14);
            this.label3.TabIndex = 915;
            this.label3.Text = "Project Number Assigned By the Local Zone Authority";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzPrj2
            // 
            this.txtNdRzPrj2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzPrj2.Location = new System.Drawing.Point(411, 136);
            this.txtNdRzPrj2.Name = "txtNdRzPrj2";
            this.txtNdRzPrj2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzPrj2.JALVOTIXErrorFlag = 0;
            this.txtNdRzPrj2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdRzPrj2.JALVOTIXMaxlength = 30;
            this.txtNdRzPrj2.JALVOTIXReadOnly = false;
            this.txtNdRzPrj2.JALVOTIXShowAsLabel = false;
            this.txtNdRzPrj2.JALVOTIXText = "";
            this.txtNdRzPrj2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzPrj2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHA_NUM_SPACE_DASH_APOS_PERIOD;
            this.txtNdRzPrj2.JALVOTIXUpperCase = true;
            this.txtNdRzPrj2.Size = new System.Drawing.Size(146, 19);
            this.txtNdRzPrj2.TabIndex = 1;
            this.txtNdRzPrj2.Tag = "8001061";
            // 
            // rdoNdRzQualType2
            // 
            this.rdoNdRzQualType2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNdRzQualType2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdRzQualType2.CheckedIndex = 0;
            this.rdoNdRzQualType2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdRzQualType2.ItemAppearance = appearance04;
            valueListItem05.DataValue = ((short)(0));
            valueListItem05.DisplayText = "Purchase of New Business";
            valueListItem06.DataValue = ((short)(1));
            valueListItem06.DisplayText = "Expansion of Existing Business";
            valueListItem07.DataValue = "2";
            valueListItem07.DisplayText = " Leasehold improvement";
            this.rdoNdRzQualType2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem05,
            valueListItem06,
            valueListItem07});
            this.rdoNdRzQualType2.ItemSpacingVertical = 5;
            this.rdoNdRzQualType2.Location = new System.Drawing.Point(6, 311);
            this.rdoNdRzQualType2.Name = "rdoNdRzQualType2";
            this.rdoNdRzQualType2.Size = new System.Drawing.Size(232, 63);
            this.rdoNdRzQualType2.TabIndex = 6;
            this.rdoNdRzQualType2.Text = "Purchase of New Business";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(5, 294);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(524, 14);
            this.label5.TabIndex = 921;
            this.label5.Text = "Types of Qualifying Transaction";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(503, 398);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 5556315;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(442, 398);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 12);
            this.label20.TabIndex = 5556314;
            this.label20.Text = "/";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdRzExpDay
            // 
            appearance05.BorderColor = System.Drawing.Color.Silver;
            appearance05.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzExpDay.Appearance = appearance05;
            this.cboNdRzExpDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance06.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNdRzExpDay.ButtonAppearance = appearance06;
            this.cboNdRzExpDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzExpDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzExpDay.Location = new System.Drawing.Point(458, 395);
            this.cboNdRzExpDay.Name = "cboNdRzExpDay";
            appearance07.BorderColor = System.Drawing.Color.Silver;
            appearance07.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzExpDay.NullTextAppearance = appearance07;
            this.cboNdRzExpDay.Size = new System.Drawing.Size(40, 19);
            this.cboNdRzExpDay.TabIndex = 8;
            this.cboNdRzExpDay.Tag = "9001088";
            // 
            // cboNdRzExpMon
            // 
            appearance08.BorderColor = System.Drawing.Color.Silver;
            appearance08.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzExpMon.Appearance = appearance08;
            this.cboNdRzExpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance09.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNdRzExpMon.ButtonAppearance = appearance09;
            this.cboNdRzExpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzExpMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzExpMon.Location = new System.Drawing.Point(400, 395);
            this.cboNdRzExpMon.Name = "cboNdRzExpMon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzExpMon.NullTextAppearance = appearance10;
            this.cboNdRzExpMon.Size = new System.Drawing.Size(40, 19);
            this.cboNdRzExpMon.TabIndex = 7;
            this.cboNdRzExpMon.Tag = "9001088";
            // 
            // cboNdRzExpYear
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzExpYear.Appearance = appearance11;
            this.cboNdRzExpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNdRzExpYear.ButtonAppearance = appearance12;
            this.cboNdRzExpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzExpYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzExpYear.Location = new System.Drawing.Point(519, 395);
            this.cboNdRzExpYear.Name = "cboNdRzExpYear";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzExpYear.NullTextAppearance = appearance13;
            this.cboNdRzExpYear.Size = new System.Drawing.Size(50, 19);
            this.cboNdRzExpYear.TabIndex = 9;
            this.cboNdRzExpYear.Tag = "9001088";
            // 
            // lblDate1
            // 
            this.lblDate1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDate1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate1.Location = new System.Drawing.Point(5, 377);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Size = new System.Drawing.Size(388, 37);
            this.lblDate1.TabIndex = 5556316;
            this.lblDate1.Text = "Enter the Date of Qualifing Property was obtained or Enter the Expansion Date or " +
                "Leasehold improvement was completed ";
            this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(503, 427);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 5556324;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(442, 427);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 12);
            this.label24.TabIndex = 5556323;
            this.label24.Text = "/";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdRzCrStDay
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzCrStDay.Appearance = appearance14;
            this.cboNdRzCrStDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNdRzCrStDay.ButtonAppearance = appearance15;
            this.cboNdRzCrStDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzCrStDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzCrStDay.Location = new System.Drawing.Point(458, 425);
            this.cboNdRzCrStDay.Name = "cboNdRzCrStDay";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzCrStDay.NullTextAppearance = appearance16;
            this.cboNdRzCrStDay.Size = new System.Drawing.Size(40, 19);
            this.cboNdRzCrStDay.TabIndex = 11;
            this.cboNdRzCrStDay.Tag = "9001088";
            // 
            // cboNdRzCrStMon
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzCrStMon.Appearance = appearance17;
            this.cboNdRzCrStMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNdRzCrStMon.ButtonAppearance = appearance18;
            this.cboNdRzCrStMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzCrStMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzCrStMon.Location = new System.Drawing.Point(399, 424);
            this.cboNdRzCrStMon.Name = "cboNdRzCrStMon";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzCrStMon.NullTextAppearance = appearance19;
            this.cboNdRzCrStMon.Size = new System.Drawing.Size(40, 19);
            this.cboNdRzCrStMon.TabIndex = 10;
            this.cboNdRzCrStMon.Tag = "9001088";
            // 
            // cboNdRzCrStYear
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzCrStYear.Appearance = appearance20;
            this.cboNdRzCrStYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNdRzCrStYear.ButtonAppearance = appearance21;
            this.cboNdRzCrStYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzCrStYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzCrStYear.Location = new System.Drawing.Point(519, 425);
            this.cboNdRzCrStYear.Name = "cboNdRzCrStYear";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzCrStYear.NullTextAppearance = appearance22;
            this.cboNdRzCrStYear.Size = new System.Drawing.Size(50, 19);
            this.cboNdRzCrStYear.TabIndex = 12;
            this.cboNdRzCrStYear.Tag = "9001088";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(5, 425);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(388, 14);
            this.label22.TabIndex = 5556322;
            this.label22.Text = "Credit Period Start Date";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(5, 458);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(388, 14);
            this.label50.TabIndex = 5556361;
            this.label50.Text = "Number of Months of eligiblity for this credit for the XP00 tax year";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzMonElig
            // 
            this.txtNdRzMonElig.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzMonElig.Location = new System.Drawing.Point(411, 458);
            this.txtNdRzMonElig.Name = "txtNdRzMonElig";
            this.txtNdRzMonElig.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzMonElig.JALVOTIXErrorFlag = 0;
            this.txtNdRzMonElig.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdRzMonElig.JALVOTIXMaxlength = 2;
            this.txtNdRzMonElig.JALVOTIXReadOnly = false;
            this.txtNdRzMonElig.JALVOTIXShowAsLabel = false;
            this.txtNdRzMonElig.JALVOTIXText = "0";
            this.txtNdRzMonElig.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzMonElig.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC_WHOLE_NUMBER;
            this.txtNdRzMonElig.JALVOTIXUpperCase = true;
            this.txtNdRzMonElig.Size = new System.Drawing.Size(120, 19);
            this.txtNdRzMonElig.TabIndex = 13;
            this.txtNdRzMonElig.Tag = "8001061";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance23.AlphaLevel = ((short)(193));
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance23;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(413, 546);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproNDRZPart2
            // 
            this.errproNDRZPart2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNDRZPart2.ContainerControl = this;
            // 
            // RENVENORRZPart2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.txtNdRzMonElig);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.cboNdRzCrStDay);
            this.Controls.Add(this.cboNdRzCrStMon);
            this.Controls.Add(this.cboNdRzCrStYear);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.cboNdRzExpDay);
            this.Controls.Add(this.cboNdRzExpMon);
            this.Controls.Add(this.cboNdRzExpYear);
            this.Controls.Add(this.lblDate1);
            this.Controls.Add(this.rdoNdRzQualType2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtNdRzPrjNo2);
            this.Controls.Add(this.rdoNdRzPrjInd2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtNdRzStr2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtNdRzCty2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtNdRzPrj2);
            this.Controls.Add(this.rdoNdRztaxeligInd);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label17);
            this.Name = "RENVENORRZPart2";
            this.Size = new System.Drawing.Size(599, 593);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRztaxeligInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzPrjInd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzQualType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzExpDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzExpMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzExpYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzCrStDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzCrStMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzCrStYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNDRZPart2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdRztaxeligInd;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzPrjNo2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdRzPrjInd2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzStr2;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzCty2;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzPrj2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdRzQualType2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzExpDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzExpMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzExpYear;
        private System.Windows.Forms.Label lblDate1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzCrStDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzCrStMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzCrStYear;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label50;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzMonElig;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproNDRZPart2;
    }
}
#pragma warning restore 1591
