namespace NorsaVo.ZentaNex.MT
{
	partial class WELVEDORRecycleCrdtInd
	{
		private System.ComponentModel.IContainer components = null;

		#region Component Designer generated code

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			this.lblMtMcineDt = new System.Windows.Forms.Label();
			this.lblMtTrehzWt = new System.Windows.Forms.Label();
			this.lblMtMchineryPrdct = new System.Windows.Forms.Label();
			this.lblMtMchineUe = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblRecyCrdtHR = new System.Windows.Forms.Label();
			this.lblRecyCrdtHead = new System.Windows.Forms.Label();
			this.lblMtLctedOpete = new System.Windows.Forms.Label();
			this.rdoMtMcineDt = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.rdoMtMchineUe = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.rdoMtMchineryPrdct = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.rdoMtTrehzWt = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.rdoMtLctedOpete = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.rdoMtEnrgReclMatInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblMtEnrgReclMatInd = new System.Windows.Forms.Label();
			this.lblHidden = new System.Windows.Forms.Label();
			this.lblQualSpl = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtMcineDt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtMchineUe)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtMchineryPrdct)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtTrehzWt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtLctedOpete)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtEnrgReclMatInd)).BeginInit();
			this.SuspendLayout();
			// 
			// lblMtMcineDt
			// 
			this.lblMtMcineDt.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtMcineDt.Font = new System.Drawing.Font("Verdana", 8F);
			this.lblMtMcineDt.Location = new System.Drawing.Point(15, 58);
			this.lblMtMcineDt.Name = "lblMtMcineDt";
			this.lblMtMcineDt.Size = new System.Drawing.Size(425, 45);
			this.lblMtMcineDt.TabIndex = 619;
			this.lblMtMcineDt.Text = "Was the qualifying machinery/equipment purchased on or after the first day of the current taxable year and before the last date of the current taxable year?";
			this.lblMtMcineDt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtTrehzWt
			// 
			this.lblMtTrehzWt.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtTrehzWt.Font = new System.Drawing.Font("Verdana", 8F);
			this.lblMtTrehzWt.Location = new System.Drawing.Point(15, 263);
			this.lblMtTrehzWt.Name = "lblMtTrehzWt";
			this.lblMtTrehzWt.Size = new System.Drawing.Size(425, 30);
			this.lblMtTrehzWt.TabIndex = 614;
			this.lblMtTrehzWt.Text = "Is the machinery/equipment used to treat soils contaminated by hazardous wastes?";
			this.lblMtTrehzWt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtMchineryPrdct
			// 
			this.lblMtMchineryPrdct.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtMchineryPrdct.Font = new System.Drawing.Font("Verdana", 8F);
			this.lblMtMchineryPrdct.Location = new System.Drawing.Point(15, 225);
			this.lblMtMchineryPrdct.Name = "lblMtMchineryPrdct";
			this.lblMtMchineryPrdct.Size = new System.Drawing.Size(425, 30);
			this.lblMtMchineryPrdct.TabIndex = 613;
			this.lblMtMchineryPrdct.Text = "Is the machinery/equipment used in Montana primarily for the manufacturing of finished products from reclaimed materials?";
			this.lblMtMchineryPrdct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtMchineUe
			// 
			this.lblMtMchineUe.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtMchineUe.Font = new System.Drawing.Font("Verdana", 8F);
			this.lblMtMchineUe.Location = new System.Drawing.Point(15, 187);
			this.lblMtMchineUe.Name = "lblMtMchineUe";
			this.lblMtMchineUe.Size = new System.Drawing.Size(425, 30);
			this.lblMtMchineUe.TabIndex = 612;
			this.lblMtMchineUe.Text = "Is the machinery/equipment used in Montana primarily for collections or processing reclaimed material?";
			this.lblMtMchineUe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblRecyCrdtHR
			// 
			this.lblRecyCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblRecyCrdtHR.Location = new System.Drawing.Point(7, 25);
			this.lblRecyCrdtHR.Name = "lblRecyCrdtHR";
			this.lblRecyCrdtHR.Size = new System.Drawing.Size(575, 1);
			this.lblRecyCrdtHR.TabIndex = 609;
			// 
			// lblRecyCrdtHead
			// 
			this.lblRecyCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRecyCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblRecyCrdtHead.Location = new System.Drawing.Point(5, 5);
			this.lblRecyCrdtHead.Name = "lblRecyCrdtHead";
			this.lblRecyCrdtHead.Size = new System.Drawing.Size(545, 15);
			this.lblRecyCrdtHead.TabIndex = 608;
			this.lblRecyCrdtHead.Text = "Recycle Credit/Deduction";
			this.lblRecyCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtLctedOpete
			// 
			this.lblMtLctedOpete.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtLctedOpete.Font = new System.Drawing.Font("Verdana", 8F);
			this.lblMtLctedOpete.Location = new System.Drawing.Point(15, 111);
			this.lblMtLctedOpete.Name = "lblMtLctedOpete";
			this.lblMtLctedOpete.Size = new System.Drawing.Size(425, 30);
			this.lblMtLctedOpete.TabIndex = 620;
			this.lblMtLctedOpete.Text = "Was the machinery/equipment located and operating in Montana on the last day of the taxable year for which the credit is claimed?";
			this.lblMtLctedOpete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoMtMcineDt
			// 
			this.rdoMtMcineDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoMtMcineDt.CheckedIndex = 1;
			valueListItem1.DataValue = 1;
			valueListItem1.DisplayText = " Yes";
			valueListItem2.DataValue = 0;
			valueListItem2.DisplayText = " No";
			this.rdoMtMcineDt.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem1,
			valueListItem2});
			this.rdoMtMcineDt.ItemSpacingVertical = 5;
			this.rdoMtMcineDt.Location = new System.Drawing.Point(445, 72);
			this.rdoMtMcineDt.Name = "rdoMtMcineDt";
			this.rdoMtMcineDt.Size = new System.Drawing.Size(90, 17);
			this.rdoMtMcineDt.TabIndex = 0;
			this.rdoMtMcineDt.Text = " No";
			this.rdoMtMcineDt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// rdoMtMchineUe
			// 
			this.rdoMtMchineUe.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoMtMchineUe.CheckedIndex = 1;
			valueListItem3.DataValue = 1;
			valueListItem3.DisplayText = " Yes";
			valueListItem4.DataValue = 0;
			valueListItem4.DisplayText = " No";
			this.rdoMtMchineUe.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem3,
			valueListItem4});
			this.rdoMtMchineUe.ItemSpacingVertical = 5;
			this.rdoMtMchineUe.Location = new System.Drawing.Point(445, 194);
			this.rdoMtMchineUe.Name = "rdoMtMchineUe";
			this.rdoMtMchineUe.Size = new System.Drawing.Size(90, 17);
			this.rdoMtMchineUe.TabIndex = 1;
			this.rdoMtMchineUe.Text = " No";
			this.rdoMtMchineUe.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// rdoMtMchineryPrdct
			// 
			this.rdoMtMchineryPrdct.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoMtMchineryPrdct.CheckedIndex = 1;
			valueListItem5.DataValue = 1;
			valueListItem5.DisplayText = " Yes";
			valueListItem6.DataValue = 0;
			valueListItem6.DisplayText = " No";
			this.rdoMtMchineryPrdct.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem5,
			valueListItem6});
			this.rdoMtMchineryPrdct.ItemSpacingVertical = 5;
			this.rdoMtMchineryPrdct.Location = new System.Drawing.Point(445, 232);
			this.rdoMtMchineryPrdct.Name = "rdoMtMchineryPrdct";
			this.rdoMtMchineryPrdct.Size = new System.Drawing.Size(90, 17);
			this.rdoMtMchineryPrdct.TabIndex = 3;
			this.rdoMtMchineryPrdct.Text = " No";
			this.rdoMtMchineryPrdct.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// rdoMtTrehzWt
			// 
			this.rdoMtTrehzWt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoMtTrehzWt.CheckedIndex = 1;
			valueListItem7.DataValue = 1;
			valueListItem7.DisplayText = " Yes";
			valueListItem8.DataValue = 0;
			valueListItem8.DisplayText = " No";
			this.rdoMtTrehzWt.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem7,
			valueListItem8});
			this.rdoMtTrehzWt.ItemSpacingVertical = 5;
			this.rdoMtTrehzWt.Location = new System.Drawing.Point(445, 270);
			this.rdoMtTrehzWt.Name = "rdoMtTrehzWt";
			this.rdoMtTrehzWt.Size = new System.Drawing.Size(90, 17);
			this.rdoMtTrehzWt.TabIndex = 5;
			this.rdoMtTrehzWt.Text = " No";
			this.rdoMtTrehzWt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// rdoMtLctedOpete
			// 
			this.rdoMtLctedOpete.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoMtLctedOpete.CheckedIndex = 1;
			valueListItem9.DataValue = 1;
			valueListItem9.DisplayText = " Yes";
			valueListItem10.DataValue = 0;
			valueListItem10.DisplayText = " No";
			this.rdoMtLctedOpete.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem9,
			valueListItem10});
			this.rdoMtLctedOpete.ItemSpacingVertical = 5;
			this.rdoMtLctedOpete.Location = new System.Drawing.Point(445, 118);
			this.rdoMtLctedOpete.Name = "rdoMtLctedOpete";
			this.rdoMtLctedOpete.Size = new System.Drawing.Size(90, 17);
			this.rdoMtLctedOpete.TabIndex = 2;
			this.rdoMtLctedOpete.Text = " No";
			this.rdoMtLctedOpete.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// rdoMtEnrgReclMatInd
			// 
			this.rdoMtEnrgReclMatInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoMtEnrgReclMatInd.CheckedIndex = 1;
			valueListItem11.DataValue = 1;
			valueListItem11.DisplayText = " Yes";
			valueListItem12.DataValue = 0;
			valueListItem12.DisplayText = " No";
			this.rdoMtEnrgReclMatInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem11,
			valueListItem12});
			this.rdoMtEnrgReclMatInd.ItemSpacingVertical = 5;
			this.rdoMtEnrgReclMatInd.Location = new System.Drawing.Point(445, 156);
			this.rdoMtEnrgReclMatInd.Name = "rdoMtEnrgReclMatInd";
			this.rdoMtEnrgReclMatInd.Size = new System.Drawing.Size(90, 17);
			this.rdoMtEnrgReclMatInd.TabIndex = 4;
			this.rdoMtEnrgReclMatInd.Text = " No";
			this.rdoMtEnrgReclMatInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblMtEnrgReclMatInd
			// 
			this.lblMtEnrgReclMatInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMtEnrgReclMatInd.Font = new System.Drawing.Font("Verdana", 8F);
			this.lblMtEnrgReclMatInd.Location = new System.Drawing.Point(15, 149);
			this.lblMtEnrgReclMatInd.Name = "lblMtEnrgReclMatInd";
			this.lblMtEnrgReclMatInd.Size = new System.Drawing.Size(425, 30);
			this.lblMtEnrgReclMatInd.TabIndex = 626;
			this.lblMtEnrgReclMatInd.Text = "Is the machinery/equipment used in Montana to produce energy from reclaimed material?";
			this.lblMtEnrgReclMatInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHidden
			// 
			this.lblHidden.BackColor = System.Drawing.Color.White;
			this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHidden.Location = new System.Drawing.Point(454, 436);
			this.lblHidden.Name = "lblHidden";
			this.lblHidden.Size = new System.Drawing.Size(85, 15);
			this.lblHidden.TabIndex = 662;
			this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblQualSpl
			// 
			this.lblQualSpl.BackColor = System.Drawing.Color.White;
			this.lblQualSpl.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblQualSpl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblQualSpl.Location = new System.Drawing.Point(10, 35);
			this.lblQualSpl.Name = "lblQualSpl";
			this.lblQualSpl.Size = new System.Drawing.Size(545, 15);
			this.lblQualSpl.TabIndex = 663;
			this.lblQualSpl.Text = "Part II - Qualifications";
			this.lblQualSpl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// WELVEDORRecycleCrdtInd
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblQualSpl);
			this.Controls.Add(this.lblHidden);
			this.Controls.Add(this.rdoMtEnrgReclMatInd);
			this.Controls.Add(this.lblMtEnrgReclMatInd);
			this.Controls.Add(this.rdoMtLctedOpete);
			this.Controls.Add(this.rdoMtTrehzWt);
			this.Controls.Add(this.rdoMtMchineryPrdct);
			this.Controls.Add(this.rdoMtMchineUe);
			this.Controls.Add(this.rdoMtMcineDt);
			this.Controls.Add(this.lblMtLctedOpete);
			this.Controls.Add(this.lblMtMcineDt);
			this.Controls.Add(this.lblMtTrehzWt);
			this.Controls.Add(this.lblMtMchineryPrdct);
			this.Controls.Add(this.lblMtMchineUe);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblRecyCrdtHR);
			this.Controls.Add(this.lblRecyCrdtHead);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "WELVEDORRecycleCrdtInd";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.rdoMtMcineDt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtMchineUe)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtMchineryPrdct)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtTrehzWt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtLctedOpete)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMtEnrgReclMatInd)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label lblMtMcineDt;
		private System.Windows.Forms.Label lblMtTrehzWt;
		private System.Windows.Forms.Label lblMtMchineryPrdct;
		private System.Windows.Forms.Label lblMtMchineUe;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblRecyCrdtHR;
		private System.Windows.Forms.Label lblRecyCrdtHead;
		private System.Windows.Forms.Label lblMtLctedOpete;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtMcineDt;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtMchineUe;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtMchineryPrdct;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtTrehzWt;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtLctedOpete;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtEnrgReclMatInd;
		private System.Windows.Forms.Label lblMtEnrgReclMatInd;
		private System.Windows.Forms.Label lblHidden;
		private System.Windows.Forms.Label lblQualSpl;
	}
}
