using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.GA
{
	public partial class OBTABEXDeductions
	{
		//UserControl overrides dispose to clean up the component list.
		private System.ComponentModel.IContainer components;
		private UltraButton cmdOLTSaveandContinue;
		private System.Windows.Forms.Label lblGeneralInfoHR;
		private System.Windows.Forms.Label lblGeneralInfoHead;
		private System.Windows.Forms.Label label18;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtItemSubAdj;
		private System.Windows.Forms.Label lblItemSubAdj;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblItemAddAdjDec;
		private UltraButton cmdHelp;
		private System.Windows.Forms.Label lblItemAddAdj;
		#region "Windows Form Designer generated code"
		//Required by the Windows Form Designer
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance cmdOLTSaveandContinue_Appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance cmdHelp_Appearance = new Infragistics.Win.Appearance();
			this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblGeneralInfoHR = new System.Windows.Forms.Label();
			this.lblGeneralInfoHead = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.txtItemSubAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblItemSubAdj = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.lblItemAddAdjDec = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblItemAddAdj = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//cmdOLTSaveandContinue
			//
			cmdOLTSaveandContinue_Appearance.AlphaLevel = (short)(193);
			cmdOLTSaveandContinue_Appearance.BackColor = System.Drawing.Color.Gainsboro;
			cmdOLTSaveandContinue_Appearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			cmdOLTSaveandContinue_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			cmdOLTSaveandContinue_Appearance.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			cmdOLTSaveandContinue_Appearance.ForeColor = System.Drawing.Color.Black;
			this.cmdOLTSaveandContinue.Appearance = cmdOLTSaveandContinue_Appearance;
			this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, (0));
			this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
			this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdOLTSaveandContinue.TabIndex = 2;
			this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
			//
			//lblGeneralInfoHR
			//
			this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
			this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
			this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
			this.lblGeneralInfoHR.TabIndex = 412;
			//
			//lblGeneralInfoHead
			//
			this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (0));
			this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
			this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
			this.lblGeneralInfoHead.Size = new System.Drawing.Size(277, 14);
			this.lblGeneralInfoHead.TabIndex = 411;
			this.lblGeneralInfoHead.Text = "Itemized Deductions and Adjustments";
			this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label18
			//
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (0));
			this.label18.Location = new System.Drawing.Point(445, 89);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(10, 14);
			this.label18.TabIndex = 1;
			this.label18.Text = "$";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtItemSubAdj
			//
			this.txtItemSubAdj.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (0));
			this.txtItemSubAdj.Location = new System.Drawing.Point(457, 87);
			this.txtItemSubAdj.Name = "txtItemSubAdj";
			this.txtItemSubAdj.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtItemSubAdj.JALVOTIXErrorFlag = 0;
			this.txtItemSubAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeroes;
			this.txtItemSubAdj.JALVOTIXMaxlength = 11;
			this.txtItemSubAdj.JALVOTIXReadOnly = false;
			this.txtItemSubAdj.JALVOTIXShowAsLabel = false;
			this.txtItemSubAdj.JALVOTIXText = "0";
			this.txtItemSubAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtItemSubAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.@Long;
			this.txtItemSubAdj.JALVOTIXUpperCase = true;
			this.txtItemSubAdj.Size = new System.Drawing.Size(118, 19);
			this.txtItemSubAdj.TabIndex = 1;
			this.txtItemSubAdj.Tag = "1001010";
			//
			//lblItemSubAdj
			//
			this.lblItemSubAdj.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblItemSubAdj.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (0));
			this.lblItemSubAdj.Location = new System.Drawing.Point(10, 75);
			this.lblItemSubAdj.Name = "lblItemSubAdj";
			this.lblItemSubAdj.Size = new System.Drawing.Size(420, 42);
			this.lblItemSubAdj.TabIndex = 408;
			this.lblItemSubAdj.Text = "Enter if you have adjustments for Georgia to subtract from itemized deductions (li" + "ke adjustments for income taxes other than Georgia and investment interest expens" + "es)";
			this.lblItemSubAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label7
			//
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (0));
			this.label7.Location = new System.Drawing.Point(445, 46);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 0;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblItemAddAdjDec
			//
			this.lblItemAddAdjDec.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblItemAddAdjDec.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (0));
			this.lblItemAddAdjDec.Location = new System.Drawing.Point(10, 39);
			this.lblItemAddAdjDec.Name = "lblItemAddAdjDec";
			this.lblItemAddAdjDec.Size = new System.Drawing.Size(420, 21);
			this.lblItemAddAdjDec.TabIndex = 405;
			this.lblItemAddAdjDec.Text = "Enter Federal Itemized Deductions (Schedule A-Form 1040) ";
			this.lblItemAddAdjDec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//cmdHelp
			//
			this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			cmdHelp_Appearance.BackColor = System.Drawing.Color.White;
			cmdHelp_Appearance.Image = ZentaNex.GA.OBTABEXResource.HelpIndiv;
			this.cmdHelp.Appearance = cmdHelp_Appearance;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 845;
			//
			//lblItemAddAdj
			//
			this.lblItemAddAdj.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblItemAddAdj.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (0));
			this.lblItemAddAdj.Location = new System.Drawing.Point(457, 46);
			this.lblItemAddAdj.Name = "lblItemAddAdj";
			this.lblItemAddAdj.Size = new System.Drawing.Size(118, 19);
			this.lblItemAddAdj.TabIndex = 846;
			this.lblItemAddAdj.Text = "0";
			this.lblItemAddAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//OBTABEXDeductions
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblItemAddAdj);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblGeneralInfoHR);
			this.Controls.Add(this.lblGeneralInfoHead);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.txtItemSubAdj);
			this.Controls.Add(this.lblItemSubAdj);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.lblItemAddAdjDec);
			this.Controls.Add(this.cmdOLTSaveandContinue);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OBTABEXDeductions";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
