namespace NorsaVo.ZentaNex.MT
{
    partial class WELVEDORChildCareCrdt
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblChildCrdtHR = new System.Windows.Forms.Label();
            this.lblChildCrdtHead = new System.Windows.Forms.Label();
            this.pnlChildCareInfo = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMtAmountPay = new System.Windows.Forms.Label();
            this.lblDolMtAmountPay = new System.Windows.Forms.Label();
            this.txtMtAmountPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtNumQualifie = new System.Windows.Forms.Label();
            this.txtMtNumQualifie = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoMtChildceCh = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtChildceCh = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlChildCareInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtChildceCh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblChildCrdtHR
            // 
            this.lblChildCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblChildCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblChildCrdtHR.Name = "lblChildCrdtHR";
            this.lblChildCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblChildCrdtHR.TabIndex = 580;
            // 
            // lblChildCrdtHead
            // 
            this.lblChildCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblChildCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblChildCrdtHead.Name = "lblChildCrdtHead";
            this.lblChildCrdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblChildCrdtHead.TabIndex = 579;
            this.lblChildCrdtHead.Text = "Child Care Credit Information";
            this.lblChildCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlChildCareInfo
            // 
            this.pnlChildCareInfo.Controls.Add(this.label5);
            this.pnlChildCareInfo.Controls.Add(this.label1);
            this.pnlChildCareInfo.Controls.Add(this.lblMtAmountPay);
            this.pnlChildCareInfo.Controls.Add(this.lblDolMtAmountPay);
            this.pnlChildCareInfo.Controls.Add(this.txtMtAmountPay);
            this.pnlChildCareInfo.Controls.Add(this.lblMtNumQualifie);
            this.pnlChildCareInfo.Controls.Add(this.txtMtNumQualifie);
            this.pnlChildCareInfo.Location = new System.Drawing.Point(5, 53);
            this.pnlChildCareInfo.Name = "pnlChildCareInfo";
            this.pnlChildCareInfo.Size = new System.Drawing.Size(570, 119);
            this.pnlChildCareInfo.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(55, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(375, 58);
            this.label5.TabIndex = 13;
            this.label5.Text = "Actual amount paid should be\r\n$2,400 for one qualifying individual\r\n$3,600 for two qualif" +
    "ying individuals\r\n$4,800 for three or more qualifying individuals";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(5, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 15);
            this.label1.TabIndex = 9;
            this.label1.Text = "Note : ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtAmountPay
            // 
            this.lblMtAmountPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtAmountPay.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAmountPay.Location = new System.Drawing.Point(5, 28);
            this.lblMtAmountPay.Name = "lblMtAmountPay";
            this.lblMtAmountPay.Size = new System.Drawing.Size(425, 15);
            this.lblMtAmountPay.TabIndex = 7;
            this.lblMtAmountPay.Text = "Actual amount paid during 2008";
            this.lblMtAmountPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtAmountPay
            // 
            this.lblDolMtAmountPay.BackColor = System.Drawing.Color.White;
            this.lblDolMtAmountPay.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtAmountPay.Location = new System.Drawing.Point(435, 26);
            this.lblDolMtAmountPay.Name = "lblDolMtAmountPay";
            this.lblDolMtAmountPay.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtAmountPay.TabIndex = 8;
            this.lblDolMtAmountPay.Text = "$";
            this.lblDolMtAmountPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAmountPay
            // 
            this.txtMtAmountPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAmountPay.Location = new System.Drawing.Point(450, 26);
            this.txtMtAmountPay.Name = "txtMtAmountPay";
            this.txtMtAmountPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAmountPay.JALVOTIXErrorFlag = 0;
            this.txtMtAmountPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtAmountPay.JALVOTIXMaxlength = 11;
            this.txtMtAmountPay.JALVOTIXReadOnly = false;
            this.txtMtAmountPay.JALVOTIXShowAsLabel = false;
            this.txtMtAmountPay.JALVOTIXText = "0";
            this.txtMtAmountPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAmountPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount12Digits;
            this.txtMtAmountPay.JALVOTIXUpperCase = true;
            this.txtMtAmountPay.Size = new System.Drawing.Size(110, 19);
            this.txtMtAmountPay.TabIndex = 1;
            // 
            // lblMtNumQualifie
            // 
            this.lblMtNumQualifie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtNumQualifie.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtNumQualifie.Location = new System.Drawing.Point(5, 5);
            this.lblMtNumQualifie.Name = "lblMtNumQualifie";
            this.lblMtNumQualifie.Size = new System.Drawing.Size(425, 15);
            this.lblMtNumQualifie.TabIndex = 5;
            this.lblMtNumQualifie.Text = "Number of qualified persons cared for";
            this.lblMtNumQualifie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNumQualifie
            // 
            this.txtMtNumQualifie.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNumQualifie.Location = new System.Drawing.Point(450, 3);
            this.txtMtNumQualifie.Name = "txtMtNumQualifie";
            this.txtMtNumQualifie.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNumQualifie.JALVOTIXErrorFlag = 0;
            this.txtMtNumQualifie.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMtNumQualifie.JALVOTIXMaxlength = 12;
            this.txtMtNumQualifie.JALVOTIXReadOnly = false;
            this.txtMtNumQualifie.JALVOTIXShowAsLabel = false;
            this.txtMtNumQualifie.JALVOTIXText = "0";
            this.txtMtNumQualifie.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNumQualifie.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.QuotePercent10Dec;
            this.txtMtNumQualifie.JALVOTIXUpperCase = true;
            this.txtMtNumQualifie.Size = new System.Drawing.Size(110, 19);
            this.txtMtNumQualifie.TabIndex = 0;
            // 
            // rdoMtChildceCh
            // 
            this.rdoMtChildceCh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMtChildceCh.CheckedIndex = 1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = " No";
            this.rdoMtChildceCh.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMtChildceCh.ItemSpacingVertical = 5;
            this.rdoMtChildceCh.Location = new System.Drawing.Point(455, 34);
            this.rdoMtChildceCh.Name = "rdoMtChildceCh";
            this.rdoMtChildceCh.Size = new System.Drawing.Size(90, 17);
            this.rdoMtChildceCh.TabIndex = 0;
            this.rdoMtChildceCh.Tag = "FAQMTFRM2441DE1";
            this.rdoMtChildceCh.Text = " No";
            this.rdoMtChildceCh.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMtChildceCh.ValueChanged += new System.EventHandler(this.rdoMtChildceCh_ValueChanged);
            // 
            // lblMtChildceCh
            // 
            this.lblMtChildceCh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtChildceCh.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtChildceCh.Location = new System.Drawing.Point(10, 35);
            this.lblMtChildceCh.Name = "lblMtChildceCh";
            this.lblMtChildceCh.Size = new System.Drawing.Size(425, 15);
            this.lblMtChildceCh.TabIndex = 591;
            this.lblMtChildceCh.Text = "Do you have Child and Dependent Care Expenses to claim?";
            this.lblMtChildceCh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 592;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // WELVEDORChildCareCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.rdoMtChildceCh);
            this.Controls.Add(this.lblMtChildceCh);
            this.Controls.Add(this.pnlChildCareInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblChildCrdtHR);
            this.Controls.Add(this.lblChildCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORChildCareCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlChildCareInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtChildceCh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);

        }
       
        #endregion
        private  Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblChildCrdtHR;
        private System.Windows.Forms.Label lblChildCrdtHead;
        private System.Windows.Forms.Panel pnlChildCareInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtChildceCh;
        private System.Windows.Forms.Label lblMtChildceCh;
        private System.Windows.Forms.Label lblMtAmountPay;
        private System.Windows.Forms.Label lblDolMtAmountPay;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtAmountPay;
        private System.Windows.Forms.Label lblMtNumQualifie;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtNumQualifie;
        private System.Windows.Forms.Label lblHidden;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private string strPartyearfilingind = "0";
        private string strFilingindStatus = "0";
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
    }
}
