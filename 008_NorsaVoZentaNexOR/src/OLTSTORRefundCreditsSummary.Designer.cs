namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORRefundCreditsSummary
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.Code = new System.Windows.Forms.ColumnHeader();
            this.SubtractionsID = new System.Windows.Forms.ColumnHeader();
            this.OtherAdditions = new System.Windows.Forms.ColumnHeader();
            this.lblLvwCreditsCode = new System.Windows.Forms.Label();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherCreditsSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherCreditsDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherCreditsEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherCreditsAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwOtherCreditsSummary = new System.Windows.Forms.ListView();
            this.lbllvwCreditsAmount = new System.Windows.Forms.Label();
            this.lblLvwCredits = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // Code
            // 
            this.Code.Text = "Code";
            this.Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Code.Width = 120;
            // 
            // SubtractionsID
            // 
            this.SubtractionsID.Text = "SubtractionsID";
            this.SubtractionsID.Width = 0;
            // 
            // OtherAdditions
            // 
            this.OtherAdditions.Text = "Other Additions";
            this.OtherAdditions.Width = 301;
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
            this.lblLvwCreditsCode.TabIndex = 555;
            this.lblLvwCreditsCode.Text = "Code";
            this.lblLvwCreditsCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Amount
            // 
            this.Amount.Text = "Amount";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Amount.Width = 144;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblOtherCreditsSummary
            // 
            this.lblOtherCreditsSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherCreditsSummary.Location = new System.Drawing.Point(5, 5);
            this.lblOtherCreditsSummary.Name = "lblOtherCreditsSummary";
            this.lblOtherCreditsSummary.Size = new System.Drawing.Size(186, 14);
            this.lblOtherCreditsSummary.TabIndex = 100;
            this.lblOtherCreditsSummary.Text = "Refundable Credits Summary";
            this.lblOtherCreditsSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherCreditsDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOtherCreditsDelete.Appearance = appearance2;
            this.cmdOtherCreditsDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherCreditsDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherCreditsDelete.Location = new System.Drawing.Point(501, 280);
            this.cmdOtherCreditsDelete.Name = "cmdOtherCreditsDelete";
            this.cmdOtherCreditsDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherCreditsDelete.TabIndex = 3;
            this.cmdOtherCreditsDelete.Text = "Delete";
            this.cmdOtherCreditsDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherCreditsEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOtherCreditsEdit.Appearance = appearance3;
            this.cmdOtherCreditsEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherCreditsEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherCreditsEdit.Location = new System.Drawing.Point(417, 280);
            this.cmdOtherCreditsEdit.Name = "cmdOtherCreditsEdit";
            this.cmdOtherCreditsEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherCreditsEdit.TabIndex = 2;
            this.cmdOtherCreditsEdit.Text = "Edit";
            this.cmdOtherCreditsEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherCreditsAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOtherCreditsAdd.Appearance = appearance4;
            this.cmdOtherCreditsAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherCreditsAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherCreditsAdd.Location = new System.Drawing.Point(334, 280);
            this.cmdOtherCreditsAdd.Name = "cmdOtherCreditsAdd";
            this.cmdOtherCreditsAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherCreditsAdd.TabIndex = 1;
            this.cmdOtherCreditsAdd.Text = "Add";
            this.cmdOtherCreditsAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwOtherCreditsSummary
            // 
            this.lvwOtherCreditsSummary.BackColor = System.Drawing.Color.White;
            this.lvwOtherCreditsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOtherCreditsSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SubtractionsID,
            this.Code,
            this.OtherAdditions,
            this.Amount});
            this.lvwOtherCreditsSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOtherCreditsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOtherCreditsSummary.FullRowSelect = true;
            this.lvwOtherCreditsSummary.GridLines = true;
            this.lvwOtherCreditsSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOtherCreditsSummary.Location = new System.Drawing.Point(12, 54);
            this.lvwOtherCreditsSummary.MultiSelect = false;
            this.lvwOtherCreditsSummary.Name = "lvwOtherCreditsSummary";
            this.lvwOtherCreditsSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOtherCreditsSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwOtherCreditsSummary.TabIndex = 0;
            this.lvwOtherCreditsSummary.Tag = "FAQORSCHASCSEC5";
            this.lvwOtherCreditsSummary.UseCompatibleStateImageBehavior = false;
            this.lvwOtherCreditsSummary.View = System.Windows.Forms.View.Details;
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
            this.lbllvwCreditsAmount.TabIndex = 222;
            this.lbllvwCreditsAmount.Text = "Amount";
            this.lbllvwCreditsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCredits
            // 
            this.lblLvwCredits.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCredits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCredits.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCredits.Location = new System.Drawing.Point(132, 33);
            this.lblLvwCredits.Name = "lblLvwCredits";
            this.lblLvwCredits.Size = new System.Drawing.Size(303, 22);
            this.lblLvwCredits.TabIndex = 250;
            this.lblLvwCredits.Text = "Refundable Credits";
            this.lblLvwCredits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 559;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTORRefundCreditsSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwCreditsCode);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherCreditsSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdOtherCreditsDelete);
            this.Controls.Add(this.cmdOtherCreditsEdit);
            this.Controls.Add(this.cmdOtherCreditsAdd);
            this.Controls.Add(this.lvwOtherCreditsSummary);
            this.Controls.Add(this.lbllvwCreditsAmount);
            this.Controls.Add(this.lblLvwCredits);
            this.Name = "OLTSTORRefundCreditsSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ColumnHeader Code;
        private System.Windows.Forms.ColumnHeader SubtractionsID;
        private System.Windows.Forms.ColumnHeader OtherAdditions;
        private System.Windows.Forms.Label lblLvwCreditsCode;
        private System.Windows.Forms.ColumnHeader Amount;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherCreditsSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdOtherCreditsDelete;
        private Infragistics.Win.Misc.UltraButton cmdOtherCreditsEdit;
        private Infragistics.Win.Misc.UltraButton cmdOtherCreditsAdd;
        private System.Windows.Forms.ListView lvwOtherCreditsSummary;
        private System.Windows.Forms.Label lbllvwCreditsAmount;
        private System.Windows.Forms.Label lblLvwCredits;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
