namespace NorsaVo.ZentaNex.ME
{
    partial class RALVILIXChildCare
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblChildCare = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.rdoQualChildCareInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblQualChildCareInd = new System.Windows.Forms.Label();
            this.txtQualChildCertNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblQualChildCertNo = new System.Windows.Forms.Label();
            this.lblChildCareAddInfo = new System.Windows.Forms.Label();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.txtExpPaidOrdColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblExpPaidOrdColA = new System.Windows.Forms.Label();
            this.lblDoll2 = new System.Windows.Forms.Label();
            this.txtExpPaidQualColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblExpPaidQualColB = new System.Windows.Forms.Label();
            this.lblWarningInfo = new System.Windows.Forms.Label();
            this.lblOrdQualInfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTMEChildCare = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMeChildCareName = new System.Windows.Forms.Label();
            this.txtMeChildCareName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoQualChildCareInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMEChildCare)).BeginInit();
            this.SuspendLayout();
            // 
            // lblChildCare
            // 
            this.lblChildCare.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildCare.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblChildCare.Location = new System.Drawing.Point(5, 5);
            this.lblChildCare.Name = "lblChildCare";
            this.lblChildCare.Size = new System.Drawing.Size(545, 15);
            this.lblChildCare.TabIndex = 33;
            this.lblChildCare.Text = "Child Care Information";
            this.lblChildCare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 34;
            // 
            // rdoQualChildCareInd
            // 
            this.rdoQualChildCareInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoQualChildCareInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoQualChildCareInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoQualChildCareInd.ItemSpacingVertical = 5;
            this.rdoQualChildCareInd.Location = new System.Drawing.Point(455, 42);
            this.rdoQualChildCareInd.Name = "rdoQualChildCareInd";
            this.rdoQualChildCareInd.Size = new System.Drawing.Size(90, 17);
            this.rdoQualChildCareInd.TabIndex = 0;
            this.rdoQualChildCareInd.Text = " No";
            this.rdoQualChildCareInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblQualChildCareInd
            // 
            this.lblQualChildCareInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQualChildCareInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualChildCareInd.Location = new System.Drawing.Point(15, 35);
            this.lblQualChildCareInd.Name = "lblQualChildCareInd";
            this.lblQualChildCareInd.Size = new System.Drawing.Size(425, 30);
            this.lblQualChildCareInd.TabIndex = 35;
            this.lblQualChildCareInd.Text = "Is your child care provider certified as a \"Quality Child Care Center\" by the Dep" +
                "artment of Human Services?";
            // 
            // txtQualChildCertNo
            // 
            this.txtQualChildCertNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQualChildCertNo.Location = new System.Drawing.Point(455, 118);
            this.txtQualChildCertNo.Name = "txtQualChildCertNo";
            this.txtQualChildCertNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtQualChildCertNo.JALVOTIXErrorFlag = 0;
            this.txtQualChildCertNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtQualChildCertNo.JALVOTIXMaxlength = 4;
            this.txtQualChildCertNo.JALVOTIXReadOnly = false;
            this.txtQualChildCertNo.JALVOTIXShowAsLabel = false;
            this.txtQualChildCertNo.JALVOTIXText = "";
            this.txtQualChildCertNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQualChildCertNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtQualChildCertNo.JALVOTIXUpperCase = true;
            this.txtQualChildCertNo.Size = new System.Drawing.Size(99, 17);
            this.txtQualChildCertNo.TabIndex = 2;
            // 
            // lblQualChildCertNo
            // 
            this.lblQualChildCertNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQualChildCertNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualChildCertNo.Location = new System.Drawing.Point(15, 111);
            this.lblQualChildCertNo.Name = "lblQualChildCertNo";
            this.lblQualChildCertNo.Size = new System.Drawing.Size(425, 30);
            this.lblQualChildCertNo.TabIndex = 59;
            this.lblQualChildCertNo.Text = "Enter your providers\' Quality Child Care Certificate Number (do not enter the Chi" +
                "ld Care Center\'s Federal ID Number)";
            this.lblQualChildCertNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblChildCareAddInfo
            // 
            this.lblChildCareAddInfo.BackColor = System.Drawing.Color.White;
            this.lblChildCareAddInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildCareAddInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblChildCareAddInfo.Location = new System.Drawing.Point(10, 171);
            this.lblChildCareAddInfo.Name = "lblChildCareAddInfo";
            this.lblChildCareAddInfo.Size = new System.Drawing.Size(545, 15);
            this.lblChildCareAddInfo.TabIndex = 68;
            this.lblChildCareAddInfo.Text = "Maine Additional Child Care Information";
            this.lblChildCareAddInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(440, 201);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblDoll1.TabIndex = 71;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExpPaidOrdColA
            // 
            this.txtExpPaidOrdColA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpPaidOrdColA.Location = new System.Drawing.Point(455, 201);
            this.txtExpPaidOrdColA.Name = "txtExpPaidOrdColA";
            this.txtExpPaidOrdColA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExpPaidOrdColA.JALVOTIXErrorFlag = 0;
            this.txtExpPaidOrdColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtExpPaidOrdColA.JALVOTIXMaxlength = 11;
            this.txtExpPaidOrdColA.JALVOTIXReadOnly = false;
            this.txtExpPaidOrdColA.JALVOTIXShowAsLabel = false;
            this.txtExpPaidOrdColA.JALVOTIXText = "0";
            this.txtExpPaidOrdColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExpPaidOrdColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtExpPaidOrdColA.JALVOTIXUpperCase = true;
            this.txtExpPaidOrdColA.Size = new System.Drawing.Size(110, 17);
            this.txtExpPaidOrdColA.TabIndex = 3;
            // 
            // lblExpPaidOrdColA
            // 
            this.lblExpPaidOrdColA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExpPaidOrdColA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpPaidOrdColA.Location = new System.Drawing.Point(15, 194);
            this.lblExpPaidOrdColA.Name = "lblExpPaidOrdColA";
            this.lblExpPaidOrdColA.Size = new System.Drawing.Size(425, 30);
            this.lblExpPaidOrdColA.TabIndex = 70;
            this.lblExpPaidOrdColA.Text = "Enter the amount claimed on your federal child care expenses that were for \"ORDINA" +
                "RY\" Care";
            this.lblExpPaidOrdColA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll2
            // 
            this.lblDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll2.Location = new System.Drawing.Point(440, 239);
            this.lblDoll2.Name = "lblDoll2";
            this.lblDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblDoll2.TabIndex = 74;
            this.lblDoll2.Text = "$";
            this.lblDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExpPaidQualColB
            // 
            this.txtExpPaidQualColB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpPaidQualColB.Location = new System.Drawing.Point(455, 239);
            this.txtExpPaidQualColB.Name = "txtExpPaidQualColB";
            this.txtExpPaidQualColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExpPaidQualColB.JALVOTIXErrorFlag = 0;
            this.txtExpPaidQualColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtExpPaidQualColB.JALVOTIXMaxlength = 11;
            this.txtExpPaidQualColB.JALVOTIXReadOnly = false;
            this.txtExpPaidQualColB.JALVOTIXShowAsLabel = false;
            this.txtExpPaidQualColB.JALVOTIXText = "0";
            this.txtExpPaidQualColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExpPaidQualColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtExpPaidQualColB.JALVOTIXUpperCase = true;
            this.txtExpPaidQualColB.Size = new System.Drawing.Size(110, 17);
            this.txtExpPaidQualColB.TabIndex = 4;
            // 
            // lblExpPaidQualColB
            // 
            this.lblExpPaidQualColB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExpPaidQualColB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpPaidQualColB.Location = new System.Drawing.Point(15, 232);
            this.lblExpPaidQualColB.Name = "lblExpPaidQualColB";
            this.lblExpPaidQualColB.Size = new System.Drawing.Size(425, 30);
            this.lblExpPaidQualColB.TabIndex = 73;
            this.lblExpPaidQualColB.Text = "Enter the amount claimed on your federal child care expenses that were for \"QUALIT" +
                "Y\" Care";
            this.lblExpPaidQualColB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarningInfo
            // 
            this.lblWarningInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblWarningInfo.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblWarningInfo.ForeColor = System.Drawing.Color.Red;
            this.lblWarningInfo.Location = new System.Drawing.Point(15, 275);
            this.lblWarningInfo.Name = "lblWarningInfo";
            this.lblWarningInfo.Size = new System.Drawing.Size(556, 43);
            this.lblWarningInfo.TabIndex = 100;
            // 
            // lblOrdQualInfo
            // 
            this.lblOrdQualInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblOrdQualInfo.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblOrdQualInfo.ForeColor = System.Drawing.Color.Red;
            this.lblOrdQualInfo.Location = new System.Drawing.Point(15, 149);
            this.lblOrdQualInfo.Name = "lblOrdQualInfo";
            this.lblOrdQualInfo.Size = new System.Drawing.Size(560, 15);
            this.lblOrdQualInfo.TabIndex = 101;
            this.lblOrdQualInfo.Text = "NOTE : If you don\'t have a Quality Child Care Certificate Number then your child c" +
                "are credit will be calculated using the Ordinary Child Care Expenses";
            this.lblOrdQualInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTMEChildCare
            // 
            this.errproSTMEChildCare.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMEChildCare.ContainerControl = this;
            // 
            // lblMeChildCareName
            // 
            this.lblMeChildCareName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeChildCareName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeChildCareName.Location = new System.Drawing.Point(15, 73);
            this.lblMeChildCareName.Name = "lblMeChildCareName";
            this.lblMeChildCareName.Size = new System.Drawing.Size(425, 30);
            this.lblMeChildCareName.TabIndex = 102;
            this.lblMeChildCareName.Text = "Enter Quality Child Care Program Name";
            this.lblMeChildCareName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeChildCareName
            // 
            this.txtMeChildCareName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeChildCareName.Location = new System.Drawing.Point(455, 79);
            this.txtMeChildCareName.Name = "txtMeChildCareName";
            this.txtMeChildCareName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeChildCareName.JALVOTIXErrorFlag = 0;
            this.txtMeChildCareName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMeChildCareName.JALVOTIXMaxlength = 35;
            this.txtMeChildCareName.JALVOTIXReadOnly = false;
            this.txtMeChildCareName.JALVOTIXShowAsLabel = false;
            this.txtMeChildCareName.JALVOTIXText = "";
            this.txtMeChildCareName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeChildCareName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharacterData;
            this.txtMeChildCareName.JALVOTIXUpperCase = true;
            this.txtMeChildCareName.Size = new System.Drawing.Size(120, 19);
            this.txtMeChildCareName.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(454, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 808;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXChildCare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMeChildCareName);
            this.Controls.Add(this.lblMeChildCareName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOrdQualInfo);
            this.Controls.Add(this.lblWarningInfo);
            this.Controls.Add(this.lblDoll2);
            this.Controls.Add(this.txtExpPaidQualColB);
            this.Controls.Add(this.lblExpPaidQualColB);
            this.Controls.Add(this.lblDoll1);
            this.Controls.Add(this.txtExpPaidOrdColA);
            this.Controls.Add(this.lblExpPaidOrdColA);
            this.Controls.Add(this.lblChildCareAddInfo);
            this.Controls.Add(this.txtQualChildCertNo);
            this.Controls.Add(this.lblQualChildCertNo);
            this.Controls.Add(this.rdoQualChildCareInd);
            this.Controls.Add(this.lblQualChildCareInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblChildCare);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALVILIXChildCare";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoQualChildCareInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMEChildCare)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Data.DataTable dtResData;
        private System.Windows.Forms.Label lblChildCare;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoQualChildCareInd;
        private System.Windows.Forms.Label lblQualChildCareInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtQualChildCertNo;
        private System.Windows.Forms.Label lblQualChildCertNo;
        private System.Windows.Forms.Label lblChildCareAddInfo;
        private System.Windows.Forms.Label lblDoll1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExpPaidOrdColA;
        private System.Windows.Forms.Label lblExpPaidOrdColA;
        private System.Windows.Forms.Label lblDoll2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExpPaidQualColB;
        private System.Windows.Forms.Label lblExpPaidQualColB;
        private System.Windows.Forms.Label lblWarningInfo;
        private System.Windows.Forms.Label lblOrdQualInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTMEChildCare;
        private System.Windows.Forms.Label lblMeChildCareName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeChildCareName;
        private System.Windows.Forms.Label label1;
    }
}
