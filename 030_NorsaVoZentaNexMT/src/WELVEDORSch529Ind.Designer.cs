namespace NorsaVo.ZentaNex.MT
{
    partial class WELVEDORSch529Ind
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

        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMtSch529Ind = new System.Windows.Forms.Label();
            this.rdoMtForm529Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblEndowCrdtHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtForm529Ind)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(7, 6);
            this.lblMainHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(727, 18);
            this.lblMainHead1.TabIndex = 718;
            this.lblMainHead1.Text = "Montana 529 Schedule";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtSch529Ind
            // 
            this.lblMtSch529Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtSch529Ind.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtSch529Ind.Location = new System.Drawing.Point(13, 49);
            this.lblMtSch529Ind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtSch529Ind.Name = "lblMtSch529Ind";
            this.lblMtSch529Ind.Size = new System.Drawing.Size(560, 55);
            this.lblMtSch529Ind.TabIndex = 723;
            this.lblMtSch529Ind.Text = "Would you like to deposit all or a portion of your refund in to a 529 Qualifed Tuition Program (Family Education Savings Account) or 529A Achieving a Better Life Experience Account?";
            this.lblMtSch529Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtForm529Ind
            // 
            this.rdoMtForm529Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtForm529Ind.CheckedIndex = 1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = "No";
            this.rdoMtForm529Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMtForm529Ind.ItemSpacingVertical = 5;
            this.rdoMtForm529Ind.Location = new System.Drawing.Point(587, 65);
            this.rdoMtForm529Ind.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoMtForm529Ind.Name = "rdoMtForm529Ind";
            this.rdoMtForm529Ind.Size = new System.Drawing.Size(129, 23);
            this.rdoMtForm529Ind.TabIndex = 0;
            this.rdoMtForm529Ind.Tag = "FAQMTFRMWKS4DE1";
            this.rdoMtForm529Ind.Text = "No";
            this.rdoMtForm529Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblEndowCrdtHR
            // 
            this.lblEndowCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblEndowCrdtHR.Location = new System.Drawing.Point(9, 31);
            this.lblEndowCrdtHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEndowCrdtHR.Name = "lblEndowCrdtHR";
            this.lblEndowCrdtHR.Size = new System.Drawing.Size(767, 1);
            this.lblEndowCrdtHR.TabIndex = 725;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 457);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // WELVEDORSch529Ind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblEndowCrdtHR);
            this.Controls.Add(this.rdoMtForm529Ind);
            this.Controls.Add(this.lblMtSch529Ind);
            this.Controls.Add(this.lblMainHead1);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "WELVEDORSch529Ind";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtForm529Ind)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMtSch529Ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtForm529Ind;
        private System.Windows.Forms.Label lblEndowCrdtHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
