namespace NorsaVo.JALVOTIXCheckPrint {
    partial class JALVOTIXChkMIMEMEXPrintReturnDetails {
        private System.ComponentModel.IContainer components = null;

	    protected override void Dispose(bool disposing) {
		    if (disposing && (components != null)) {
			    components.Dispose();
		    }
		    base.Dispose(disposing);
	    }

        #region Component Designer generated code

        private void InitializeComponent() {
            Infragistics.Win.Appearance infragisticsAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance infragisticsAppearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.gbxSearchBox = new System.Windows.Forms.GroupBox();
            this.lblDatePrinted = new System.Windows.Forms.Label();
            this.lblDatePrintedVal = new System.Windows.Forms.Label();
            this.lblClientSSN = new System.Windows.Forms.Label();
            this.lblClientSSNVal = new System.Windows.Forms.Label();
            this.lblCheckName = new System.Windows.Forms.Label();
            this.lblCheckNameVal = new System.Windows.Forms.Label();
            this.lblClientAddr = new System.Windows.Forms.Label();
            this.lblCheckDate = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lblCheckNumber = new System.Windows.Forms.Label();
            this.lblStZip = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblCHeckDateVal = new System.Windows.Forms.Label();
            this.lblElrevanValue = new System.Windows.Forms.Label();
            this.lblCheckNumValue = new System.Windows.Forms.Label();
            this.lblSubHeading = new System.Windows.Forms.Label();
            this.cmdCancelPrint = new Infragistics.Win.Misc.UltraButton();
            this.cmdOLTRCBClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxSearchBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(4, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(696, 1);
            this.lblHR1.TabIndex = 550;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHeading.Location = new System.Drawing.Point(5, 5);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(696, 17);
            this.lblMainHeading.TabIndex = 551;
            this.lblMainHeading.Text = "User Details";
            this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSearchBox
            // 
            this.gbxSearchBox.Controls.Add(this.lblDatePrinted);
            this.gbxSearchBox.Controls.Add(this.lblDatePrintedVal);
            this.gbxSearchBox.Controls.Add(this.lblClientSSN);
            this.gbxSearchBox.Controls.Add(this.lblClientSSNVal);
            this.gbxSearchBox.Controls.Add(this.lblCheckName);
            this.gbxSearchBox.Controls.Add(this.lblCheckNameVal);
            this.gbxSearchBox.Controls.Add(this.lblClientAddr);
            this.gbxSearchBox.Controls.Add(this.lblCheckDate);
            this.gbxSearchBox.Controls.Add(this.lblAmount);
            this.gbxSearchBox.Controls.Add(this.lblCheckNumber);
            this.gbxSearchBox.Controls.Add(this.lblStZip);
            this.gbxSearchBox.Controls.Add(this.lblCity);
            this.gbxSearchBox.Controls.Add(this.lblAddress);
            this.gbxSearchBox.Controls.Add(this.lblCHeckDateVal);
            this.gbxSearchBox.Controls.Add(this.lblElrevanValue);
            this.gbxSearchBox.Controls.Add(this.lblCheckNumValue);
            this.gbxSearchBox.Controls.Add(this.lblSubHeading);
            this.gbxSearchBox.Location = new System.Drawing.Point(2, 26);
            this.gbxSearchBox.Name = "gbxSearchBox";
            this.gbxSearchBox.Size = new System.Drawing.Size(698, 400);
            this.gbxSearchBox.TabIndex = 552;
            this.gbxSearchBox.TabStop = false;
            // 
            // lblDatePrinted
            // 
            this.lblDatePrinted.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatePrinted.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDatePrinted.Location = new System.Drawing.Point(121, 154);
            this.lblDatePrinted.Name = "lblDatePrinted";
            this.lblDatePrinted.Size = new System.Drawing.Size(207, 16);
            this.lblDatePrinted.TabIndex = 550;
            this.lblDatePrinted.Text = "MIMEMEX Printed Date";
            this.lblDatePrinted.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDatePrintedVal
            // 
            this.lblDatePrintedVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatePrintedVal.Location = new System.Drawing.Point(334, 154);
            this.lblDatePrintedVal.Name = "lblDatePrintedVal";
            this.lblDatePrintedVal.Size = new System.Drawing.Size(207, 16);
            this.lblDatePrintedVal.TabIndex = 551;
            this.lblDatePrintedVal.Text = "CCCC";
            this.lblDatePrintedVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientSSN
            // 
            this.lblClientSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSSN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClientSSN.Location = new System.Drawing.Point(121, 183);
            this.lblClientSSN.Name = "lblClientSSN";
            this.lblClientSSN.Size = new System.Drawing.Size(207, 16);
            this.lblClientSSN.TabIndex = 548;
            this.lblClientSSN.Text = "Client SSN";
            this.lblClientSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientSSNVal
            // 
            this.lblClientSSNVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSSNVal.Location = new System.Drawing.Point(334, 183);
            this.lblClientSSNVal.Name = "lblClientSSNVal";
            this.lblClientSSNVal.Size = new System.Drawing.Size(207, 16);
            this.lblClientSSNVal.TabIndex = 549;
            this.lblClientSSNVal.Text = "CCCC";
            this.lblClientSSNVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckName
            // 
            this.lblCheckName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckName.Location = new System.Drawing.Point(121, 42);
            this.lblCheckName.Name = "lblCheckName";
            this.lblCheckName.Size = new System.Drawing.Size(207, 16);
            this.lblCheckName.TabIndex = 546;
            this.lblCheckName.Text = "Check Name";
            this.lblCheckName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckNameVal
            // 
            this.lblCheckNameVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckNameVal.Location = new System.Drawing.Point(334, 42);
            this.lblCheckNameVal.Name = "lblCheckNameVal";
            this.lblCheckNameVal.Size = new System.Drawing.Size(322, 16);
            this.lblCheckNameVal.TabIndex = 547;
            this.lblCheckNameVal.Text = "AAAA";
            this.lblCheckNameVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientAddr
            // 
            this.lblClientAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientAddr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClientAddr.Location = new System.Drawing.Point(121, 213);
            this.lblClientAddr.Name = "lblClientAddr";
            this.lblClientAddr.Size = new System.Drawing.Size(207, 16);
            this.lblClientAddr.TabIndex = 542;
            this.lblClientAddr.Text = "Client Address";
            this.lblClientAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckDate
            // 
            this.lblCheckDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckDate.Location = new System.Drawing.Point(121, 127);
            this.lblCheckDate.Name = "lblCheckDate";
            this.lblCheckDate.Size = new System.Drawing.Size(207, 16);
            this.lblCheckDate.TabIndex = 540;
            this.lblCheckDate.Text = "MIMEMEX Accepted Date";
            this.lblCheckDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmount
            // 
            this.lblAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmount.Location = new System.Drawing.Point(121, 99);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(207, 16);
            this.lblAmount.TabIndex = 538;
            this.lblAmount.Text = "Amount";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckNumber
            // 
            this.lblCheckNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckNumber.Location = new System.Drawing.Point(121, 71);
            this.lblCheckNumber.Name = "lblCheckNumber";
            this.lblCheckNumber.Size = new System.Drawing.Size(207, 16);
            this.lblCheckNumber.TabIndex = 536;
            this.lblCheckNumber.Text = "Check Number";
            this.lblCheckNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStZip
            // 
            this.lblStZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStZip.Location = new System.Drawing.Point(334, 265);
            this.lblStZip.Name = "lblStZip";
            this.lblStZip.Size = new System.Drawing.Size(243, 16);
            this.lblStZip.TabIndex = 545;
            this.lblStZip.Text = "FFFFF";
            this.lblStZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(334, 239);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(243, 16);
            this.lblCity.TabIndex = 544;
            this.lblCity.Text = "EEEEE";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.Location = new System.Drawing.Point(334, 213);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(322, 16);
            this.lblAddress.TabIndex = 543;
            this.lblAddress.Text = "DDDD";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCHeckDateVal
            // 
            this.lblCHeckDateVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCHeckDateVal.Location = new System.Drawing.Point(334, 127);
            this.lblCHeckDateVal.Name = "lblCHeckDateVal";
            this.lblCHeckDateVal.Size = new System.Drawing.Size(207, 16);
            this.lblCHeckDateVal.TabIndex = 541;
            this.lblCHeckDateVal.Text = "CCCC";
            this.lblCHeckDateVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanValue
            // 
            this.lblElrevanValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanValue.Location = new System.Drawing.Point(334, 99);
            this.lblElrevanValue.Name = "lblElrevanValue";
            this.lblElrevanValue.Size = new System.Drawing.Size(207, 16);
            this.lblElrevanValue.TabIndex = 539;
            this.lblElrevanValue.Text = "BBBB";
            this.lblElrevanValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckNumValue
            // 
            this.lblCheckNumValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckNumValue.Location = new System.Drawing.Point(334, 71);
            this.lblCheckNumValue.Name = "lblCheckNumValue";
            this.lblCheckNumValue.Size = new System.Drawing.Size(207, 16);
            this.lblCheckNumValue.TabIndex = 537;
            this.lblCheckNumValue.Text = "AAAA";
            this.lblCheckNumValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHeading
            // 
            this.lblSubHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHeading.Location = new System.Drawing.Point(1, 7);
            this.lblSubHeading.Name = "lblSubHeading";
            this.lblSubHeading.Size = new System.Drawing.Size(696, 16);
            this.lblSubHeading.TabIndex = 535;
            this.lblSubHeading.Text = "Selected User Details";
            this.lblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdCancelPrint
            // 
            infragisticsAppearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            infragisticsAppearance1.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdCancelPrint.Appearance = infragisticsAppearance1;
            this.cmdCancelPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdCancelPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.SystemClient;
            this.cmdCancelPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCancelPrint.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdCancelPrint.Location = new System.Drawing.Point(523, 440);
            this.cmdCancelPrint.Name = "cmdCancelPrint";
            this.cmdCancelPrint.ShowOutline = false;
            this.cmdCancelPrint.Size = new System.Drawing.Size(105, 23);
            this.cmdCancelPrint.TabIndex = 553;
            this.cmdCancelPrint.Text = "Void This Print";
            this.cmdCancelPrint.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCancelPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOLTRCBClose
            // 
            infragisticsAppearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            infragisticsAppearance2.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdOLTRCBClose.Appearance = infragisticsAppearance2;
            this.cmdOLTRCBClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdOLTRCBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.SystemClient;
            this.cmdOLTRCBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTRCBClose.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdOLTRCBClose.Location = new System.Drawing.Point(645, 440);
            this.cmdOLTRCBClose.Name = "cmdOLTRCBClose";
            this.cmdOLTRCBClose.ShowOutline = false;
            this.cmdOLTRCBClose.Size = new System.Drawing.Size(54, 23);
            this.cmdOLTRCBClose.TabIndex = 554;
            this.cmdOLTRCBClose.Text = "Close";
            this.cmdOLTRCBClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOLTRCBClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALVOTIXChkMIMEMEXPrintReturnDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.cmdOLTRCBClose);
            this.Controls.Add(this.cmdCancelPrint);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Controls.Add(this.gbxSearchBox);
            this.Name = "JALVOTIXChkMIMEMEXPrintReturnDetails";
            this.Size = new System.Drawing.Size(708, 474);
            this.gbxSearchBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.GroupBox gbxSearchBox;
        private System.Windows.Forms.Label lblSubHeading;
        private Infragistics.Win.Misc.UltraButton cmdCancelPrint;
        private Infragistics.Win.Misc.UltraButton cmdOLTRCBClose;
        private System.Windows.Forms.Label lblDatePrinted;
        private System.Windows.Forms.Label lblDatePrintedVal;
        private System.Windows.Forms.Label lblClientSSN;
        private System.Windows.Forms.Label lblClientSSNVal;
        private System.Windows.Forms.Label lblCheckName;
        private System.Windows.Forms.Label lblCheckNameVal;
        private System.Windows.Forms.Label lblClientAddr;
        private System.Windows.Forms.Label lblCheckDate;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.Label lblCheckNumber;
        private System.Windows.Forms.Label lblStZip;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblCHeckDateVal;
        private System.Windows.Forms.Label lblElrevanValue;
        private System.Windows.Forms.Label lblCheckNumValue;
    }
}
