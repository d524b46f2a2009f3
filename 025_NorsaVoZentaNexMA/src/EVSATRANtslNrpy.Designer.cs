namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRANtslNrpy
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
            Infragistics.Win.Appearance saveAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance helpAppearance = new Infragistics.Win.Appearance();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMaNTSLAddAdjNrpy = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblMaNTSLAddIncNrpy = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblMaEPiRentRoyalIncLossDesc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label3.Location = new System.Drawing.Point(5, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(585, 1);
            this.label3.TabIndex = 915;
            // 
            // lblMaNTSLAddAdjNrpy
            // 
            this.lblMaNTSLAddAdjNrpy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaNTSLAddAdjNrpy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNTSLAddAdjNrpy.Location = new System.Drawing.Point(442, 91);
            this.lblMaNTSLAddAdjNrpy.Name = "lblMaNTSLAddAdjNrpy";
            this.lblMaNTSLAddAdjNrpy.Size = new System.Drawing.Size(84, 14);
            this.lblMaNTSLAddAdjNrpy.TabIndex = 914;
            this.lblMaNTSLAddAdjNrpy.Text = "0";
            this.lblMaNTSLAddAdjNrpy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(425, 91);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 913;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(11, 85);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(408, 27);
            this.label8.TabIndex = 912;
            this.label8.Text = "Additional adjustments to income while a nonresident/part-year resident";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.White;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDescription.Location = new System.Drawing.Point(71, 39);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(224, 14);
            this.lblDescription.TabIndex = 911;
            this.lblDescription.Text = "Non MA income/loss and adjustments ";
            // 
            // lblMaNTSLAddIncNrpy
            // 
            this.lblMaNTSLAddIncNrpy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaNTSLAddIncNrpy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNTSLAddIncNrpy.Location = new System.Drawing.Point(442, 62);
            this.lblMaNTSLAddIncNrpy.Name = "lblMaNTSLAddIncNrpy";
            this.lblMaNTSLAddIncNrpy.Size = new System.Drawing.Size(84, 14);
            this.lblMaNTSLAddIncNrpy.TabIndex = 910;
            this.lblMaNTSLAddIncNrpy.Text = "0";
            this.lblMaNTSLAddIncNrpy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(425, 62);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(14, 14);
            this.lblDollar1.TabIndex = 909;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaEPiRentRoyalIncLossDesc
            // 
            this.lblMaEPiRentRoyalIncLossDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaEPiRentRoyalIncLossDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaEPiRentRoyalIncLossDesc.Location = new System.Drawing.Point(11, 62);
            this.lblMaEPiRentRoyalIncLossDesc.Name = "lblMaEPiRentRoyalIncLossDesc";
            this.lblMaEPiRentRoyalIncLossDesc.Size = new System.Drawing.Size(408, 14);
            this.lblMaEPiRentRoyalIncLossDesc.TabIndex = 908;
            this.lblMaEPiRentRoyalIncLossDesc.Text = "Additional income/loss while a nonresident/part-year resident";
            this.lblMaEPiRentRoyalIncLossDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(476, 14);
            this.label1.TabIndex = 907;
            this.label1.Text = "NO TAX STATUS and LIMITED INCOME CREDIT on SCHEDULR NTS-L/NRPY ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            saveAppearance.AlphaLevel = ((short)(193));
            saveAppearance.BackColor = System.Drawing.Color.Gainsboro;
            saveAppearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            saveAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            saveAppearance.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            saveAppearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = saveAppearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 916;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            helpAppearance.BackColor = System.Drawing.Color.White;
            helpAppearance.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = helpAppearance;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 920;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRANtslNrpy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblMaNTSLAddAdjNrpy);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblMaNTSLAddIncNrpy);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblMaEPiRentRoyalIncLossDesc);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRANtslNrpy";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMaNTSLAddAdjNrpy;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblMaNTSLAddIncNrpy;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblMaEPiRentRoyalIncLossDesc;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
