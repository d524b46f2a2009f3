using System.Collections.Generic;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCAmendedGetStatus
    {
        #region Declaration Section
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private UltraOptionSet rdoSCAmdReturnAuditInd;
        private System.Windows.Forms.Label lblSCAmdReturnAuditInd;
        private UltraOptionSet rdoSCAmdFirstFilingInd;
        private System.Windows.Forms.Label lblSCAmdFirstFilingInd;
        private JALVOTIXTxtBox txtAfterPaidElrevan;
        private System.Windows.Forms.Label lblguardSD;
        private System.Windows.Forms.Label lblAfterPaidElrevan;
        private System.Windows.Forms.Label lblSCAmdReturn;
        private UltraOptionSet rdoSCAmdFedChangeInd;
        private System.Windows.Forms.Label lblSCAmdFedChangeInd;
        private UltraButton cmdHelp;
        private System.Windows.Forms.Label label23;
        #endregion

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
            Infragistics.Win.ValueListItem valuelistitem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valuelistitem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valuelistitem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valuelistitem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valuelistitem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valuelistitem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.rdoSCAmdReturnAuditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSCAmdReturnAuditInd = new System.Windows.Forms.Label();
            this.rdoSCAmdFirstFilingInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSCAmdFirstFilingInd = new System.Windows.Forms.Label();
            this.txtAfterPaidElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblguardSD = new System.Windows.Forms.Label();
            this.lblAfterPaidElrevan = new System.Windows.Forms.Label();
            this.lblSCAmdReturn = new System.Windows.Forms.Label();
            this.rdoSCAmdFedChangeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSCAmdFedChangeInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCAmdReturnAuditInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCAmdFirstFilingInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCAmdFedChangeInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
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
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 603;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(550, 15);
            this.lblMainHead.TabIndex = 602;
            this.lblMainHead.Text = "South Carolina Amended Individual Income Tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSCAmdReturnAuditInd
            // 
            this.rdoSCAmdReturnAuditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSCAmdReturnAuditInd.CheckedIndex = 1;
            valuelistitem1.DataValue = "1";
            valuelistitem1.DisplayText = " Yes";
            valuelistitem2.DataValue = "0";
            valuelistitem2.DisplayText = " No";
            this.rdoSCAmdReturnAuditInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valuelistitem1,
            valuelistitem2});
            this.rdoSCAmdReturnAuditInd.ItemSpacingVertical = 3;
            this.rdoSCAmdReturnAuditInd.Location = new System.Drawing.Point(15, 175);
            this.rdoSCAmdReturnAuditInd.Name = "rdoSCAmdReturnAuditInd";
            this.rdoSCAmdReturnAuditInd.Size = new System.Drawing.Size(55, 35);
            this.rdoSCAmdReturnAuditInd.TabIndex = 3;
            this.rdoSCAmdReturnAuditInd.Text = " No";
            this.rdoSCAmdReturnAuditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSCAmdReturnAuditInd
            // 
            this.lblSCAmdReturnAuditInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCAmdReturnAuditInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCAmdReturnAuditInd.Location = new System.Drawing.Point(15, 137);
            this.lblSCAmdReturnAuditInd.Name = "lblSCAmdReturnAuditInd";
            this.lblSCAmdReturnAuditInd.Size = new System.Drawing.Size(560, 30);
            this.lblSCAmdReturnAuditInd.TabIndex = 2;
            this.lblSCAmdReturnAuditInd.Text = "Have you been advised that your original state return is being or will be audited" +
                " by the SC Department of Revenue?";
            // 
            // rdoSCAmdFirstFilingInd
            // 
            this.rdoSCAmdFirstFilingInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSCAmdFirstFilingInd.CheckedIndex = 0;
            valuelistitem3.DataValue = "1";
            valuelistitem3.DisplayText = " Yes";
            valuelistitem4.DataValue = "0";
            valuelistitem4.DisplayText = " No";
            this.rdoSCAmdFirstFilingInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valuelistitem3,
            valuelistitem4});
            this.rdoSCAmdFirstFilingInd.ItemSpacingVertical = 3;
            this.rdoSCAmdFirstFilingInd.Location = new System.Drawing.Point(15, 99);
            this.rdoSCAmdFirstFilingInd.Name = "rdoSCAmdFirstFilingInd";
            this.rdoSCAmdFirstFilingInd.Size = new System.Drawing.Size(55, 35);
            this.rdoSCAmdFirstFilingInd.TabIndex = 2;
            this.rdoSCAmdFirstFilingInd.Text = " Yes";
            this.rdoSCAmdFirstFilingInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSCAmdFirstFilingInd
            // 
            this.lblSCAmdFirstFilingInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCAmdFirstFilingInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCAmdFirstFilingInd.Location = new System.Drawing.Point(15, 76);
            this.lblSCAmdFirstFilingInd.Name = "lblSCAmdFirstFilingInd";
            this.lblSCAmdFirstFilingInd.Size = new System.Drawing.Size(560, 15);
            this.lblSCAmdFirstFilingInd.TabIndex = 609;
            this.lblSCAmdFirstFilingInd.Text = "Is this your first amended return for this tax year?";
            // 
            // txtAfterPaidElrevan
            // 
            this.txtAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAfterPaidElrevan.Location = new System.Drawing.Point(453, 51);
            this.txtAfterPaidElrevan.Name = "txtAfterPaidElrevan";
            this.txtAfterPaidElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAfterPaidElrevan.JALVOTIXErrorFlag = 0;
            this.txtAfterPaidElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAfterPaidElrevan.JALVOTIXMaxlength = 11;
            this.txtAfterPaidElrevan.JALVOTIXReadOnly = false;
            this.txtAfterPaidElrevan.JALVOTIXShowAsLabel = false;
            this.txtAfterPaidElrevan.JALVOTIXText = "0";
            this.txtAfterPaidElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAfterPaidElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric1;
            this.txtAfterPaidElrevan.JALVOTIXUpperCase = false;
            this.txtAfterPaidElrevan.Size = new System.Drawing.Size(110, 19);
            this.txtAfterPaidElrevan.TabIndex = 1;
            // 
            // lblguardSD
            // 
            this.lblguardSD.BackColor = System.Drawing.Color.Transparent;
            this.lblguardSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblguardSD.Location = new System.Drawing.Point(441, 51);
            this.lblguardSD.Name = "lblguardSD";
            this.lblguardSD.Size = new System.Drawing.Size(10, 18);
            this.lblguardSD.TabIndex = 614;
            this.lblguardSD.Text = "$";
            this.lblguardSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAfterPaidElrevan
            // 
            this.lblAfterPaidElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfterPaidElrevan.Location = new System.Drawing.Point(15, 53);
            this.lblAfterPaidElrevan.Name = "lblAfterPaidElrevan";
            this.lblAfterPaidElrevan.Size = new System.Drawing.Size(425, 15);
            this.lblAfterPaidElrevan.TabIndex = 613;
            this.lblAfterPaidElrevan.Text = "Enter the amount you paid after filing your original return.";
            this.lblAfterPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCAmdReturn
            // 
            this.lblSCAmdReturn.BackColor = System.Drawing.Color.White;
            this.lblSCAmdReturn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCAmdReturn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCAmdReturn.Location = new System.Drawing.Point(10, 30);
            this.lblSCAmdReturn.Name = "lblSCAmdReturn";
            this.lblSCAmdReturn.Size = new System.Drawing.Size(570, 15);
            this.lblSCAmdReturn.TabIndex = 615;
            this.lblSCAmdReturn.Text = "South Carolina Amended Return";
            // 
            // rdoSCAmdFedChangeInd
            // 
            this.rdoSCAmdFedChangeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSCAmdFedChangeInd.CheckedIndex = 1;
            valuelistitem5.DataValue = "1";
            valuelistitem5.DisplayText = " Yes";
            valuelistitem6.DataValue = "0";
            valuelistitem6.DisplayText = " No";
            this.rdoSCAmdFedChangeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valuelistitem5,
            valuelistitem6});
            this.rdoSCAmdFedChangeInd.ItemSpacingVertical = 3;
            this.rdoSCAmdFedChangeInd.Location = new System.Drawing.Point(15, 236);
            this.rdoSCAmdFedChangeInd.Name = "rdoSCAmdFedChangeInd";
            this.rdoSCAmdFedChangeInd.Size = new System.Drawing.Size(55, 35);
            this.rdoSCAmdFedChangeInd.TabIndex = 4;
            this.rdoSCAmdFedChangeInd.Text = " No";
            this.rdoSCAmdFedChangeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSCAmdFedChangeInd
            // 
            this.lblSCAmdFedChangeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCAmdFedChangeInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCAmdFedChangeInd.Location = new System.Drawing.Point(15, 213);
            this.lblSCAmdFedChangeInd.Name = "lblSCAmdFedChangeInd";
            this.lblSCAmdFedChangeInd.Size = new System.Drawing.Size(560, 15);
            this.lblSCAmdFedChangeInd.TabIndex = 617;
            this.lblSCAmdFedChangeInd.Text = "Are you filing this amended return due to a Federal adjustment? If yes, attach a " +
                "copy of the Federal Audit or adjustment.";
            // 
            // cmdHelp
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 619;
            // 
            // OLTSTSCAmendedGetStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoSCAmdFedChangeInd);
            this.Controls.Add(this.lblSCAmdFedChangeInd);
            this.Controls.Add(this.lblSCAmdReturn);
            this.Controls.Add(this.txtAfterPaidElrevan);
            this.Controls.Add(this.lblguardSD);
            this.Controls.Add(this.lblAfterPaidElrevan);
            this.Controls.Add(this.rdoSCAmdReturnAuditInd);
            this.Controls.Add(this.lblSCAmdReturnAuditInd);
            this.Controls.Add(this.rdoSCAmdFirstFilingInd);
            this.Controls.Add(this.lblSCAmdFirstFilingInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTSCAmendedGetStatus";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCAmdReturnAuditInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCAmdFirstFilingInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCAmdFedChangeInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
