namespace NorsaVo.ZentaNex.MS
{
    partial class OLTSTMSCreditInfo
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
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((TalviRel.BraneNo.gblnVerifySTCalOnTabChange ||
               TalviRel.BraneNo.gblnIsNaviLinkClicked) || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    SaveData();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMSVerfiyDet();
            }
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag == true && TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked) TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    using (TalviRel.talsaNorNew fcWarn = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2))
                    {
                        fcWarn.ShowDialog();
                    }
                    if (TalviRel.BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            if (TalviRel.BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (blnErrFlag)
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            else
                TalviRel.BraneNo.gblnUserInputErrFlag = false;

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMSTaxSummary", "MS");
                cmdJALVOTIXBack_Click(new System.Object(), new System.EventArgs());
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTCreditInformation = new System.Windows.Forms.Label();
            this.lblLvw1099DivRecipient = new System.Windows.Forms.Label();
            this.cmdOtherCreditDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherCreditEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherCreditAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwCreditSummary = new System.Windows.Forms.ListView();
            this.OtherCreditID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.OtherCredit = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundLieuCarry = new System.Windows.Forms.Label();
            this.chkRefundLieuCarry = new System.Windows.Forms.CheckBox();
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
            this.lblHR1.TabIndex = 184;
            // 
            // lblSTCreditInformation
            // 
            this.lblSTCreditInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTCreditInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTCreditInformation.Location = new System.Drawing.Point(5, 5);
            this.lblSTCreditInformation.Name = "lblSTCreditInformation";
            this.lblSTCreditInformation.Size = new System.Drawing.Size(212, 14);
            this.lblSTCreditInformation.TabIndex = 183;
            this.lblSTCreditInformation.Text = "Other Credit Summary";
            this.lblSTCreditInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvw1099DivRecipient
            // 
            this.lblLvw1099DivRecipient.BackColor = System.Drawing.Color.LightGray;
            this.lblLvw1099DivRecipient.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvw1099DivRecipient.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvw1099DivRecipient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvw1099DivRecipient.Location = new System.Drawing.Point(15, 35);
            this.lblLvw1099DivRecipient.Name = "lblLvw1099DivRecipient";
            this.lblLvw1099DivRecipient.Size = new System.Drawing.Size(567, 22);
            this.lblLvw1099DivRecipient.TabIndex = 189;
            this.lblLvw1099DivRecipient.Text = "Other Credits Summary ";
            this.lblLvw1099DivRecipient.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdOtherCreditDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdOtherCreditDelete.Appearance = appearance2;
            this.cmdOtherCreditDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherCreditDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherCreditDelete.Location = new System.Drawing.Point(506, 254);
            this.cmdOtherCreditDelete.Name = "cmdOtherCreditDelete";
            this.cmdOtherCreditDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherCreditDelete.TabIndex = 3;
            this.cmdOtherCreditDelete.Text = "Delete";
            this.cmdOtherCreditDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherCreditEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdOtherCreditEdit.Appearance = appearance4;
            this.cmdOtherCreditEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherCreditEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherCreditEdit.Location = new System.Drawing.Point(427, 254);
            this.cmdOtherCreditEdit.Name = "cmdOtherCreditEdit";
            this.cmdOtherCreditEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherCreditEdit.TabIndex = 2;
            this.cmdOtherCreditEdit.Text = "Edit";
            this.cmdOtherCreditEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherCreditAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdOtherCreditAdd.Appearance = appearance3;
            this.cmdOtherCreditAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherCreditAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherCreditAdd.Location = new System.Drawing.Point(348, 254);
            this.cmdOtherCreditAdd.Name = "cmdOtherCreditAdd";
            this.cmdOtherCreditAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherCreditAdd.TabIndex = 1;
            this.cmdOtherCreditAdd.Text = "Add";
            this.cmdOtherCreditAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwCreditSummary
            // 
            this.lvwCreditSummary.BackColor = System.Drawing.Color.White;
            this.lvwCreditSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCreditSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.OtherCreditID,
            this.OtherCredit});
            this.lvwCreditSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCreditSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCreditSummary.FullRowSelect = true;
            this.lvwCreditSummary.GridLines = true;
            this.lvwCreditSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCreditSummary.Location = new System.Drawing.Point(15, 56);
            this.lvwCreditSummary.MultiSelect = false;
            this.lvwCreditSummary.Name = "lvwCreditSummary";
            this.lvwCreditSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCreditSummary.Size = new System.Drawing.Size(567, 190);
            this.lvwCreditSummary.TabIndex = 0;
            this.lvwCreditSummary.UseCompatibleStateImageBehavior = false;
            this.lvwCreditSummary.View = System.Windows.Forms.View.Details;
            // 
            // OtherCreditID
            // 
            this.OtherCreditID.Text = "Free Column";
            this.OtherCreditID.Width = 0;
            // 
            // OtherCredit
            // 
            this.OtherCredit.Text = "Credit";
            this.OtherCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.OtherCredit.Width = 567;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(526, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 613;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRefundLieuCarry
            // 
            this.lblRefundLieuCarry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundLieuCarry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundLieuCarry.Location = new System.Drawing.Point(36, 307);
            this.lblRefundLieuCarry.Name = "lblRefundLieuCarry";
            this.lblRefundLieuCarry.Size = new System.Drawing.Size(523, 14);
            this.lblRefundLieuCarry.TabIndex = 622;
            this.lblRefundLieuCarry.Text = "Check if requesting refund in lieu of 10-year carryforward. ";
            this.lblRefundLieuCarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkRefundLieuCarry
            // 
            this.chkRefundLieuCarry.AutoSize = true;
            this.chkRefundLieuCarry.Location = new System.Drawing.Point(15, 307);
            this.chkRefundLieuCarry.Name = "chkRefundLieuCarry";
            this.chkRefundLieuCarry.Size = new System.Drawing.Size(15, 14);
            this.chkRefundLieuCarry.TabIndex = 4;
            this.chkRefundLieuCarry.UseVisualStyleBackColor = true;
            // 
            // OLTSTMSCreditInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRefundLieuCarry);
            this.Controls.Add(this.chkRefundLieuCarry);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvw1099DivRecipient);
            this.Controls.Add(this.cmdOtherCreditDelete);
            this.Controls.Add(this.cmdOtherCreditEdit);
            this.Controls.Add(this.cmdOtherCreditAdd);
            this.Controls.Add(this.lvwCreditSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTCreditInformation);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMSCreditInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTCreditInformation;
        private System.Windows.Forms.Label lblLvw1099DivRecipient;
        private Infragistics.Win.Misc.UltraButton cmdOtherCreditDelete;
        private Infragistics.Win.Misc.UltraButton cmdOtherCreditEdit;
        private Infragistics.Win.Misc.UltraButton cmdOtherCreditAdd;
        private System.Windows.Forms.ListView lvwCreditSummary;
        private System.Windows.Forms.ColumnHeader OtherCreditID;
        private System.Windows.Forms.ColumnHeader OtherCredit;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblRefundLieuCarry;
        private System.Windows.Forms.CheckBox chkRefundLieuCarry;
    }
}
