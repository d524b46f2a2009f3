#pragma warning disable 1591

namespace NorsaVo.JALVOTIXCheckPrint
{
    partial class JALVOTIXChkZALVATIACancelReason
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.lblWarnOnReissue = new System.Windows.Forms.Label();
            this.pnlNoCheckInfo = new System.Windows.Forms.Panel();
            this.rdoZALVATIARequestType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lnlNoCheckInfoHead = new System.Windows.Forms.Label();
            this.lblCheckAvailable = new System.Windows.Forms.Label();
            this.txtCancelReason = new System.Windows.Forms.TextBox();
            this.lblCancelReason = new System.Windows.Forms.Label();
            this.cmdOLTEPSClose = new Infragistics.Win.Misc.UltraButton();
            this.cmdSaveClose = new Infragistics.Win.Misc.UltraButton();
            this.errproOLTEPS = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoCheckAvail = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboVoidReasonInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZALVATIANote = new System.Windows.Forms.Label();
            this.pnlReissueReason = new System.Windows.Forms.Panel();
            this.lblNote = new System.Windows.Forms.Label();
            this.pnlNoCheckInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoZALVATIARequestType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTEPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCheckAvail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVoidReasonInd)).BeginInit();
            this.pnlReissueReason.SuspendLayout();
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
            // lblWarnOnReissue
            // 
            this.lblWarnOnReissue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarnOnReissue.ForeColor = System.Drawing.Color.Red;
            this.lblWarnOnReissue.Location = new System.Drawing.Point(5, 291);
            this.lblWarnOnReissue.Name = "lblWarnOnReissue";
            this.lblWarnOnReissue.Size = new System.Drawing.Size(638, 16);
            this.lblWarnOnReissue.TabIndex = 559;
            this.lblWarnOnReissue.Text = "Note: Please review page 21 of the ZALVATIA user manual for instructions on reissuing " +
    "a client’s cashier check";
            this.lblWarnOnReissue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWarnOnReissue.Visible = false;
            // 
            // pnlNoCheckInfo
            // 
            this.pnlNoCheckInfo.Controls.Add(this.rdoZALVATIARequestType);
            this.pnlNoCheckInfo.Controls.Add(this.lnlNoCheckInfoHead);
            this.pnlNoCheckInfo.Location = new System.Drawing.Point(5, 312);
            this.pnlNoCheckInfo.Name = "pnlNoCheckInfo";
            this.pnlNoCheckInfo.Size = new System.Drawing.Size(672, 93);
            this.pnlNoCheckInfo.TabIndex = 558;
            this.pnlNoCheckInfo.Visible = false;
            // 
            // rdoZALVATIARequestType
            // 
            this.rdoZALVATIARequestType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoZALVATIARequestType.ItemAppearance = appearance1;
            valueListItem1.DataValue = "R";
            valueListItem1.DisplayText = " Send a request to ZALVATIA for another check";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = " Send a request to ZALVATIA for direct deposit";
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = " Send a request to ZALVATIA for cancel this loan";
            this.rdoZALVATIARequestType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoZALVATIARequestType.ItemSpacingVertical = 10;
            this.rdoZALVATIARequestType.Location = new System.Drawing.Point(18, 19);
            this.rdoZALVATIARequestType.Name = "rdoZALVATIARequestType";
            this.rdoZALVATIARequestType.Size = new System.Drawing.Size(270, 68);
            this.rdoZALVATIARequestType.TabIndex = 535;
            // 
            // lnlNoCheckInfoHead
            // 
            this.lnlNoCheckInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnlNoCheckInfoHead.Location = new System.Drawing.Point(4, 1);
            this.lnlNoCheckInfoHead.Name = "lnlNoCheckInfoHead";
            this.lnlNoCheckInfoHead.Size = new System.Drawing.Size(606, 16);
            this.lnlNoCheckInfoHead.TabIndex = 534;
            this.lnlNoCheckInfoHead.Text = "ZALVATIA request options";
            this.lnlNoCheckInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckAvailable
            // 
            this.lblCheckAvailable.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckAvailable.Location = new System.Drawing.Point(5, 166);
            this.lblCheckAvailable.Name = "lblCheckAvailable";
            this.lblCheckAvailable.Size = new System.Drawing.Size(638, 16);
            this.lblCheckAvailable.TabIndex = 557;
            this.lblCheckAvailable.Text = "Do you have this printed check?";
            this.lblCheckAvailable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCancelReason
            // 
            this.txtCancelReason.Location = new System.Drawing.Point(20, 64);
            this.txtCancelReason.Multiline = true;
            this.txtCancelReason.Name = "txtCancelReason";
            this.txtCancelReason.Size = new System.Drawing.Size(657, 90);
            this.txtCancelReason.TabIndex = 554;
            // 
            // lblCancelReason
            // 
            this.lblCancelReason.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCancelReason.Location = new System.Drawing.Point(5, 35);
            this.lblCancelReason.Name = "lblCancelReason";
            this.lblCancelReason.Size = new System.Drawing.Size(638, 16);
            this.lblCancelReason.TabIndex = 556;
            this.lblCancelReason.Text = "Enter the reason for reprint / reissue";
            this.lblCancelReason.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTEPSClose
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdOLTEPSClose.Appearance = appearance2;
            this.cmdOLTEPSClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdOLTEPSClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdOLTEPSClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTEPSClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOLTEPSClose.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdOLTEPSClose.Location = new System.Drawing.Point(638, 434);
            this.cmdOLTEPSClose.Name = "cmdOLTEPSClose";
            this.cmdOLTEPSClose.ShowOutline = false;
            this.cmdOLTEPSClose.Size = new System.Drawing.Size(54, 23);
            this.cmdOLTEPSClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTEPSClose.TabIndex = 561;
            this.cmdOLTEPSClose.Text = "Close";
            // 
            // cmdSaveClose
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdSaveClose.Appearance = appearance3;
            this.cmdSaveClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSaveClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdSaveClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveClose.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdSaveClose.Location = new System.Drawing.Point(516, 434);
            this.cmdSaveClose.Name = "cmdSaveClose";
            this.cmdSaveClose.ShowOutline = false;
            this.cmdSaveClose.Size = new System.Drawing.Size(105, 23);
            this.cmdSaveClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSaveClose.TabIndex = 560;
            this.cmdSaveClose.Text = "Save  and  Close";
            // 
            // errproOLTEPS
            // 
            this.errproOLTEPS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTEPS.ContainerControl = this;
            // 
            // rdoCheckAvail
            // 
            this.rdoCheckAvail.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCheckAvail.CheckedIndex = 0;
            this.rdoCheckAvail.ItemAppearance = appearance4;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Yes, I still have the wrongly printed or damaged check";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = " No";
            this.rdoCheckAvail.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoCheckAvail.ItemSpacingVertical = 10;
            this.rdoCheckAvail.Location = new System.Drawing.Point(23, 185);
            this.rdoCheckAvail.Name = "rdoCheckAvail";
            this.rdoCheckAvail.Size = new System.Drawing.Size(598, 45);
            this.rdoCheckAvail.TabIndex = 562;
            this.rdoCheckAvail.Text = " Yes, I still have the wrongly printed or damaged check";
            // 
            // cboVoidReasonInd
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVoidReasonInd.Appearance = appearance5;
            this.cboVoidReasonInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboVoidReasonInd.ButtonAppearance = appearance6;
            this.cboVoidReasonInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVoidReasonInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboVoidReasonInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVoidReasonInd.Location = new System.Drawing.Point(70, 3);
            this.cboVoidReasonInd.Name = "cboVoidReasonInd";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVoidReasonInd.NullTextAppearance = appearance7;
            this.cboVoidReasonInd.Size = new System.Drawing.Size(351, 18);
            this.cboVoidReasonInd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboVoidReasonInd.TabIndex = 563;
            this.cboVoidReasonInd.Visible = false;
            // 
            // lblZALVATIANote
            // 
            this.lblZALVATIANote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZALVATIANote.ForeColor = System.Drawing.Color.Red;
            this.lblZALVATIANote.Location = new System.Drawing.Point(20, 235);
            this.lblZALVATIANote.Name = "lblZALVATIANote";
            this.lblZALVATIANote.Size = new System.Drawing.Size(657, 21);
            this.lblZALVATIANote.TabIndex = 564;
            this.lblZALVATIANote.Text = "Warning: If you select NO it will take 12-15 days before you will have authoriza" +
    "tion to reprint this check.";
            this.lblZALVATIANote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlReissueReason
            // 
            this.pnlReissueReason.Controls.Add(this.lblNote);
            this.pnlReissueReason.Controls.Add(this.cboVoidReasonInd);
            this.pnlReissueReason.Location = new System.Drawing.Point(58, 208);
            this.pnlReissueReason.Name = "pnlReissueReason";
            this.pnlReissueReason.Size = new System.Drawing.Size(510, 23);
            this.pnlReissueReason.TabIndex = 565;
            this.pnlReissueReason.Visible = false;
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.Location = new System.Drawing.Point(-1, 3);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(63, 16);
            this.lblNote.TabIndex = 564;
            this.lblNote.Text = ", Because";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXChkZALVATIACancelReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.pnlReissueReason);
            this.Controls.Add(this.lblZALVATIANote);
            this.Controls.Add(this.rdoCheckAvail);
            this.Controls.Add(this.cmdOLTEPSClose);
            this.Controls.Add(this.cmdSaveClose);
            this.Controls.Add(this.lblWarnOnReissue);
            this.Controls.Add(this.pnlNoCheckInfo);
            this.Controls.Add(this.lblCheckAvailable);
            this.Controls.Add(this.txtCancelReason);
            this.Controls.Add(this.lblCancelReason);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Name = "JALVOTIXChkZALVATIACancelReason";
            this.Size = new System.Drawing.Size(708, 474);
            this.pnlNoCheckInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoZALVATIARequestType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTEPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCheckAvail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVoidReasonInd)).EndInit();
            this.pnlReissueReason.ResumeLayout(false);
            this.pnlReissueReason.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Collections.Specialized.StringCollection mstrcolDebugInfo;
        private bool blnZALVATIAErrFlag=false;

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.Label lblWarnOnReissue;
        private System.Windows.Forms.Panel pnlNoCheckInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoZALVATIARequestType;
        private System.Windows.Forms.Label lnlNoCheckInfoHead;
        private System.Windows.Forms.Label lblCheckAvailable;
        private System.Windows.Forms.TextBox txtCancelReason;
        private System.Windows.Forms.Label lblCancelReason;
        private Infragistics.Win.Misc.UltraButton cmdOLTEPSClose;
        private Infragistics.Win.Misc.UltraButton cmdSaveClose;
        private System.Windows.Forms.ErrorProvider errproOLTEPS;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCheckAvail;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVoidReasonInd;
        private System.Windows.Forms.Label lblZALVATIANote;
        private System.Windows.Forms.Panel pnlReissueReason;
        private System.Windows.Forms.Label lblNote;
        private string mstrUserInfo = "";
        private string mstrUNQID = "";
        private string mstrDbserver = "";
        private string mstrCheckNbr = "";
        private string mstrPRecSendInd = "";
    }
}
#pragma warning restore 1591
