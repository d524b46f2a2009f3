namespace NorsaVo.ZentaNex.NM
{
	partial class GALREVANAmendedReason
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lbl128ACrdtHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lbltmpstateamdexpln = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txttmpstateamdexpln = new System.Windows.Forms.TextBox();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl128ACrdtHead
            // 
            this.lbl128ACrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl128ACrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl128ACrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lbl128ACrdtHead.Name = "lbl128ACrdtHead";
            this.lbl128ACrdtHead.Size = new System.Drawing.Size(435, 14);
            this.lbl128ACrdtHead.TabIndex = 652;
            this.lbl128ACrdtHead.Text = "New Mexico State - PIT-1X - Reason For Amended in the state";
            this.lbl128ACrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(560, 1);
            this.lblHR1.TabIndex = 653;
            // 
            // lbltmpstateamdexpln
            // 
            this.lbltmpstateamdexpln.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbltmpstateamdexpln.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltmpstateamdexpln.Location = new System.Drawing.Point(7, 30);
            this.lbltmpstateamdexpln.Name = "lbltmpstateamdexpln";
            this.lbltmpstateamdexpln.Size = new System.Drawing.Size(556, 14);
            this.lbltmpstateamdexpln.TabIndex = 655;
            this.lbltmpstateamdexpln.Text = "Enter The reason for amended in the state";
            this.lbltmpstateamdexpln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txttmpstateamdexpln
            // 
            this.txttmpstateamdexpln.BackColor = System.Drawing.Color.White;
            this.txttmpstateamdexpln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txttmpstateamdexpln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txttmpstateamdexpln.ForeColor = System.Drawing.Color.Black;
            this.txttmpstateamdexpln.Location = new System.Drawing.Point(8, 50);
            this.txttmpstateamdexpln.MaxLength = 5000;
            this.txttmpstateamdexpln.Multiline = true;
            this.txttmpstateamdexpln.Name = "txttmpstateamdexpln";
            this.txttmpstateamdexpln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txttmpstateamdexpln.Size = new System.Drawing.Size(556, 55);
            this.txttmpstateamdexpln.TabIndex = 0;
            this.txttmpstateamdexpln.Tag = "";
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANAmendedReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.txttmpstateamdexpln);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lbltmpstateamdexpln);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lbl128ACrdtHead);
            this.Name = "GALREVANAmendedReason";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	    
	}
}
