/*
 * Declares the screen's child controls and builds their layout: a two-choice filing-status option
 * set, Save & Continue and help buttons, and a panel with labelled primary and spouse exemption
 * boxes. The class's event and load code reads and writes these controls by field, so renaming
 * them or changing the option order changes that behaviour.
 */
namespace NorsaVo.ZentaNex.DE
{
    partial class PRIRELORGenJointFillingStatus
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblJointFileStatusHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblJointFilingStatus;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Index 0 carries "sep_combined" and index 1 "joint"; loading maps stored status to
        /// CheckedIndex by this order, and only index 0 shows pnlExempt.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDeFilingStatus;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeNoExmptsSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeNoExmptsPri;
        private System.Windows.Forms.Label lblTotExempts;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblCreLandCreditHead;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Holds both exemption boxes; when hidden, saving skips the spouse exemption update.
        /// </summary>
        private System.Windows.Forms.Panel pnlExempt;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblJointFileStatusHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblJointFilingStatus = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoDeFilingStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDeNoExmptsSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeNoExmptsPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotExempts = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblCreLandCreditHead = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlExempt = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeFilingStatus)).BeginInit();
            this.pnlExempt.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblJointFileStatusHead
            // 
            this.lblJointFileStatusHead.AutoSize = true;
            this.lblJointFileStatusHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJointFileStatusHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblJointFileStatusHead.Location = new System.Drawing.Point(13, 11);
            this.lblJointFileStatusHead.Name = "lblJointFileStatusHead";
            this.lblJointFileStatusHead.Size = new System.Drawing.Size(179, 14);
            this.lblJointFileStatusHead.TabIndex = 622;
            this.lblJointFileStatusHead.Text = "SELECT A FILING STATUS";
            this.lblJointFileStatusHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(15, 39);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 626;
            // 
            // lblJointFilingStatus
            // 
            this.lblJointFilingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJointFilingStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJointFilingStatus.Location = new System.Drawing.Point(19, 50);
            this.lblJointFilingStatus.Name = "lblJointFilingStatus";
            this.lblJointFilingStatus.Size = new System.Drawing.Size(570, 12);
            this.lblJointFilingStatus.TabIndex = 624;
            this.lblJointFilingStatus.Text = "Select a joint filing status";
            this.lblJointFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance16;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 15);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 627;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance22.AlphaLevel = ((short)(193));
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance22;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 625;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";

            // 
            // rdoDeFilingStatus
            // 
            this.rdoDeFilingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDeFilingStatus.CheckedIndex = 0;
            this.rdoDeFilingStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDeFilingStatus.ItemAppearance = appearance24;
            valueListItem1.DataValue = "sep_combined";
            valueListItem1.DisplayText = "Married filing separately on this combined return ";
            valueListItem2.DataValue = "joint";
            valueListItem2.DisplayText = "Married filing joint return ";
            this.rdoDeFilingStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDeFilingStatus.ItemSpacingVertical = 5;
            this.rdoDeFilingStatus.Location = new System.Drawing.Point(32, 74);
            this.rdoDeFilingStatus.Name = "rdoDeFilingStatus";
            this.rdoDeFilingStatus.Size = new System.Drawing.Size(407, 36);
            this.rdoDeFilingStatus.TabIndex = 623;
            this.rdoDeFilingStatus.Text = "Married filing separately on this combined return ";
            this.rdoDeFilingStatus.ValueChanged += new System.EventHandler(this.rdoDeFilingStatus_ValueChanged);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(243, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 14);
            this.label5.TabIndex = 636;
            this.label5.Text = "Federal";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(11, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(574, 1);
            this.label1.TabIndex = 635;
            // 
            // txtDeNoExmptsSp
            // 
            this.txtDeNoExmptsSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeNoExmptsSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeNoExmptsSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeNoExmptsSp.Location = new System.Drawing.Point(481, 68);
            this.txtDeNoExmptsSp.Name = "txtDeNoExmptsSp";
            this.txtDeNoExmptsSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeNoExmptsSp.JALVOTIXErrorFlag = ((byte)(0));
            this.txtDeNoExmptsSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtDeNoExmptsSp.JALVOTIXMaxlength = 11;
            this.txtDeNoExmptsSp.JALVOTIXReadOnly = false;
            this.txtDeNoExmptsSp.JALVOTIXShowAsLabel = false;
            this.txtDeNoExmptsSp.JALVOTIXText = "0";
            this.txtDeNoExmptsSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeNoExmptsSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_NoDecimal;
            this.txtDeNoExmptsSp.JALVOTIXUpperCase = true;
            this.txtDeNoExmptsSp.Size = new System.Drawing.Size(107, 18);
            this.txtDeNoExmptsSp.TabIndex = 634;
            // 
            // txtDeNoExmptsPri
            // 
            this.txtDeNoExmptsPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeNoExmptsPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeNoExmptsPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeNoExmptsPri.Location = new System.Drawing.Point(359, 68);
            this.txtDeNoExmptsPri.Name = "txtDeNoExmptsPri";
            this.txtDeNoExmptsPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeNoExmptsPri.JALVOTIXErrorFlag = ((byte)(0));
            this.txtDeNoExmptsPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtDeNoExmptsPri.JALVOTIXMaxlength = 11;
            this.txtDeNoExmptsPri.JALVOTIXReadOnly = false;
            this.txtDeNoExmptsPri.JALVOTIXShowAsLabel = false;
            this.txtDeNoExmptsPri.JALVOTIXText = "0";
            this.txtDeNoExmptsPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeNoExmptsPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_NoDecimal;
            this.txtDeNoExmptsPri.JALVOTIXUpperCase = true;
            this.txtDeNoExmptsPri.Size = new System.Drawing.Size(107, 18);
            this.txtDeNoExmptsPri.TabIndex = 633;
            // 
            // lblTotExempts
            // 
            this.lblTotExempts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotExempts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotExempts.Location = new System.Drawing.Point(244, 70);
            this.lblTotExempts.Name = "lblTotExempts";
            this.lblTotExempts.Size = new System.Drawing.Size(97, 14);
            this.lblTotExempts.TabIndex = 632;
            this.lblTotExempts.Text = "FedNum Exemp";
            this.lblTotExempts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(480, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(107, 14);
            this.label2.TabIndex = 631;
            this.label2.Text = "Spouse";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.Location = new System.Drawing.Point(358, 44);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(107, 14);
            this.lblPrimary.TabIndex = 630;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(7, 69);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(232, 16);
            this.label16.TabIndex = 629;
            this.label16.Text = "Exemptions Claimed On Federal Return";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreLandCreditHead
            // 
            this.lblCreLandCreditHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreLandCreditHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreLandCreditHead.Location = new System.Drawing.Point(9, 15);
            this.lblCreLandCreditHead.Name = "lblCreLandCreditHead";
            this.lblCreLandCreditHead.Size = new System.Drawing.Size(512, 14);
            this.lblCreLandCreditHead.TabIndex = 628;
            this.lblCreLandCreditHead.Text = "EXEMPTIONS CLAIMED ON FEDERAL RETURN";
            this.lblCreLandCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(232, 14);
            this.label3.TabIndex = 637;
            this.label3.Text = "Description";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlExempt
            // 
            this.pnlExempt.Controls.Add(this.label3);
            this.pnlExempt.Controls.Add(this.label5);
            this.pnlExempt.Controls.Add(this.label1);
            this.pnlExempt.Controls.Add(this.txtDeNoExmptsSp);
            this.pnlExempt.Controls.Add(this.txtDeNoExmptsPri);
            this.pnlExempt.Controls.Add(this.lblTotExempts);
            this.pnlExempt.Controls.Add(this.label2);
            this.pnlExempt.Controls.Add(this.lblPrimary);
            this.pnlExempt.Controls.Add(this.label16);
            this.pnlExempt.Controls.Add(this.lblCreLandCreditHead);
            this.pnlExempt.Location = new System.Drawing.Point(1, 120);
            this.pnlExempt.Name = "pnlExempt";
            this.pnlExempt.Size = new System.Drawing.Size(601, 136);
            this.pnlExempt.TabIndex = 638;
            // 
            // PRIRELORGenJointFillingStatus
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlExempt);
            this.Controls.Add(this.lblJointFileStatusHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblJointFilingStatus);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoDeFilingStatus);
            this.Name = "PRIRELORGenJointFillingStatus";
            this.Size = new System.Drawing.Size(605, 491);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeFilingStatus)).EndInit();
            this.pnlExempt.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
