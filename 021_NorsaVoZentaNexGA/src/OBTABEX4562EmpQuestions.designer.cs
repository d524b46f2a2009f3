namespace NorsaVo.ZentaNex.GA
{
    partial class OBTABEX4562EmpQuestions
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoQualAutoDemoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblQualAutoDemoInd = new System.Windows.Forms.Label();
            this.rdoEmpMore5VechInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblEmpMore5VechInd = new System.Windows.Forms.Label();
            this.rdoVechEmpPerUseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVechEmpPerUseInd = new System.Windows.Forms.Label();
            this.rdoWritePolicyExclInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWritePolicyExclInd = new System.Windows.Forms.Label();
            this.rdoWritePolicyIncluInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWritePolicyIncluInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblBusinInvEvi = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblForm4562 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoQualAutoDemoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEmpMore5VechInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVechEmpPerUseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWritePolicyExclInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWritePolicyIncluInd)).BeginInit();
            this.SuspendLayout();

            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = NorsaVo.ZentaNex.GA.OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(558, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 544;

            // 
            // rdoQualAutoDemoInd
            // 
            this.rdoQualAutoDemoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoQualAutoDemoInd.CheckedIndex = 1;
            this.rdoQualAutoDemoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoQualAutoDemoInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoQualAutoDemoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoQualAutoDemoInd.ItemSpacingVertical = 5;
            this.rdoQualAutoDemoInd.Location = new System.Drawing.Point(18, 332);
            this.rdoQualAutoDemoInd.Name = "rdoQualAutoDemoInd";
            this.rdoQualAutoDemoInd.Size = new System.Drawing.Size(55, 35);
            this.rdoQualAutoDemoInd.TabIndex = 4;
            this.rdoQualAutoDemoInd.Text = " No";

            // 
            // lblQualAutoDemoInd
            // 
            this.lblQualAutoDemoInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQualAutoDemoInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualAutoDemoInd.Location = new System.Drawing.Point(13, 315);
            this.lblQualAutoDemoInd.Name = "lblQualAutoDemoInd";
            this.lblQualAutoDemoInd.Size = new System.Drawing.Size(569, 14);
            this.lblQualAutoDemoInd.TabIndex = 551;
            this.lblQualAutoDemoInd.Text = "Do you meet the requirements concerning qualified automobile demonstration use? ";
            this.lblQualAutoDemoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // rdoEmpMore5VechInd
            // 
            this.rdoEmpMore5VechInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoEmpMore5VechInd.CheckedIndex = 1;
            this.rdoEmpMore5VechInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoEmpMore5VechInd.ItemAppearance = appearance3;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoEmpMore5VechInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoEmpMore5VechInd.ItemSpacingVertical = 5;
            this.rdoEmpMore5VechInd.Location = new System.Drawing.Point(18, 272);
            this.rdoEmpMore5VechInd.Name = "rdoEmpMore5VechInd";
            this.rdoEmpMore5VechInd.Size = new System.Drawing.Size(55, 35);
            this.rdoEmpMore5VechInd.TabIndex = 3;
            this.rdoEmpMore5VechInd.Text = " No";

            // 
            // lblEmpMore5VechInd
            // 
            this.lblEmpMore5VechInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpMore5VechInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpMore5VechInd.Location = new System.Drawing.Point(13, 243);
            this.lblEmpMore5VechInd.Name = "lblEmpMore5VechInd";
            this.lblEmpMore5VechInd.Size = new System.Drawing.Size(569, 26);
            this.lblEmpMore5VechInd.TabIndex = 550;
            this.lblEmpMore5VechInd.Text = "Do you provide more than five vehicles to your employees, obtain information from" +
    " your employees about the use of the vehicles, and retain the information receiv" +
    "ed?  ";
            this.lblEmpMore5VechInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // rdoVechEmpPerUseInd
            // 
            this.rdoVechEmpPerUseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVechEmpPerUseInd.CheckedIndex = 1;
            this.rdoVechEmpPerUseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoVechEmpPerUseInd.ItemAppearance = appearance4;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoVechEmpPerUseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoVechEmpPerUseInd.ItemSpacingVertical = 5;
            this.rdoVechEmpPerUseInd.Location = new System.Drawing.Point(18, 202);
            this.rdoVechEmpPerUseInd.Name = "rdoVechEmpPerUseInd";
            this.rdoVechEmpPerUseInd.Size = new System.Drawing.Size(55, 35);
            this.rdoVechEmpPerUseInd.TabIndex = 2;
            this.rdoVechEmpPerUseInd.Text = " No";

            // 
            // lblVechEmpPerUseInd
            // 
            this.lblVechEmpPerUseInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVechEmpPerUseInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVechEmpPerUseInd.Location = new System.Drawing.Point(13, 185);
            this.lblVechEmpPerUseInd.Name = "lblVechEmpPerUseInd";
            this.lblVechEmpPerUseInd.Size = new System.Drawing.Size(569, 14);
            this.lblVechEmpPerUseInd.TabIndex = 549;
            this.lblVechEmpPerUseInd.Text = "Do you treat all use of vehicles by employees as personal use? ";
            this.lblVechEmpPerUseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // rdoWritePolicyExclInd
            // 
            this.rdoWritePolicyExclInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWritePolicyExclInd.CheckedIndex = 1;
            this.rdoWritePolicyExclInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWritePolicyExclInd.ItemAppearance = appearance5;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoWritePolicyExclInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoWritePolicyExclInd.ItemSpacingVertical = 5;
            this.rdoWritePolicyExclInd.Location = new System.Drawing.Point(18, 144);
            this.rdoWritePolicyExclInd.Name = "rdoWritePolicyExclInd";
            this.rdoWritePolicyExclInd.Size = new System.Drawing.Size(55, 35);
            this.rdoWritePolicyExclInd.TabIndex = 1;
            this.rdoWritePolicyExclInd.Text = " No";

            // 
            // lblWritePolicyExclInd
            // 
            this.lblWritePolicyExclInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWritePolicyExclInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWritePolicyExclInd.Location = new System.Drawing.Point(13, 115);
            this.lblWritePolicyExclInd.Name = "lblWritePolicyExclInd";
            this.lblWritePolicyExclInd.Size = new System.Drawing.Size(569, 26);
            this.lblWritePolicyExclInd.TabIndex = 548;
            this.lblWritePolicyExclInd.Text = "Do you maintain a written policy statement that prohibits personal use of vehicle" +
    "s, except commuting, by your employees? ";
            this.lblWritePolicyExclInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // rdoWritePolicyIncluInd
            // 
            this.rdoWritePolicyIncluInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWritePolicyIncluInd.CheckedIndex = 1;
            this.rdoWritePolicyIncluInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWritePolicyIncluInd.ItemAppearance = appearance6;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoWritePolicyIncluInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoWritePolicyIncluInd.ItemSpacingVertical = 5;
            this.rdoWritePolicyIncluInd.Location = new System.Drawing.Point(18, 73);
            this.rdoWritePolicyIncluInd.Name = "rdoWritePolicyIncluInd";
            this.rdoWritePolicyIncluInd.Size = new System.Drawing.Size(55, 35);
            this.rdoWritePolicyIncluInd.TabIndex = 0;
            this.rdoWritePolicyIncluInd.Text = " No";

            // 
            // lblWritePolicyIncluInd
            // 
            this.lblWritePolicyIncluInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWritePolicyIncluInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWritePolicyIncluInd.Location = new System.Drawing.Point(13, 56);
            this.lblWritePolicyIncluInd.Name = "lblWritePolicyIncluInd";
            this.lblWritePolicyIncluInd.Size = new System.Drawing.Size(569, 15);
            this.lblWritePolicyIncluInd.TabIndex = 547;
            this.lblWritePolicyIncluInd.Text = "Are you employers who provide vehicles for Use to their employees? ";
            this.lblWritePolicyIncluInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";

            // 
            // lblBusinInvEvi
            // 
            this.lblBusinInvEvi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinInvEvi.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBusinInvEvi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBusinInvEvi.Location = new System.Drawing.Point(7, 34);
            this.lblBusinInvEvi.Name = "lblBusinInvEvi";
            this.lblBusinInvEvi.Size = new System.Drawing.Size(575, 14);
            this.lblBusinInvEvi.TabIndex = 546;
            this.lblBusinInvEvi.Text = "Questions for Employers Who Provide Vehicles for Use ";
            this.lblBusinInvEvi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 545;

            // 
            // lblForm4562
            // 
            this.lblForm4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm4562.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm4562.Location = new System.Drawing.Point(5, 5);
            this.lblForm4562.Name = "lblForm4562";
            this.lblForm4562.Size = new System.Drawing.Size(310, 14);
            this.lblForm4562.TabIndex = 537;
            this.lblForm4562.Text = "Depreciation and Amortization - Form 4562";
            this.lblForm4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // OBTABEX4562EmpQuestions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoQualAutoDemoInd);
            this.Controls.Add(this.lblQualAutoDemoInd);
            this.Controls.Add(this.rdoEmpMore5VechInd);
            this.Controls.Add(this.lblEmpMore5VechInd);
            this.Controls.Add(this.rdoVechEmpPerUseInd);
            this.Controls.Add(this.lblVechEmpPerUseInd);
            this.Controls.Add(this.rdoWritePolicyExclInd);
            this.Controls.Add(this.lblWritePolicyExclInd);
            this.Controls.Add(this.rdoWritePolicyIncluInd);
            this.Controls.Add(this.lblWritePolicyIncluInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblBusinInvEvi);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblForm4562);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEX4562EmpQuestions";
            this.Size = new System.Drawing.Size(601, 452);
            
            ((System.ComponentModel.ISupportInitialize)(this.rdoQualAutoDemoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEmpMore5VechInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVechEmpPerUseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWritePolicyExclInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWritePolicyIncluInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoQualAutoDemoInd;
        private System.Windows.Forms.Label lblQualAutoDemoInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoEmpMore5VechInd;
        private System.Windows.Forms.Label lblEmpMore5VechInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVechEmpPerUseInd;
        private System.Windows.Forms.Label lblVechEmpPerUseInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWritePolicyExclInd;
        private System.Windows.Forms.Label lblWritePolicyExclInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWritePolicyIncluInd;
        private System.Windows.Forms.Label lblWritePolicyIncluInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblBusinInvEvi;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblForm4562;
    }
}
