namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORCarryForwardSummary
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwCreditsCode = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.Code = new System.Windows.Forms.ColumnHeader();
            this.lblCarryForwardSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdCarryFwdCreditsEdit = new Infragistics.Win.Misc.UltraButton();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.cmdCarryFwdCreditsDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdCarryFwdCreditsAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwCarryForwardCreditsSummary = new System.Windows.Forms.ListView();
            this.SubtractionsID = new System.Windows.Forms.ColumnHeader();
            this.CarryFwdCrd = new System.Windows.Forms.ColumnHeader();
            this.lbllvwCreditsAmount = new System.Windows.Forms.Label();
            this.lblLvwCredits = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 20);
            this.cmdHelp.TabIndex = 570;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwCreditsCode
            // 
            this.lblLvwCreditsCode.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCreditsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCreditsCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCreditsCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCreditsCode.Location = new System.Drawing.Point(12, 33);
            this.lblLvwCreditsCode.Name = "lblLvwCreditsCode";
            this.lblLvwCreditsCode.Size = new System.Drawing.Size(122, 22);
            this.lblLvwCreditsCode.TabIndex = 569;
            this.lblLvwCreditsCode.Text = "Code";
            this.lblLvwCreditsCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 563;
            // 
            // Code
            // 
            this.Code.Text = "Code";
            this.Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Code.Width = 120;
            // 
            // lblCarryForwardSummary
            // 
            this.lblCarryForwardSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarryForwardSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCarryForwardSummary.Location = new System.Drawing.Point(5, 5);
            this.lblCarryForwardSummary.Name = "lblCarryForwardSummary";
            this.lblCarryForwardSummary.Size = new System.Drawing.Size(223, 14);
            this.lblCarryForwardSummary.TabIndex = 566;
            this.lblCarryForwardSummary.Text = "CarryForward Credits Summary";
            this.lblCarryForwardSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 565;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCarryFwdCreditsEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            this.cmdCarryFwdCreditsEdit.Appearance = appearance3;
            this.cmdCarryFwdCreditsEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCarryFwdCreditsEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCarryFwdCreditsEdit.Location = new System.Drawing.Point(417, 279);
            this.cmdCarryFwdCreditsEdit.Name = "cmdCarryFwdCreditsEdit";
            this.cmdCarryFwdCreditsEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdCarryFwdCreditsEdit.TabIndex = 562;
            this.cmdCarryFwdCreditsEdit.Text = "Edit";
            this.cmdCarryFwdCreditsEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // Amount
            // 
            this.Amount.Text = "Amount";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Amount.Width = 144;
            // 
            // cmdCarryFwdCreditsDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            this.cmdCarryFwdCreditsDelete.Appearance = appearance4;
            this.cmdCarryFwdCreditsDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCarryFwdCreditsDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCarryFwdCreditsDelete.Location = new System.Drawing.Point(501, 279);
            this.cmdCarryFwdCreditsDelete.Name = "cmdCarryFwdCreditsDelete";
            this.cmdCarryFwdCreditsDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdCarryFwdCreditsDelete.TabIndex = 564;
            this.cmdCarryFwdCreditsDelete.Text = "Delete";
            this.cmdCarryFwdCreditsDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCarryFwdCreditsAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            this.cmdCarryFwdCreditsAdd.Appearance = appearance5;
            this.cmdCarryFwdCreditsAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCarryFwdCreditsAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCarryFwdCreditsAdd.Location = new System.Drawing.Point(334, 279);
            this.cmdCarryFwdCreditsAdd.Name = "cmdCarryFwdCreditsAdd";
            this.cmdCarryFwdCreditsAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdCarryFwdCreditsAdd.TabIndex = 561;
            this.cmdCarryFwdCreditsAdd.Text = "Add";
            this.cmdCarryFwdCreditsAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwCarryForwardCreditsSummary
            // 
            this.lvwCarryForwardCreditsSummary.BackColor = System.Drawing.Color.White;
            this.lvwCarryForwardCreditsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCarryForwardCreditsSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SubtractionsID,
            this.Code,
            this.CarryFwdCrd,
            this.Amount});
            this.lvwCarryForwardCreditsSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCarryForwardCreditsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCarryForwardCreditsSummary.FullRowSelect = true;
            this.lvwCarryForwardCreditsSummary.GridLines = true;
            this.lvwCarryForwardCreditsSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCarryForwardCreditsSummary.Location = new System.Drawing.Point(12, 55);
            this.lvwCarryForwardCreditsSummary.MultiSelect = false;
            this.lvwCarryForwardCreditsSummary.Name = "lvwCarryForwardCreditsSummary";
            this.lvwCarryForwardCreditsSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCarryForwardCreditsSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwCarryForwardCreditsSummary.TabIndex = 560;
            this.lvwCarryForwardCreditsSummary.Tag = "FAQORSCHASCSEC4";
            this.lvwCarryForwardCreditsSummary.UseCompatibleStateImageBehavior = false;
            this.lvwCarryForwardCreditsSummary.View = System.Windows.Forms.View.Details;
            // 
            // SubtractionsID
            // 
            this.SubtractionsID.Text = "SubtractionsID";
            this.SubtractionsID.Width = 0;
            // 
            // CarryFwdCrd
            // 
            this.CarryFwdCrd.Text = "CarryForward Credits";
            this.CarryFwdCrd.Width = 301;
            // 
            // lbllvwCreditsAmount
            // 
            this.lbllvwCreditsAmount.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwCreditsAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwCreditsAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwCreditsAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwCreditsAmount.Location = new System.Drawing.Point(434, 33);
            this.lbllvwCreditsAmount.Name = "lbllvwCreditsAmount";
            this.lbllvwCreditsAmount.Size = new System.Drawing.Size(145, 22);
            this.lbllvwCreditsAmount.TabIndex = 567;
            this.lbllvwCreditsAmount.Text = "Amount";
            this.lbllvwCreditsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCredits
            // 
            this.lblLvwCredits.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCredits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCredits.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCredits.Location = new System.Drawing.Point(133, 33);
            this.lblLvwCredits.Name = "lblLvwCredits";
            this.lblLvwCredits.Size = new System.Drawing.Size(303, 22);
            this.lblLvwCredits.TabIndex = 568;
            this.lblLvwCredits.Text = "CarryForward Credits";
            this.lblLvwCredits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTORCarryForwardSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwCreditsCode);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCarryForwardSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdCarryFwdCreditsEdit);
            this.Controls.Add(this.cmdCarryFwdCreditsDelete);
            this.Controls.Add(this.cmdCarryFwdCreditsAdd);
            this.Controls.Add(this.lvwCarryForwardCreditsSummary);
            this.Controls.Add(this.lbllvwCreditsAmount);
            this.Controls.Add(this.lblLvwCredits);
            this.Name = "OLTSTORCarryForwardSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblLvwCreditsCode;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ColumnHeader Code;
        private System.Windows.Forms.Label lblCarryForwardSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdCarryFwdCreditsEdit;
        private System.Windows.Forms.ColumnHeader Amount;
        private Infragistics.Win.Misc.UltraButton cmdCarryFwdCreditsDelete;
        private Infragistics.Win.Misc.UltraButton cmdCarryFwdCreditsAdd;
        private System.Windows.Forms.ListView lvwCarryForwardCreditsSummary;
        private System.Windows.Forms.ColumnHeader SubtractionsID;
        private System.Windows.Forms.ColumnHeader CarryFwdCrd;
        private System.Windows.Forms.Label lbllvwCreditsAmount;
        private System.Windows.Forms.Label lblLvwCredits;
    }
}
