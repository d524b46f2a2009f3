namespace NorsaVo.ZentaNex.MT
{
    partial class WELVEDORTransSchInd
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHidden = new System.Windows.Forms.Label();
            this.rdoMtTransSchInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtEnergConservationch = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblEngyCrdtIndtHR = new System.Windows.Forms.Label();
            this.lblEngyCrdtIndHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtTransSchInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(446, 175);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 505;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtTransSchInd
            // 
            this.rdoMtTransSchInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtTransSchInd.CheckedIndex = 1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = " No";
            this.rdoMtTransSchInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMtTransSchInd.ItemSpacingVertical = 5;
            this.rdoMtTransSchInd.Location = new System.Drawing.Point(441, 39);
            this.rdoMtTransSchInd.Name = "rdoMtTransSchInd";
            this.rdoMtTransSchInd.Size = new System.Drawing.Size(90, 17);
            this.rdoMtTransSchInd.TabIndex = 500;
            this.rdoMtTransSchInd.Tag = "FAQMTFRMTrasn";
            this.rdoMtTransSchInd.Text = " No";
            this.rdoMtTransSchInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtEnergConservationch
            // 
            this.lblMtEnergConservationch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEnergConservationch.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEnergConservationch.Location = new System.Drawing.Point(8, 39);
            this.lblMtEnergConservationch.Name = "lblMtEnergConservationch";
            this.lblMtEnergConservationch.Size = new System.Drawing.Size(425, 15);
            this.lblMtEnergConservationch.TabIndex = 504;
            this.lblMtEnergConservationch.Text = "Do you need to make an election to report a transition adjustment?";
            this.lblMtEnergConservationch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 412);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 501;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEngyCrdtIndtHR
            // 
            this.lblEngyCrdtIndtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblEngyCrdtIndtHR.Location = new System.Drawing.Point(5, 29);
            this.lblEngyCrdtIndtHR.Name = "lblEngyCrdtIndtHR";
            this.lblEngyCrdtIndtHR.Size = new System.Drawing.Size(575, 1);
            this.lblEngyCrdtIndtHR.TabIndex = 503;
            // 
            // lblEngyCrdtIndHead
            // 
            this.lblEngyCrdtIndHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEngyCrdtIndHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEngyCrdtIndHead.Location = new System.Drawing.Point(3, 9);
            this.lblEngyCrdtIndHead.Name = "lblEngyCrdtIndHead";
            this.lblEngyCrdtIndHead.Size = new System.Drawing.Size(295, 14);
            this.lblEngyCrdtIndHead.TabIndex = 502;
            this.lblEngyCrdtIndHead.Text = "Montana Form 2 Transition Schedule";
            this.lblEngyCrdtIndHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORTransSchInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.rdoMtTransSchInd);
            this.Controls.Add(this.lblMtEnergConservationch);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblEngyCrdtIndtHR);
            this.Controls.Add(this.lblEngyCrdtIndHead);
            this.Name = "WELVEDORTransSchInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtTransSchInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHidden;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtTransSchInd;
        private System.Windows.Forms.Label lblMtEnergConservationch;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblEngyCrdtIndtHR;
        private System.Windows.Forms.Label lblEngyCrdtIndHead;
    }
}
