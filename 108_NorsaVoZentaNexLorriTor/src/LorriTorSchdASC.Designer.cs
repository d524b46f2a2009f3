using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;
using NorsaVo.EvdaRix;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LorriTor
{
	public partial class LorriTorSchdASC : System.Windows.Forms.UserControl
	{
		
		//UserControl overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		 private System.Windows.Forms.Label lblAddHead;
		 private Infragistics.Win.Misc.UltraButton cmdSummaryAdd;
		 private Infragistics.Win.Misc.UltraButton cmdSummarySub;
		 private System.Windows.Forms.Label lblSubHead;
		 private Infragistics.Win.Misc.UltraButton cmdSummaryCredits;
		 private System.Windows.Forms.Label lblCreditHead;
		 private GroupBox gbxORCorpASC;
		 private System.Windows.Forms.Label lblSummaryAdd;
		 private System.Windows.Forms.Label lblSummaryCredit;
		 private System.Windows.Forms.Label lblSummarySub;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblAddHead = new System.Windows.Forms.Label();
            this.cmdSummaryAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdSummarySub = new Infragistics.Win.Misc.UltraButton();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.cmdSummaryCredits = new Infragistics.Win.Misc.UltraButton();
            this.lblCreditHead = new System.Windows.Forms.Label();
            this.gbxORCorpASC = new System.Windows.Forms.GroupBox();
            this.lblSummaryCredit = new System.Windows.Forms.Label();
            this.lblSummarySub = new System.Windows.Forms.Label();
            this.lblSummaryAdd = new System.Windows.Forms.Label();
            this.gbxORCorpASC.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 18);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(612, 16);
            this.lblMainHead.TabIndex = 1128;
            this.lblMainHead.Text = "Schedule Oregon Corp ASC                                                                                                                                          ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddHead
            // 
            this.lblAddHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddHead.Location = new System.Drawing.Point(6, 48);
            this.lblAddHead.Name = "lblAddHead";
            this.lblAddHead.Size = new System.Drawing.Size(329, 15);
            this.lblAddHead.TabIndex = 1359;
            this.lblAddHead.Text = "Other Additions";
            this.lblAddHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSummaryAdd
            // 
            Appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance1.ForeColor = System.Drawing.Color.Black;
            Appearance1.Image = LorriTorResource.MultiEntry;
            Appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            Appearance1.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmdSummaryAdd.Appearance = Appearance1;
            this.cmdSummaryAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdSummaryAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSummaryAdd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSummaryAdd.Location = new System.Drawing.Point(23, 72);
            this.cmdSummaryAdd.Margin = new System.Windows.Forms.Padding(0);
            this.cmdSummaryAdd.Name = "cmdSummaryAdd";
            this.cmdSummaryAdd.Size = new System.Drawing.Size(440, 26);
            this.cmdSummaryAdd.TabIndex = 1360;
            this.cmdSummaryAdd.Tag = "2751184";
            this.cmdSummaryAdd.Text = "Other Additions Summary";
            this.cmdSummaryAdd.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSummaryAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSummarySub
            // 
            Appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance2.ForeColor = System.Drawing.Color.Black;
            Appearance2.Image = LorriTorResource.MultiEntry;
            Appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            Appearance2.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmdSummarySub.Appearance = Appearance2;
            this.cmdSummarySub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdSummarySub.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSummarySub.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSummarySub.Location = new System.Drawing.Point(25, 137);
            this.cmdSummarySub.Margin = new System.Windows.Forms.Padding(0);
            this.cmdSummarySub.Name = "cmdSummarySub";
            this.cmdSummarySub.Size = new System.Drawing.Size(440, 26);
            this.cmdSummarySub.TabIndex = 1361;
            this.cmdSummarySub.Tag = "2751184";
            this.cmdSummarySub.Text = "Other Subtractions Summary";
            this.cmdSummarySub.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSummarySub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(6, 114);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(329, 15);
            this.lblSubHead.TabIndex = 1362;
            this.lblSubHead.Text = "Other Subtractions";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSummaryCredits
            // 
            Appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance3.ForeColor = System.Drawing.Color.Black;
            Appearance3.Image = LorriTorResource.MultiEntry;
            Appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            Appearance3.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmdSummaryCredits.Appearance = Appearance3;
            this.cmdSummaryCredits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdSummaryCredits.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSummaryCredits.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSummaryCredits.Location = new System.Drawing.Point(26, 205);
            this.cmdSummaryCredits.Margin = new System.Windows.Forms.Padding(0);
            this.cmdSummaryCredits.Name = "cmdSummaryCredits";
            this.cmdSummaryCredits.Size = new System.Drawing.Size(440, 26);
            this.cmdSummaryCredits.TabIndex = 1365;
            this.cmdSummaryCredits.Tag = "2751184";
            this.cmdSummaryCredits.Text = "Other Credits Summary";
            this.cmdSummaryCredits.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSummaryCredits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCreditHead
            // 
            this.lblCreditHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCreditHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditHead.Location = new System.Drawing.Point(7, 181);
            this.lblCreditHead.Name = "lblCreditHead";
            this.lblCreditHead.Size = new System.Drawing.Size(329, 15);
            this.lblCreditHead.TabIndex = 1366;
            this.lblCreditHead.Text = "Other Credits";
            this.lblCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxORCorpASC
            // 
            this.gbxORCorpASC.Controls.Add(this.lblSummaryCredit);
            this.gbxORCorpASC.Controls.Add(this.lblSummarySub);
            this.gbxORCorpASC.Controls.Add(this.lblSummaryAdd);
            this.gbxORCorpASC.Controls.Add(this.lblAddHead);
            this.gbxORCorpASC.Controls.Add(this.cmdSummaryCredits);
            this.gbxORCorpASC.Controls.Add(this.lblMainHead);
            this.gbxORCorpASC.Controls.Add(this.lblCreditHead);
            this.gbxORCorpASC.Controls.Add(this.cmdSummaryAdd);
            this.gbxORCorpASC.Controls.Add(this.cmdSummarySub);
            this.gbxORCorpASC.Controls.Add(this.lblSubHead);
            this.gbxORCorpASC.Location = new System.Drawing.Point(2, 8);
            this.gbxORCorpASC.Name = "gbxORCorpASC";
            this.gbxORCorpASC.Size = new System.Drawing.Size(620, 320);
            this.gbxORCorpASC.TabIndex = 1367;
            this.gbxORCorpASC.TabStop = false;
            // 
            // lblSummaryCredit
            // 
            this.lblSummaryCredit.BackColor = System.Drawing.Color.Transparent;
            this.lblSummaryCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryCredit.Location = new System.Drawing.Point(500, 212);
            this.lblSummaryCredit.Name = "lblSummaryCredit";
            this.lblSummaryCredit.Size = new System.Drawing.Size(105, 15);
            this.lblSummaryCredit.TabIndex = 32755;
            this.lblSummaryCredit.Text = "$ 0";
            this.lblSummaryCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSummarySub
            // 
            this.lblSummarySub.BackColor = System.Drawing.Color.Transparent;
            this.lblSummarySub.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummarySub.Location = new System.Drawing.Point(500, 143);
            this.lblSummarySub.Name = "lblSummarySub";
            this.lblSummarySub.Size = new System.Drawing.Size(105, 15);
            this.lblSummarySub.TabIndex = 32754;
            this.lblSummarySub.Text = "$ 0";
            this.lblSummarySub.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSummaryAdd
            // 
            this.lblSummaryAdd.BackColor = System.Drawing.Color.Transparent;
            this.lblSummaryAdd.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryAdd.Location = new System.Drawing.Point(500, 78);
            this.lblSummaryAdd.Name = "lblSummaryAdd";
            this.lblSummaryAdd.Size = new System.Drawing.Size(105, 15);
            this.lblSummaryAdd.TabIndex = 32753;
            this.lblSummaryAdd.Text = "$ 0";
            this.lblSummaryAdd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OLTSTORSchdASC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxORCorpASC);
            this.Name = "OLTSTORSchdASC";
            this.Size = new System.Drawing.Size(627, 330);
            this.gbxORCorpASC.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		private System.Windows.Forms.Label lblMainHead;
	}
}
