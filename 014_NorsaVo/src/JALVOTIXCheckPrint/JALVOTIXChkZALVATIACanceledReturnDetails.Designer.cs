using Infragistics.Win.Misc;

namespace NorsaVo.JALVOTIXCheckPrint
{
    partial class JALVOTIXChkZALVATIACanceledReturnDetails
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
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.gbxCheckDetails = new System.Windows.Forms.GroupBox();
            this.lblRequestInfo = new System.Windows.Forms.Label();
            this.lblCheckDateVal = new System.Windows.Forms.Label();
            this.lblElrevanValue = new System.Windows.Forms.Label();
            this.lblCheckNumValue = new System.Windows.Forms.Label();
            this.lblCheckDate = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lblCheckNumber = new System.Windows.Forms.Label();
            this.gbxPersonalDetails = new System.Windows.Forms.GroupBox();
            this.lblStZip = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblClientAddr = new System.Windows.Forms.Label();
            this.lblClientSSNVal = new System.Windows.Forms.Label();
            this.lblCheckNameVal = new System.Windows.Forms.Label();
            this.lblClientSSN = new System.Windows.Forms.Label();
            this.lblCheckName = new System.Windows.Forms.Label();
            this.lblSubHeading = new System.Windows.Forms.Label();
            this.cmdOLTEPSClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxCheckDetails.SuspendLayout();
            this.gbxPersonalDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(4, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(696, 1);
            this.lblHR1.TabIndex = 552;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHeading.Location = new System.Drawing.Point(5, 5);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(696, 17);
            this.lblMainHeading.TabIndex = 553;
            this.lblMainHeading.Text = "User Details";
            this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxCheckDetails
            // 
            this.gbxCheckDetails.Controls.Add(this.lblRequestInfo);
            this.gbxCheckDetails.Controls.Add(this.lblCheckDateVal);
            this.gbxCheckDetails.Controls.Add(this.lblElrevanValue);
            this.gbxCheckDetails.Controls.Add(this.lblCheckNumValue);
            this.gbxCheckDetails.Controls.Add(this.lblCheckDate);
            this.gbxCheckDetails.Controls.Add(this.lblAmount);
            this.gbxCheckDetails.Controls.Add(this.lblCheckNumber);
            this.gbxCheckDetails.Location = new System.Drawing.Point(363, 58);
            this.gbxCheckDetails.Name = "gbxCheckDetails";
            this.gbxCheckDetails.Size = new System.Drawing.Size(310, 127);
            this.gbxCheckDetails.TabIndex = 566;
            this.gbxCheckDetails.TabStop = false;
            // 
            // lblRequestInfo
            // 
            this.lblRequestInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequestInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRequestInfo.Location = new System.Drawing.Point(6, 86);
            this.lblRequestInfo.Name = "lblRequestInfo";
            this.lblRequestInfo.Size = new System.Drawing.Size(286, 28);
            this.lblRequestInfo.TabIndex = 581;
            this.lblRequestInfo.Text = "Load at Run-Time";
            this.lblRequestInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblRequestInfo.Visible = false;
            // 
            // lblCheckDateVal
            // 
            this.lblCheckDateVal.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblCheckDateVal.Location = new System.Drawing.Point(139, 60);
            this.lblCheckDateVal.Name = "lblCheckDateVal";
            this.lblCheckDateVal.Size = new System.Drawing.Size(165, 12);
            this.lblCheckDateVal.TabIndex = 580;
            this.lblCheckDateVal.Text = "CCCC";
            this.lblCheckDateVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanValue
            // 
            this.lblElrevanValue.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblElrevanValue.Location = new System.Drawing.Point(139, 38);
            this.lblElrevanValue.Name = "lblElrevanValue";
            this.lblElrevanValue.Size = new System.Drawing.Size(165, 12);
            this.lblElrevanValue.TabIndex = 578;
            this.lblElrevanValue.Text = "BBBB";
            this.lblElrevanValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckNumValue
            // 
            this.lblCheckNumValue.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblCheckNumValue.Location = new System.Drawing.Point(139, 17);
            this.lblCheckNumValue.Name = "lblCheckNumValue";
            this.lblCheckNumValue.Size = new System.Drawing.Size(165, 12);
            this.lblCheckNumValue.TabIndex = 577;
            this.lblCheckNumValue.Text = "AAAA";
            this.lblCheckNumValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckDate
            // 
            this.lblCheckDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckDate.Location = new System.Drawing.Point(6, 59);
            this.lblCheckDate.Name = "lblCheckDate";
            this.lblCheckDate.Size = new System.Drawing.Size(128, 14);
            this.lblCheckDate.TabIndex = 576;
            this.lblCheckDate.Text = "ZALVATIA Accepted Date";
            this.lblCheckDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmount
            // 
            this.lblAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmount.Location = new System.Drawing.Point(6, 37);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(128, 14);
            this.lblAmount.TabIndex = 574;
            this.lblAmount.Text = "Amount";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckNumber
            // 
            this.lblCheckNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckNumber.Location = new System.Drawing.Point(6, 16);
            this.lblCheckNumber.Name = "lblCheckNumber";
            this.lblCheckNumber.Size = new System.Drawing.Size(128, 14);
            this.lblCheckNumber.TabIndex = 573;
            this.lblCheckNumber.Text = "Check Number";
            this.lblCheckNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPersonalDetails
            // 
            this.gbxPersonalDetails.Controls.Add(this.lblStZip);
            this.gbxPersonalDetails.Controls.Add(this.lblCity);
            this.gbxPersonalDetails.Controls.Add(this.lblAddress);
            this.gbxPersonalDetails.Controls.Add(this.lblClientAddr);
            this.gbxPersonalDetails.Controls.Add(this.lblClientSSNVal);
            this.gbxPersonalDetails.Controls.Add(this.lblCheckNameVal);
            this.gbxPersonalDetails.Controls.Add(this.lblClientSSN);
            this.gbxPersonalDetails.Controls.Add(this.lblCheckName);
            this.gbxPersonalDetails.Location = new System.Drawing.Point(36, 58);
            this.gbxPersonalDetails.Name = "gbxPersonalDetails";
            this.gbxPersonalDetails.Size = new System.Drawing.Size(310, 127);
            this.gbxPersonalDetails.TabIndex = 565;
            this.gbxPersonalDetails.TabStop = false;
            // 
            // lblStZip
            // 
            this.lblStZip.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblStZip.Location = new System.Drawing.Point(103, 105);
            this.lblStZip.Name = "lblStZip";
            this.lblStZip.Size = new System.Drawing.Size(199, 12);
            this.lblStZip.TabIndex = 575;
            this.lblStZip.Text = "HHHH";
            this.lblStZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblCity.Location = new System.Drawing.Point(103, 82);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(199, 12);
            this.lblCity.TabIndex = 574;
            this.lblCity.Text = "GGGG";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblAddress.Location = new System.Drawing.Point(103, 59);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(199, 12);
            this.lblAddress.TabIndex = 573;
            this.lblAddress.Text = "FFFF";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientAddr
            // 
            this.lblClientAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblClientAddr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClientAddr.Location = new System.Drawing.Point(6, 58);
            this.lblClientAddr.Name = "lblClientAddr";
            this.lblClientAddr.Size = new System.Drawing.Size(91, 14);
            this.lblClientAddr.TabIndex = 572;
            this.lblClientAddr.Text = "Client Address";
            this.lblClientAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientSSNVal
            // 
            this.lblClientSSNVal.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblClientSSNVal.Location = new System.Drawing.Point(103, 38);
            this.lblClientSSNVal.Name = "lblClientSSNVal";
            this.lblClientSSNVal.Size = new System.Drawing.Size(199, 12);
            this.lblClientSSNVal.TabIndex = 571;
            this.lblClientSSNVal.Text = "EEEE";
            this.lblClientSSNVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckNameVal
            // 
            this.lblCheckNameVal.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblCheckNameVal.Location = new System.Drawing.Point(103, 17);
            this.lblCheckNameVal.Name = "lblCheckNameVal";
            this.lblCheckNameVal.Size = new System.Drawing.Size(199, 12);
            this.lblCheckNameVal.TabIndex = 570;
            this.lblCheckNameVal.Text = "AAAA";
            this.lblCheckNameVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientSSN
            // 
            this.lblClientSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSSN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClientSSN.Location = new System.Drawing.Point(6, 37);
            this.lblClientSSN.Name = "lblClientSSN";
            this.lblClientSSN.Size = new System.Drawing.Size(91, 14);
            this.lblClientSSN.TabIndex = 565;
            this.lblClientSSN.Text = "Client SSN";
            this.lblClientSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckName
            // 
            this.lblCheckName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckName.Location = new System.Drawing.Point(6, 16);
            this.lblCheckName.Name = "lblCheckName";
            this.lblCheckName.Size = new System.Drawing.Size(91, 14);
            this.lblCheckName.TabIndex = 564;
            this.lblCheckName.Text = "Client Name";
            this.lblCheckName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHeading
            // 
            this.lblSubHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHeading.Location = new System.Drawing.Point(36, 35);
            this.lblSubHeading.Name = "lblSubHeading";
            this.lblSubHeading.Size = new System.Drawing.Size(637, 14);
            this.lblSubHeading.TabIndex = 564;
            this.lblSubHeading.Text = "Voided/Reissued check Details";
            this.lblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdOLTEPSClose
            // 
            this.cmdOLTEPSClose.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdOLTEPSClose.Appearance.ImageBackground = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdOLTEPSClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdOLTEPSClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdOLTEPSClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTEPSClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOLTEPSClose.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdOLTEPSClose.Location = new System.Drawing.Point(613, 428);
            this.cmdOLTEPSClose.Name = "cmdOLTEPSClose";
            this.cmdOLTEPSClose.ShowOutline = false;
            this.cmdOLTEPSClose.Size = new System.Drawing.Size(54, 23);
            this.cmdOLTEPSClose.TabIndex = 567;
            this.cmdOLTEPSClose.Text = "Close";
            this.cmdOLTEPSClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALVOTIXChkZALVATIACanceledReturnDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.cmdOLTEPSClose);
            this.Controls.Add(this.gbxCheckDetails);
            this.Controls.Add(this.gbxPersonalDetails);
            this.Controls.Add(this.lblSubHeading);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Name = "JALVOTIXChkZALVATIACanceledReturnDetails";
            this.Size = new System.Drawing.Size(708, 474);
            this.gbxCheckDetails.ResumeLayout(false);
            this.gbxPersonalDetails.ResumeLayout(false);
            this.ResumeLayout(false);

        }


        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.GroupBox gbxCheckDetails;
        private System.Windows.Forms.Label lblRequestInfo;
        private System.Windows.Forms.Label lblCheckDateVal;
        private System.Windows.Forms.Label lblElrevanValue;
        private System.Windows.Forms.Label lblCheckNumValue;
        private System.Windows.Forms.Label lblCheckDate;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.Label lblCheckNumber;
        private System.Windows.Forms.GroupBox gbxPersonalDetails;
        private System.Windows.Forms.Label lblStZip;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblClientAddr;
        private System.Windows.Forms.Label lblClientSSNVal;
        private System.Windows.Forms.Label lblCheckNameVal;
        private System.Windows.Forms.Label lblClientSSN;
        private System.Windows.Forms.Label lblCheckName;
        private System.Windows.Forms.Label lblSubHeading;
        private UltraButton cmdOLTEPSClose;
    }
}
