namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSK84
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtKsK84PropPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk47CcryFwdPyr = new System.Windows.Forms.Label();
            this.txtKsK84TotCount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk47BSrsNum = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoKsk84AcqCdt = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtKsK84CerNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk84Ein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk84PartName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsK84CerNumber = new System.Windows.Forms.Label();
            this.lblKsk84Ein = new System.Windows.Forms.Label();
            this.lblKsk84PartName = new System.Windows.Forms.Label();
            this.lblcdtind = new System.Windows.Forms.Label();
            this.txtKsk84collName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk84AcqCdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.White;
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(417, 215);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 3;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtKsK84PropPer
            // 
            this.txtKsK84PropPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK84PropPer.Location = new System.Drawing.Point(432, 240);
            this.txtKsK84PropPer.Name = "txtKsK84PropPer";
            this.txtKsK84PropPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK84PropPer.JALVOTIXErrorFlag = 0;
            this.txtKsK84PropPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsK84PropPer.JALVOTIXMaxlength = 11;
            this.txtKsK84PropPer.JALVOTIXReadOnly = false;
            this.txtKsK84PropPer.JALVOTIXShowAsLabel = false;
            this.txtKsK84PropPer.JALVOTIXText = "0";
            this.txtKsK84PropPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK84PropPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtKsK84PropPer.JALVOTIXUpperCase = true;
            this.txtKsK84PropPer.Size = new System.Drawing.Size(150, 19);
            this.txtKsK84PropPer.TabIndex = 7;
            // 
            // lblKsk47CcryFwdPyr
            // 
            this.lblKsk47CcryFwdPyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk47CcryFwdPyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk47CcryFwdPyr.Location = new System.Drawing.Point(17, 240);
            this.lblKsk47CcryFwdPyr.Name = "lblKsk47CcryFwdPyr";
            this.lblKsk47CcryFwdPyr.Size = new System.Drawing.Size(390, 15);
            this.lblKsk47CcryFwdPyr.TabIndex = 5;
            this.lblKsk47CcryFwdPyr.Text = "Proportionate share percentage";
            this.lblKsk47CcryFwdPyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK84TotCount
            // 
            this.txtKsK84TotCount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK84TotCount.Location = new System.Drawing.Point(432, 215);
            this.txtKsK84TotCount.Name = "txtKsK84TotCount";
            this.txtKsK84TotCount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK84TotCount.JALVOTIXErrorFlag = 0;
            this.txtKsK84TotCount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsK84TotCount.JALVOTIXMaxlength = 11;
            this.txtKsK84TotCount.JALVOTIXReadOnly = false;
            this.txtKsK84TotCount.JALVOTIXShowAsLabel = false;
            this.txtKsK84TotCount.JALVOTIXText = "0";
            this.txtKsK84TotCount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK84TotCount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKsK84TotCount.JALVOTIXUpperCase = true;
            this.txtKsK84TotCount.Size = new System.Drawing.Size(150, 19);
            this.txtKsK84TotCount.TabIndex = 6;
            // 
            // lblKsk47BSrsNum
            // 
            this.lblKsk47BSrsNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk47BSrsNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk47BSrsNum.Location = new System.Drawing.Point(17, 215);
            this.lblKsk47BSrsNum.Name = "lblKsk47BSrsNum";
            this.lblKsk47BSrsNum.Size = new System.Drawing.Size(390, 15);
            this.lblKsk47BSrsNum.TabIndex = 2;
            this.lblKsk47BSrsNum.Text = "Total amount contributed this year";
            this.lblKsk47BSrsNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblUseTaxInfoHR.TabIndex = 1;
            // 
            // lblUseTaxInfoHead
            // 
            this.lblUseTaxInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUseTaxInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxInfoHead.Name = "lblUseTaxInfoHead";
            this.lblUseTaxInfoHead.Size = new System.Drawing.Size(429, 14);
            this.lblUseTaxInfoHead.TabIndex = 0;
            this.lblUseTaxInfoHead.Text = "Kansas Technical And Community Deferred Maintenance Credit";
            this.lblUseTaxInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(581, 240);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 14);
            this.label1.TabIndex = 9;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsk84AcqCdt
            // 
            this.rdoKsk84AcqCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk84AcqCdt.CheckedIndex = 0;
            this.rdoKsk84AcqCdt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk84AcqCdt.ItemAppearance = appearance2;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = " No";
            this.rdoKsk84AcqCdt.Items.Add(valueListItem1);
            this.rdoKsk84AcqCdt.Items.Add(valueListItem2);
            this.rdoKsk84AcqCdt.ItemSpacingVertical = 5;
            this.rdoKsk84AcqCdt.Location = new System.Drawing.Point(342, 154);
            this.rdoKsk84AcqCdt.Name = "rdoKsk84AcqCdt";
            this.rdoKsk84AcqCdt.Size = new System.Drawing.Size(85, 19);
            this.rdoKsk84AcqCdt.TabIndex = 5;
            this.rdoKsk84AcqCdt.Text = " Yes";
            // 
            // txtKsK84CerNumber
            // 
            this.txtKsK84CerNumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsK84CerNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK84CerNumber.Location = new System.Drawing.Point(342, 130);
            this.txtKsK84CerNumber.Name = "txtKsK84CerNumber";
            this.txtKsK84CerNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK84CerNumber.JALVOTIXErrorFlag = 0;
            this.txtKsK84CerNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKsK84CerNumber.JALVOTIXMaxlength = 10;
            this.txtKsK84CerNumber.JALVOTIXReadOnly = false;
            this.txtKsK84CerNumber.JALVOTIXShowAsLabel = false;
            this.txtKsK84CerNumber.JALVOTIXText = "";
            this.txtKsK84CerNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK84CerNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKsK84CerNumber.JALVOTIXUpperCase = true;
            this.txtKsK84CerNumber.Size = new System.Drawing.Size(175, 18);
            this.txtKsK84CerNumber.TabIndex = 4;
            // 
            // txtKsk84Ein
            // 
            this.txtKsk84Ein.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsk84Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk84Ein.Location = new System.Drawing.Point(342, 66);
            this.txtKsk84Ein.Name = "txtKsk84Ein";
            this.txtKsk84Ein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk84Ein.JALVOTIXErrorFlag = 0;
            this.txtKsk84Ein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKsk84Ein.JALVOTIXMaxlength = 10;
            this.txtKsk84Ein.JALVOTIXReadOnly = false;
            this.txtKsk84Ein.JALVOTIXShowAsLabel = false;
            this.txtKsk84Ein.JALVOTIXText = "";
            this.txtKsk84Ein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk84Ein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtKsk84Ein.JALVOTIXUpperCase = true;
            this.txtKsk84Ein.Size = new System.Drawing.Size(175, 18);
            this.txtKsk84Ein.TabIndex = 2;
            // 
            // txtKsk84PartName
            // 
            this.txtKsk84PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk84PartName.Location = new System.Drawing.Point(342, 41);
            this.txtKsk84PartName.Name = "txtKsk84PartName";
            this.txtKsk84PartName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk84PartName.JALVOTIXErrorFlag = 0;
            this.txtKsk84PartName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKsk84PartName.JALVOTIXMaxlength = 35;
            this.txtKsk84PartName.JALVOTIXReadOnly = false;
            this.txtKsk84PartName.JALVOTIXShowAsLabel = false;
            this.txtKsk84PartName.JALVOTIXText = "";
            this.txtKsk84PartName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk84PartName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.BusinessName;
            this.txtKsk84PartName.JALVOTIXUpperCase = true;
            this.txtKsk84PartName.Size = new System.Drawing.Size(240, 18);
            this.txtKsk84PartName.TabIndex = 1;
            // 
            // lblKsK84CerNumber
            // 
            this.lblKsK84CerNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsK84CerNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsK84CerNumber.Location = new System.Drawing.Point(15, 130);
            this.lblKsK84CerNumber.Name = "lblKsK84CerNumber";
            this.lblKsK84CerNumber.Size = new System.Drawing.Size(315, 15);
            this.lblKsK84CerNumber.TabIndex = 39;
            this.lblKsK84CerNumber.Text = "Enter Certificate ID number";
            this.lblKsK84CerNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk84Ein
            // 
            this.lblKsk84Ein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk84Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk84Ein.Location = new System.Drawing.Point(15, 65);
            this.lblKsk84Ein.Name = "lblKsk84Ein";
            this.lblKsk84Ein.Size = new System.Drawing.Size(315, 15);
            this.lblKsk84Ein.TabIndex = 37;
            this.lblKsk84Ein.Text = "Employer identification number ";
            this.lblKsk84Ein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk84PartName
            // 
            this.lblKsk84PartName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk84PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk84PartName.Location = new System.Drawing.Point(15, 40);
            this.lblKsk84PartName.Name = "lblKsk84PartName";
            this.lblKsk84PartName.Size = new System.Drawing.Size(315, 15);
            this.lblKsk84PartName.TabIndex = 35;
            this.lblKsk84PartName.Text = "Name of Partnership, S Corp, LLC or LLP ";
            this.lblKsk84PartName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcdtind
            // 
            this.lblcdtind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcdtind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcdtind.Location = new System.Drawing.Point(15, 155);
            this.lblcdtind.Name = "lblcdtind";
            this.lblcdtind.Size = new System.Drawing.Size(315, 15);
            this.lblcdtind.TabIndex = 33;
            this.lblcdtind.Text = "Are you claiming an acquired credit?";
            this.lblcdtind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk84collName
            // 
            this.txtKsk84collName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk84collName.Location = new System.Drawing.Point(342, 90);
            this.txtKsk84collName.Name = "txtKsk84collName";
            this.txtKsk84collName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk84collName.JALVOTIXErrorFlag = 0;
            this.txtKsk84collName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKsk84collName.JALVOTIXMaxlength = 35;
            this.txtKsk84collName.JALVOTIXReadOnly = false;
            this.txtKsk84collName.JALVOTIXShowAsLabel = false;
            this.txtKsk84collName.JALVOTIXText = "";
            this.txtKsk84collName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk84collName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.BusinessName;
            this.txtKsk84collName.JALVOTIXUpperCase = true;
            this.txtKsk84collName.Size = new System.Drawing.Size(240, 18);
            this.txtKsk84collName.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(315, 30);
            this.label2.TabIndex = 41;
            this.label2.Text = "Name of technical or community college to which contribution was made";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label4.Location = new System.Drawing.Point(17, 200);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(577, 1);
            this.label4.TabIndex = 44;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(15, 180);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(386, 14);
            this.label5.TabIndex = 43;
            this.label5.Text = "Part A - Computation of credit\r\n";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // OLTSTKSK84
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtKsk84collName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtKsK84CerNumber);
            this.Controls.Add(this.txtKsk84Ein);
            this.Controls.Add(this.txtKsk84PartName);
            this.Controls.Add(this.lblKsK84CerNumber);
            this.Controls.Add(this.lblKsk84Ein);
            this.Controls.Add(this.lblKsk84PartName);
            this.Controls.Add(this.rdoKsk84AcqCdt);
            this.Controls.Add(this.lblcdtind);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDol1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtKsK84PropPer);
            this.Controls.Add(this.lblKsk47CcryFwdPyr);
            this.Controls.Add(this.txtKsK84TotCount);
            this.Controls.Add(this.lblKsk47BSrsNum);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblUseTaxInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSK84";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk84AcqCdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblDol1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK84PropPer;
        private System.Windows.Forms.Label lblKsk47CcryFwdPyr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK84TotCount;
        private System.Windows.Forms.Label lblKsk47BSrsNum;
        private System.Windows.Forms.Label lblUseTaxInfoHR;
        private System.Windows.Forms.Label lblUseTaxInfoHead;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk84AcqCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK84CerNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk84Ein;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk84PartName;
        private System.Windows.Forms.Label lblKsK84CerNumber;
        private System.Windows.Forms.Label lblKsk84Ein;
        private System.Windows.Forms.Label lblKsk84PartName;
        private System.Windows.Forms.Label lblcdtind;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk84collName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ErrorProvider errCreditSec;
    }
}
