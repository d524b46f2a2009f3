namespace NorsaVo.ZentaNex.MI
{
	partial class OLTSTMICityGRPenInfo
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
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Designer generated code
		
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			this.lblMiGrDistDistCode = new System.Windows.Forms.Label();
			this.lblMiGrDistFedDist = new System.Windows.Forms.Label();
			this.lblMiGrDistPayerid = new System.Windows.Forms.Label();
			this.lblMiGrDistPayername = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblGrWorkDaysGr = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txtMiGrDistExclDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblGrNonresWages = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblGrWages = new System.Windows.Forms.Label();
			this.lblGrWithhold = new System.Windows.Forms.Label();
			this.lblGrEmpName = new System.Windows.Forms.Label();
			this.lblADDHR = new System.Windows.Forms.Label();
			this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.errproGRPenInfo = new System.Windows.Forms.ErrorProvider(this.components);
			this.label2 = new System.Windows.Forms.Label();
			this.txtMiGrDistType = new JALVOTIXTextControl.JALVOTIXTxtBox();
			((System.ComponentModel.ISupportInitialize)(this.errproGRPenInfo)).BeginInit();
			this.SuspendLayout();
			// 
			// lblMiGrDistDistCode
			// 
			this.lblMiGrDistDistCode.BackColor = System.Drawing.Color.White;
			this.lblMiGrDistDistCode.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lblMiGrDistDistCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiGrDistDistCode.Location = new System.Drawing.Point(365, 159);
			this.lblMiGrDistDistCode.Name = "lblMiGrDistDistCode";
			this.lblMiGrDistDistCode.Size = new System.Drawing.Size(98, 14);
			this.lblMiGrDistDistCode.TabIndex = 641;
			this.lblMiGrDistDistCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMiGrDistFedDist
			// 
			this.lblMiGrDistFedDist.BackColor = System.Drawing.Color.White;
			this.lblMiGrDistFedDist.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lblMiGrDistFedDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiGrDistFedDist.Location = new System.Drawing.Point(365, 130);
			this.lblMiGrDistFedDist.Name = "lblMiGrDistFedDist";
			this.lblMiGrDistFedDist.Size = new System.Drawing.Size(98, 14);
			this.lblMiGrDistFedDist.TabIndex = 640;
			this.lblMiGrDistFedDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMiGrDistPayerid
			// 
			this.lblMiGrDistPayerid.BackColor = System.Drawing.Color.White;
			this.lblMiGrDistPayerid.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lblMiGrDistPayerid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiGrDistPayerid.Location = new System.Drawing.Point(365, 49);
			this.lblMiGrDistPayerid.Name = "lblMiGrDistPayerid";
			this.lblMiGrDistPayerid.Size = new System.Drawing.Size(153, 14);
			this.lblMiGrDistPayerid.TabIndex = 639;
			this.lblMiGrDistPayerid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMiGrDistPayername
			// 
			this.lblMiGrDistPayername.BackColor = System.Drawing.Color.White;
			this.lblMiGrDistPayername.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lblMiGrDistPayername.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiGrDistPayername.Location = new System.Drawing.Point(365, 75);
			this.lblMiGrDistPayername.Name = "lblMiGrDistPayername";
			this.lblMiGrDistPayername.Size = new System.Drawing.Size(217, 14);
			this.lblMiGrDistPayername.TabIndex = 638;
			this.lblMiGrDistPayername.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(566, 9);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 637;
			// 
			// lblGrWorkDaysGr
			// 
			this.lblGrWorkDaysGr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblGrWorkDaysGr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGrWorkDaysGr.Location = new System.Drawing.Point(12, 189);
			this.lblGrWorkDaysGr.Name = "lblGrWorkDaysGr";
			this.lblGrWorkDaysGr.Size = new System.Drawing.Size(326, 14);
			this.lblGrWorkDaysGr.TabIndex = 636;
			this.lblGrWorkDaysGr.Text = "Excludible IRA distributions";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(342, 189);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(14, 14);
			this.label3.TabIndex = 635;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMiGrDistExclDist
			// 
			this.txtMiGrDistExclDist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiGrDistExclDist.Location = new System.Drawing.Point(365, 189);
			this.txtMiGrDistExclDist.Name = "txtMiGrDistExclDist";
			this.txtMiGrDistExclDist.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMiGrDistExclDist.JALVOTIXErrorFlag = 0;
			this.txtMiGrDistExclDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtMiGrDistExclDist.JALVOTIXMaxlength = 12;
			this.txtMiGrDistExclDist.JALVOTIXReadOnly = false;
			this.txtMiGrDistExclDist.JALVOTIXShowAsLabel = false;
			this.txtMiGrDistExclDist.JALVOTIXText = "0";
			this.txtMiGrDistExclDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMiGrDistExclDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountPlus;
			this.txtMiGrDistExclDist.JALVOTIXUpperCase = true;
			this.txtMiGrDistExclDist.Size = new System.Drawing.Size(98, 19);
			this.txtMiGrDistExclDist.TabIndex = 1;
			// 
			// lblGrNonresWages
			// 
			this.lblGrNonresWages.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblGrNonresWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGrNonresWages.Location = new System.Drawing.Point(12, 159);
			this.lblGrNonresWages.Name = "lblGrNonresWages";
			this.lblGrNonresWages.Size = new System.Drawing.Size(326, 14);
			this.lblGrNonresWages.TabIndex = 634;
			this.lblGrNonresWages.Text = "Distribution code";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(342, 131);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(14, 14);
			this.label1.TabIndex = 633;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGrWages
			// 
			this.lblGrWages.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblGrWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGrWages.Location = new System.Drawing.Point(12, 131);
			this.lblGrWages.Name = "lblGrWages";
			this.lblGrWages.Size = new System.Drawing.Size(326, 14);
			this.lblGrWages.TabIndex = 632;
			this.lblGrWages.Text = "Federally taxable IRA distributions";
			// 
			// lblGrWithhold
			// 
			this.lblGrWithhold.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblGrWithhold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGrWithhold.Location = new System.Drawing.Point(12, 75);
			this.lblGrWithhold.Name = "lblGrWithhold";
			this.lblGrWithhold.Size = new System.Drawing.Size(326, 14);
			this.lblGrWithhold.TabIndex = 631;
			this.lblGrWithhold.Text = "Payer\'s Name";
			// 
			// lblGrEmpName
			// 
			this.lblGrEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblGrEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGrEmpName.Location = new System.Drawing.Point(12, 49);
			this.lblGrEmpName.Name = "lblGrEmpName";
			this.lblGrEmpName.Size = new System.Drawing.Size(326, 14);
			this.lblGrEmpName.TabIndex = 630;
			this.lblGrEmpName.Text = "Payer\'s Federal ID Number";
			this.lblGrEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblADDHR
			// 
			this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblADDHR.Location = new System.Drawing.Point(12, 32);
			this.lblADDHR.Name = "lblADDHR";
			this.lblADDHR.Size = new System.Drawing.Size(575, 1);
			this.lblADDHR.TabIndex = 629;
			// 
			// lblMICitytaxHeadDT
			// 
			this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(12, 12);
			this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
			this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(362, 14);
			this.lblMICitytaxHeadDT.TabIndex = 628;
			this.lblMICitytaxHeadDT.Text = "Exclusions and Adjustments to Pension Distributions";
			this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance4.AlphaLevel = ((short)(193));
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance4.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 303);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// errproGRPenInfo
			// 
			this.errproGRPenInfo.ContainerControl = this;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(12, 103);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(326, 14);
			this.label2.TabIndex = 642;
			this.label2.Text = "Kind of pension distribution";
			// 
			// txtMiGrDistType
			// 
			this.txtMiGrDistType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiGrDistType.Location = new System.Drawing.Point(365, 102);
			this.txtMiGrDistType.Name = "txtMiGrDistType";
			this.txtMiGrDistType.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMiGrDistType.JALVOTIXErrorFlag = 0;
			this.txtMiGrDistType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMiGrDistType.JALVOTIXMaxlength = 50;
			this.txtMiGrDistType.JALVOTIXReadOnly = false;
			this.txtMiGrDistType.JALVOTIXShowAsLabel = false;
			this.txtMiGrDistType.JALVOTIXText = "";
			this.txtMiGrDistType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMiGrDistType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
			this.txtMiGrDistType.JALVOTIXUpperCase = true;
			this.txtMiGrDistType.Size = new System.Drawing.Size(217, 19);
			this.txtMiGrDistType.TabIndex = 0;
			this.txtMiGrDistType.Tag = "2501138";
			// 
			// OLTSTMICityGRPenInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.txtMiGrDistType);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lblMiGrDistDistCode);
			this.Controls.Add(this.lblMiGrDistFedDist);
			this.Controls.Add(this.lblMiGrDistPayerid);
			this.Controls.Add(this.lblMiGrDistPayername);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblGrWorkDaysGr);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtMiGrDistExclDist);
			this.Controls.Add(this.lblGrNonresWages);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblGrWages);
			this.Controls.Add(this.lblGrWithhold);
			this.Controls.Add(this.lblGrEmpName);
			this.Controls.Add(this.lblADDHR);
			this.Controls.Add(this.lblMICitytaxHeadDT);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Name = "OLTSTMICityGRPenInfo";
			this.Size = new System.Drawing.Size(601, 364);
			((System.ComponentModel.ISupportInitialize)(this.errproGRPenInfo)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private System.Windows.Forms.Label lblMiGrDistDistCode;
		private System.Windows.Forms.Label lblMiGrDistFedDist;
		private System.Windows.Forms.ErrorProvider errproGRPenInfo;
		private System.Windows.Forms.Label lblMiGrDistPayerid;
		private System.Windows.Forms.Label lblMiGrDistPayername;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblGrWorkDaysGr;
		private System.Windows.Forms.Label label3;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrDistExclDist;
		private System.Windows.Forms.Label lblGrNonresWages;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblGrWages;
		private System.Windows.Forms.Label lblGrWithhold;
		private System.Windows.Forms.Label lblGrEmpName;
		private System.Windows.Forms.Label lblADDHR;
		private System.Windows.Forms.Label lblMICitytaxHeadDT;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrDistType;
	}
}
