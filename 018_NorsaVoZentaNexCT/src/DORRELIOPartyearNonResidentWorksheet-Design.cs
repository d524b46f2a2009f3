/*
 * Builds the worksheet screen: a No/Yes option set whose ValueChanged handler is wired here, a
 * note label, a panel of five input boxes with lettered captions, and save and help buttons.
 * Layout is suspended during setup and resumed at the end, and the option set's setup sits between
 * its BeginInit and EndInit.
 */
namespace NorsaVo.ZentaNex.CT
{
    partial class DORRELIOPartyearNonResidentWorksheet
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoCtSiApporWkstInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            this.lblCtSiApporWkstInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlEmployeeApportionmentWS = new System.Windows.Forms.Panel();
            this.txtCtSiIncAppor = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCtSiOthWkdays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCtSiNonWkdays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCtSiWorkdaysIn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCtSiWorkdaysOut = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblCtSiOthWkdays = new System.Windows.Forms.Label();
            this.lblCtSiNonWkdays = new System.Windows.Forms.Label();
            this.lblCtSiIncAppor = new System.Windows.Forms.Label();
            this.lblCtSiWorkdaysOut = new System.Windows.Forms.Label();
            this.lblCtSiWorkdaysIn = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtSiApporWkstInd)).BeginInit();
            this.pnlEmployeeApportionmentWS.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(250, 23);
            this.label1.TabIndex = 151;
            this.label1.Text = "Employee Apportionment Worksheet";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label5.Location = new System.Drawing.Point(7, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(575, 1);
            this.label5.TabIndex = 152;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(15, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(575, 14);
            this.label6.TabIndex = 153;
            this.label6.Text = "Do you want to use the Employee Apportionment Worksheet?";
            // 
            // rdoCtSiApporWkstInd
            // 
            this.rdoCtSiApporWkstInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCtSiApporWkstInd.CheckedIndex = 0;
            this.rdoCtSiApporWkstInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCtSiApporWkstInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = ((byte)(0));
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = ((byte)(1));
            valueListItem2.DisplayText = "Yes";
            this.rdoCtSiApporWkstInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoCtSiApporWkstInd.ItemSpacingVertical = 5;
            this.rdoCtSiApporWkstInd.Location = new System.Drawing.Point(15, 68);
            this.rdoCtSiApporWkstInd.Name = "rdoCtSiApporWkstInd";
            this.rdoCtSiApporWkstInd.Size = new System.Drawing.Size(47, 36);
            this.rdoCtSiApporWkstInd.TabIndex = 154;
            this.rdoCtSiApporWkstInd.Text = "No";
            this.rdoCtSiApporWkstInd.ValueChanged += new System.EventHandler(this.rdoCtSiApporWkstInd_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(15, 124);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 13);
            this.label7.TabIndex = 155;
            this.label7.Text = "Note:";
            // 
            // lblCtSiApporWkstInd
            // 
            this.lblCtSiApporWkstInd.BackColor = System.Drawing.Color.White;
            this.lblCtSiApporWkstInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCtSiApporWkstInd.Location = new System.Drawing.Point(15, 145);
            this.lblCtSiApporWkstInd.Name = "lblCtSiApporWkstInd";
            this.lblCtSiApporWkstInd.Size = new System.Drawing.Size(575, 48);
            this.lblCtSiApporWkstInd.TabIndex = 156;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 160;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // pnlEmployeeApportionmentWS
            // 
            this.pnlEmployeeApportionmentWS.Controls.Add(this.txtCtSiIncAppor);
            this.pnlEmployeeApportionmentWS.Controls.Add(this.txtCtSiOthWkdays);
            this.pnlEmployeeApportionmentWS.Controls.Add(this.txtCtSiNonWkdays);
            this.pnlEmployeeApportionmentWS.Controls.Add(this.txtCtSiWorkdaysIn);
            this.pnlEmployeeApportionmentWS.Controls.Add(this.txtCtSiWorkdaysOut);
            this.pnlEmployeeApportionmentWS.Controls.Add(this.lblDoller1);
            this.pnlEmployeeApportionmentWS.Controls.Add(this.lblCtSiOthWkdays);
            this.pnlEmployeeApportionmentWS.Controls.Add(this.lblCtSiNonWkdays);
            this.pnlEmployeeApportionmentWS.Controls.Add(this.lblCtSiIncAppor);
            this.pnlEmployeeApportionmentWS.Controls.Add(this.lblCtSiWorkdaysOut);
            this.pnlEmployeeApportionmentWS.Controls.Add(this.lblCtSiWorkdaysIn);
            this.pnlEmployeeApportionmentWS.Location = new System.Drawing.Point(15, 210);
            this.pnlEmployeeApportionmentWS.Name = "pnlEmployeeApportionmentWS";
            this.pnlEmployeeApportionmentWS.Size = new System.Drawing.Size(575, 139);
            this.pnlEmployeeApportionmentWS.TabIndex = 358;
            // 
            // txtCtSiIncAppor
            // 
            this.txtCtSiIncAppor.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtSiIncAppor.Location = new System.Drawing.Point(447, 86);
            this.txtCtSiIncAppor.Name = "txtCtSiIncAppor";
            this.txtCtSiIncAppor.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtSiIncAppor.JALVOTIXErrorFlag = 0;
            this.txtCtSiIncAppor.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CommaZero;
            this.txtCtSiIncAppor.JALVOTIXMaxlength = 11;
            this.txtCtSiIncAppor.JALVOTIXReadOnly = false;
            this.txtCtSiIncAppor.JALVOTIXShowAsLabel = false;
            this.txtCtSiIncAppor.JALVOTIXText = "0";
            this.txtCtSiIncAppor.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtSiIncAppor.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberWithCommaNoDecimal;
            this.txtCtSiIncAppor.JALVOTIXUpperCase = true;
            this.txtCtSiIncAppor.Size = new System.Drawing.Size(125, 19);
            this.txtCtSiIncAppor.TabIndex = 158;
            // 
            // txtCtSiOthWkdays
            // 
            this.txtCtSiOthWkdays.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtSiOthWkdays.Location = new System.Drawing.Point(447, 114);
            this.txtCtSiOthWkdays.Name = "txtCtSiOthWkdays";
            this.txtCtSiOthWkdays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtSiOthWkdays.JALVOTIXErrorFlag = 0;
            this.txtCtSiOthWkdays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCtSiOthWkdays.JALVOTIXMaxlength = 100;
            this.txtCtSiOthWkdays.JALVOTIXReadOnly = false;
            this.txtCtSiOthWkdays.JALVOTIXShowAsLabel = false;
            this.txtCtSiOthWkdays.JALVOTIXText = "";
            this.txtCtSiOthWkdays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtSiOthWkdays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetsWithSpace;
            this.txtCtSiOthWkdays.JALVOTIXUpperCase = true;
            this.txtCtSiOthWkdays.Size = new System.Drawing.Size(125, 19);
            this.txtCtSiOthWkdays.TabIndex = 159;
            // 
            // txtCtSiNonWkdays
            // 
            this.txtCtSiNonWkdays.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtSiNonWkdays.Location = new System.Drawing.Point(447, 57);
            this.txtCtSiNonWkdays.Name = "txtCtSiNonWkdays";
            this.txtCtSiNonWkdays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtSiNonWkdays.JALVOTIXErrorFlag = 0;
            this.txtCtSiNonWkdays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCtSiNonWkdays.JALVOTIXMaxlength = 100;
            this.txtCtSiNonWkdays.JALVOTIXReadOnly = false;
            this.txtCtSiNonWkdays.JALVOTIXShowAsLabel = false;
            this.txtCtSiNonWkdays.JALVOTIXText = "";
            this.txtCtSiNonWkdays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtSiNonWkdays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnly;
            this.txtCtSiNonWkdays.JALVOTIXUpperCase = true;
            this.txtCtSiNonWkdays.Size = new System.Drawing.Size(125, 19);
            this.txtCtSiNonWkdays.TabIndex = 157;
            // 
            // txtCtSiWorkdaysIn
            // 
            this.txtCtSiWorkdaysIn.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtSiWorkdaysIn.Location = new System.Drawing.Point(447, 30);
            this.txtCtSiWorkdaysIn.Name = "txtCtSiWorkdaysIn";
            this.txtCtSiWorkdaysIn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtSiWorkdaysIn.JALVOTIXErrorFlag = 0;
            this.txtCtSiWorkdaysIn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCtSiWorkdaysIn.JALVOTIXMaxlength = 100;
            this.txtCtSiWorkdaysIn.JALVOTIXReadOnly = false;
            this.txtCtSiWorkdaysIn.JALVOTIXShowAsLabel = false;
            this.txtCtSiWorkdaysIn.JALVOTIXText = "";
            this.txtCtSiWorkdaysIn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtSiWorkdaysIn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnly;
            this.txtCtSiWorkdaysIn.JALVOTIXUpperCase = true;
            this.txtCtSiWorkdaysIn.Size = new System.Drawing.Size(125, 19);
            this.txtCtSiWorkdaysIn.TabIndex = 156;
            // 
            // txtCtSiWorkdaysOut
            // 
            this.txtCtSiWorkdaysOut.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCtSiWorkdaysOut.Location = new System.Drawing.Point(447, 2);
            this.txtCtSiWorkdaysOut.Name = "txtCtSiWorkdaysOut";
            this.txtCtSiWorkdaysOut.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtSiWorkdaysOut.JALVOTIXErrorFlag = 0;
            this.txtCtSiWorkdaysOut.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCtSiWorkdaysOut.JALVOTIXMaxlength = 100;
            this.txtCtSiWorkdaysOut.JALVOTIXReadOnly = false;
            this.txtCtSiWorkdaysOut.JALVOTIXShowAsLabel = false;
            this.txtCtSiWorkdaysOut.JALVOTIXText = "";
            this.txtCtSiWorkdaysOut.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtSiWorkdaysOut.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnly;
            this.txtCtSiWorkdaysOut.JALVOTIXUpperCase = true;
            this.txtCtSiWorkdaysOut.Size = new System.Drawing.Size(125, 19);
            this.txtCtSiWorkdaysOut.TabIndex = 155;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller1.Location = new System.Drawing.Point(433, 86);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 364;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtSiOthWkdays
            // 
            this.lblCtSiOthWkdays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtSiOthWkdays.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCtSiOthWkdays.Location = new System.Drawing.Point(2, 116);
            this.lblCtSiOthWkdays.Name = "lblCtSiOthWkdays";
            this.lblCtSiOthWkdays.Size = new System.Drawing.Size(420, 14);
            this.lblCtSiOthWkdays.TabIndex = 363;
            this.lblCtSiOthWkdays.Text = "G. Name of basis, if other than working days";
            this.lblCtSiOthWkdays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtSiNonWkdays
            // 
            this.lblCtSiNonWkdays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtSiNonWkdays.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCtSiNonWkdays.Location = new System.Drawing.Point(2, 60);
            this.lblCtSiNonWkdays.Name = "lblCtSiNonWkdays";
            this.lblCtSiNonWkdays.Size = new System.Drawing.Size(420, 14);
            this.lblCtSiNonWkdays.TabIndex = 361;
            this.lblCtSiNonWkdays.Text = "D. Nonworking days (Holidays, weekends, etc.)";
            this.lblCtSiNonWkdays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtSiIncAppor
            // 
            this.lblCtSiIncAppor.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtSiIncAppor.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCtSiIncAppor.Location = new System.Drawing.Point(2, 88);
            this.lblCtSiIncAppor.Name = "lblCtSiIncAppor";
            this.lblCtSiIncAppor.Size = new System.Drawing.Size(420, 14);
            this.lblCtSiIncAppor.TabIndex = 362;
            this.lblCtSiIncAppor.Text = "F. Total income being apportioned";
            this.lblCtSiIncAppor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtSiWorkdaysOut
            // 
            this.lblCtSiWorkdaysOut.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtSiWorkdaysOut.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCtSiWorkdaysOut.Location = new System.Drawing.Point(2, 4);
            this.lblCtSiWorkdaysOut.Name = "lblCtSiWorkdaysOut";
            this.lblCtSiWorkdaysOut.Size = new System.Drawing.Size(420, 14);
            this.lblCtSiWorkdaysOut.TabIndex = 359;
            this.lblCtSiWorkdaysOut.Text = "A. Working days (or other basis) outside Connecticut";
            this.lblCtSiWorkdaysOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtSiWorkdaysIn
            // 
            this.lblCtSiWorkdaysIn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtSiWorkdaysIn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCtSiWorkdaysIn.Location = new System.Drawing.Point(2, 32);
            this.lblCtSiWorkdaysIn.Name = "lblCtSiWorkdaysIn";
            this.lblCtSiWorkdaysIn.Size = new System.Drawing.Size(420, 14);
            this.lblCtSiWorkdaysIn.TabIndex = 360;
            this.lblCtSiWorkdaysIn.Text = "B. Working days (or other basis) inside Connecticut";
            this.lblCtSiWorkdaysIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.CT.DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 858;
            // 
            // DORRELIOPartyearNonResidentWorksheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlEmployeeApportionmentWS);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCtSiApporWkstInd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.rdoCtSiApporWkstInd);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIOPartyearNonResidentWorksheet";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCtSiApporWkstInd)).EndInit();
            this.pnlEmployeeApportionmentWS.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region UserControl Variables
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Stores byte 0 for No and 1 for Yes, and starts at index 0, so No is selected at first.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCtSiApporWkstInd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblCtSiApporWkstInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Holds the five input boxes and their captions, so hiding it hides the whole worksheet.
        /// </summary>
        private System.Windows.Forms.Panel pnlEmployeeApportionmentWS;
        private System.Windows.Forms.Label lblCtSiWorkdaysOut;
        private System.Windows.Forms.Label lblCtSiWorkdaysIn;
        private System.Windows.Forms.Label lblCtSiNonWkdays;
        private System.Windows.Forms.Label lblCtSiIncAppor;
        private System.Windows.Forms.Label lblCtSiOthWkdays;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtSiOthWkdays;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtSiNonWkdays;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtSiWorkdaysIn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtSiWorkdaysOut;
        /// <summary>
        /// Takes whole numbers with commas, up to 11 characters, and starts at 0, while the other
        /// four boxes start empty.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtSiIncAppor;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        #endregion
    }
}
