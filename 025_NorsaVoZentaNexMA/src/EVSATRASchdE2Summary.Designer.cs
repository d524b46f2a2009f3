namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRASchdE2Summary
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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.schdE_part2_name = new System.Windows.Forms.ColumnHeader();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblSchCSummaryHR = new System.Windows.Forms.Label();
            this.lblSchCSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchCEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwPriBusi = new System.Windows.Forms.Label();
            this.lvwSchE2Summary = new System.Windows.Forms.ListView();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // schdE_part2_name
            // 
            this.schdE_part2_name.Text = "schdE_part2_name";
            this.schdE_part2_name.Width = 567;
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(24, 304);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(558, 28);
            this.lblNote.TabIndex = 321;
            this.lblNote.Text = "Note:-\r\n        Please EDIT the marked business and answer a few more question" +
    "s for MA purpose.";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCSummaryHR
            // 
            this.lblSchCSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSchCSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchCSummaryHR.Name = "lblSchCSummaryHR";
            this.lblSchCSummaryHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchCSummaryHR.TabIndex = 319;
            // 
            // lblSchCSummary
            // 
            this.lblSchCSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCSummary.Location = new System.Drawing.Point(5, 5);
            this.lblSchCSummary.Name = "lblSchCSummary";
            this.lblSchCSummary.Size = new System.Drawing.Size(360, 14);
            this.lblSchCSummary.TabIndex = 318;
            this.lblSchCSummary.Text = "Schedule-E2 Summary";
            this.lblSchCSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchCEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdSchCEdit.Appearance = appearance2;
            this.cmdSchCEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchCEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchCEdit.Location = new System.Drawing.Point(502, 276);
            this.cmdSchCEdit.Name = "cmdSchCEdit";
            this.cmdSchCEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdSchCEdit.TabIndex = 2;
            this.cmdSchCEdit.Text = "Edit";
            this.cmdSchCEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwPriBusi
            // 
            this.lblLvwPriBusi.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPriBusi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPriBusi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPriBusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPriBusi.Location = new System.Drawing.Point(12, 33);
            this.lblLvwPriBusi.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwPriBusi.Name = "lblLvwPriBusi";
            this.lblLvwPriBusi.Size = new System.Drawing.Size(568, 22);
            this.lblLvwPriBusi.TabIndex = 316;
            this.lblLvwPriBusi.Text = "Check Here                                            Entity Name";
            this.lblLvwPriBusi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwSchE2Summary
            // 
            this.lvwSchE2Summary.BackColor = System.Drawing.Color.White;
            this.lvwSchE2Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchE2Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.schdE_part2_name});
            this.lvwSchE2Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchE2Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchE2Summary.FullRowSelect = true;
            this.lvwSchE2Summary.GridLines = true;
            this.lvwSchE2Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchE2Summary.Location = new System.Drawing.Point(12, 54);
            this.lvwSchE2Summary.Margin = new System.Windows.Forms.Padding(0);
            this.lvwSchE2Summary.MultiSelect = false;
            this.lvwSchE2Summary.Name = "lvwSchE2Summary";
            this.lvwSchE2Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchE2Summary.Size = new System.Drawing.Size(567, 210);
            this.lvwSchE2Summary.TabIndex = 1;
            this.lvwSchE2Summary.Tag = "";
            this.lvwSchE2Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSchE2Summary.View = System.Windows.Forms.View.Details;
            // 
            // cmdHelp
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            // EVSATRASchdE2Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblSchCSummaryHR);
            this.Controls.Add(this.lblSchCSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdSchCEdit);
            this.Controls.Add(this.lblLvwPriBusi);
            this.Controls.Add(this.lvwSchE2Summary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchdE2Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        #region VariableDeclaration
        private System.Windows.Forms.ColumnHeader schdE_part2_name;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblSchCSummaryHR;
        private System.Windows.Forms.Label lblSchCSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSchCEdit;
        private System.Windows.Forms.Label lblLvwPriBusi;
        private System.Windows.Forms.ListView lvwSchE2Summary;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        #endregion VariableDeclaration
    }
}
