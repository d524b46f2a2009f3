namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRAOtherIncSumm
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdOthIncDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOthIncAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblSchCOthExpSummaryHR = new System.Windows.Forms.Label();
            this.lblMAOthIncSummary = new System.Windows.Forms.Label();
            this.cmdOthIncEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwDescription = new System.Windows.Forms.Label();
            this.lvwOthIncSummary = new System.Windows.Forms.ListView();
            this.ID = new System.Windows.Forms.ColumnHeader();
            this.Description = new System.Windows.Forms.ColumnHeader();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMAOtherIncome = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdOthIncDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOthIncDelete.Appearance = appearance1;
            this.cmdOthIncDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOthIncDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthIncDelete.Location = new System.Drawing.Point(504, 298);
            this.cmdOthIncDelete.Name = "cmdOthIncDelete";
            this.cmdOthIncDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdOthIncDelete.TabIndex = 4;
            this.cmdOthIncDelete.Text = "Delete";
            this.cmdOthIncDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOthIncAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOthIncAdd.Appearance = appearance2;
            this.cmdOthIncAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOthIncAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthIncAdd.Location = new System.Drawing.Point(338, 298);
            this.cmdOthIncAdd.Name = "cmdOthIncAdd";
            this.cmdOthIncAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOthIncAdd.TabIndex = 2;
            this.cmdOthIncAdd.Text = "Add";
            this.cmdOthIncAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAmount.Location = new System.Drawing.Point(379, 56);
            this.lblLvwAmount.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(200, 22);
            this.lblLvwAmount.TabIndex = 409;
            this.lblLvwAmount.Text = "Amount";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSchCOthExpSummaryHR
            // 
            this.lblSchCOthExpSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSchCOthExpSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchCOthExpSummaryHR.Name = "lblSchCOthExpSummaryHR";
            this.lblSchCOthExpSummaryHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchCOthExpSummaryHR.TabIndex = 408;
            // 
            // lblMAOthIncSummary
            // 
            this.lblMAOthIncSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAOthIncSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMAOthIncSummary.Location = new System.Drawing.Point(5, 5);
            this.lblMAOthIncSummary.Name = "lblMAOthIncSummary";
            this.lblMAOthIncSummary.Size = new System.Drawing.Size(360, 14);
            this.lblMAOthIncSummary.TabIndex = 407;
            this.lblMAOthIncSummary.Text = "Other Income Summary";
            this.lblMAOthIncSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOthIncEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdOthIncEdit.Appearance = appearance3;
            this.cmdOthIncEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOthIncEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthIncEdit.Location = new System.Drawing.Point(421, 298);
            this.cmdOthIncEdit.Name = "cmdOthIncEdit";
            this.cmdOthIncEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdOthIncEdit.TabIndex = 3;
            this.cmdOthIncEdit.Text = "Edit";
            this.cmdOthIncEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwDescription
            // 
            this.lblLvwDescription.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDescription.Location = new System.Drawing.Point(12, 56);
            this.lblLvwDescription.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwDescription.Name = "lblLvwDescription";
            this.lblLvwDescription.Size = new System.Drawing.Size(368, 22);
            this.lblLvwDescription.TabIndex = 406;
            this.lblLvwDescription.Text = "Description";
            this.lblLvwDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwOthIncSummary
            // 
            this.lvwOthIncSummary.BackColor = System.Drawing.Color.White;
            this.lvwOthIncSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOthIncSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ID,
            this.Description,
            this.Amount});
            this.lvwOthIncSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOthIncSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOthIncSummary.FullRowSelect = true;
            this.lvwOthIncSummary.GridLines = true;
            this.lvwOthIncSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOthIncSummary.Location = new System.Drawing.Point(12, 77);
            this.lvwOthIncSummary.Margin = new System.Windows.Forms.Padding(0);
            this.lvwOthIncSummary.MultiSelect = false;
            this.lvwOthIncSummary.Name = "lvwOthIncSummary";
            this.lvwOthIncSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOthIncSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwOthIncSummary.TabIndex = 1;
            this.lvwOthIncSummary.UseCompatibleStateImageBehavior = false;
            this.lvwOthIncSummary.View = System.Windows.Forms.View.Details;
            // 
            // ID
            // 
            this.ID.Text = "ID";
            this.ID.Width = 0;
            // 
            // Description
            // 
            this.Description.Text = "Description";
            this.Description.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Description.Width = 366;
            // 
            // Amount
            // 
            this.Amount.Text = "Amount";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Amount.Width = 200;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(405, 15);
            this.label2.TabIndex = 907;
            this.label2.Text = "Pulled from federal form 1099-Misc, Box 3 for MA Schedule X, Line 4.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMAOtherIncome
            // 
            this.lblMAOtherIncome.BackColor = System.Drawing.Color.White;
            this.lblMAOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAOtherIncome.Location = new System.Drawing.Point(470, 33);
            this.lblMAOtherIncome.Name = "lblMAOtherIncome";
            this.lblMAOtherIncome.Size = new System.Drawing.Size(106, 15);
            this.lblMAOtherIncome.TabIndex = 909;
            this.lblMAOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EVSATRAOtherIncSumm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMAOtherIncome);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOthIncDelete);
            this.Controls.Add(this.cmdOthIncAdd);
            this.Controls.Add(this.lblLvwAmount);
            this.Controls.Add(this.lblSchCOthExpSummaryHR);
            this.Controls.Add(this.lblMAOthIncSummary);
            this.Controls.Add(this.cmdOthIncEdit);
            this.Controls.Add(this.lblLvwDescription);
            this.Controls.Add(this.lvwOthIncSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(7, 25);
            this.Name = "EVSATRAOtherIncSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdOthIncDelete;
        private Infragistics.Win.Misc.UltraButton cmdOthIncAdd;
        private System.Windows.Forms.Label lblLvwAmount;
        private System.Windows.Forms.Label lblSchCOthExpSummaryHR;
        private System.Windows.Forms.Label lblMAOthIncSummary;
        private Infragistics.Win.Misc.UltraButton cmdOthIncEdit;
        private System.Windows.Forms.Label lblLvwDescription;
        private System.Windows.Forms.ListView lvwOthIncSummary;
        private System.Windows.Forms.ColumnHeader ID;
        private System.Windows.Forms.ColumnHeader Description;
        private System.Windows.Forms.ColumnHeader Amount;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMAOtherIncome;
    }
}
