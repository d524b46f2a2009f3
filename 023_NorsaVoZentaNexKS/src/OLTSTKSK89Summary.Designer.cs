using Infragistics.Win;
using Infragistics.Win.Misc;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.KS
{
	public partial class OLTSTKSK89Summary : System.Windows.Forms.UserControl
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
		private Infragistics.Win.Misc.UltraButton cmdK89CrdtDelete;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private Infragistics.Win.Misc.UltraButton cmdK89CrdtEdit;
		private Infragistics.Win.Misc.UltraButton cmdK89CrdtAdd;
		private System.Windows.Forms.Label lblLvwCounty;
		private System.Windows.Forms.Label lblLvwdate;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblRozCreditInfoHead;
		private System.Windows.Forms.Label lblAdoptionCreditHR;
		private System.Windows.Forms.ColumnHeader K89CrdtID;
		private System.Windows.Forms.ColumnHeader K89County;
		private System.Windows.Forms.ColumnHeader K89Dtae;
		private System.Windows.Forms.ListView lvwK89CrdtSummary;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance Appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance BackAppearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
			this.cmdK89CrdtDelete = new Infragistics.Win.Misc.UltraButton();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.cmdK89CrdtEdit = new Infragistics.Win.Misc.UltraButton();
			this.cmdK89CrdtAdd = new Infragistics.Win.Misc.UltraButton();
			this.lblLvwCounty = new System.Windows.Forms.Label();
			this.lblLvwdate = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblRozCreditInfoHead = new System.Windows.Forms.Label();
			this.lblAdoptionCreditHR = new System.Windows.Forms.Label();
			this.K89CrdtID = new System.Windows.Forms.ColumnHeader();
			this.K89County = new System.Windows.Forms.ColumnHeader();
			this.K89Dtae = new System.Windows.Forms.ColumnHeader();
			this.lvwK89CrdtSummary = new System.Windows.Forms.ListView();
			this.SuspendLayout();
			//
			//cmdK89CrdtDelete
			//
			Appearance20.AlphaLevel = 193;
			Appearance20.BackColor = System.Drawing.Color.Gainsboro;
			Appearance20.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			Appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			Appearance20.ForeColor = System.Drawing.Color.Black;
			this.cmdK89CrdtDelete.Appearance = Appearance20;
			this.cmdK89CrdtDelete.BackColor = System.Drawing.Color.Transparent;
			this.cmdK89CrdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.cmdK89CrdtDelete.Location = new System.Drawing.Point(505, 285);
			this.cmdK89CrdtDelete.Name = "cmdK89CrdtDelete";
			this.cmdK89CrdtDelete.Size = new System.Drawing.Size(77, 23);
			this.cmdK89CrdtDelete.TabIndex = 17;
			this.cmdK89CrdtDelete.Text = "Delete";
			this.cmdK89CrdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//cmdHelp
			//
			this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			Appearance8.BackColor = System.Drawing.Color.White;
			Appearance8.Image = NorsaVo.ZentaNex.KS.OLTSTKSResource.HelpIndiv;
			this.cmdHelp.Appearance = Appearance8;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(545, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 11;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//cmdK89CrdtEdit
			//
			BackAppearance4.AlphaLevel = 193;
			BackAppearance4.BackColor = System.Drawing.Color.Gainsboro;
			BackAppearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			BackAppearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			BackAppearance4.ForeColor = System.Drawing.Color.Black;
			this.cmdK89CrdtEdit.Appearance = BackAppearance4;
			this.cmdK89CrdtEdit.BackColor = System.Drawing.Color.Transparent;
			this.cmdK89CrdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.cmdK89CrdtEdit.Location = new System.Drawing.Point(421, 285);
			this.cmdK89CrdtEdit.Name = "cmdK89CrdtEdit";
			this.cmdK89CrdtEdit.Size = new System.Drawing.Size(77, 23);
			this.cmdK89CrdtEdit.TabIndex = 16;
			this.cmdK89CrdtEdit.Text = "Edit";
			this.cmdK89CrdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//cmdK89CrdtAdd
			//
			Appearance17.AlphaLevel = 193;
			Appearance17.BackColor = System.Drawing.Color.Gainsboro;
			Appearance17.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			Appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			Appearance17.ForeColor = System.Drawing.Color.Black;
			this.cmdK89CrdtAdd.Appearance = Appearance17;
			this.cmdK89CrdtAdd.BackColor = System.Drawing.Color.Transparent;
			this.cmdK89CrdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.cmdK89CrdtAdd.Location = new System.Drawing.Point(338, 285);
			this.cmdK89CrdtAdd.Name = "cmdK89CrdtAdd";
			this.cmdK89CrdtAdd.Size = new System.Drawing.Size(77, 23);
			this.cmdK89CrdtAdd.TabIndex = 15;
			this.cmdK89CrdtAdd.Text = "Add";
			this.cmdK89CrdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//lblLvwCounty
			//
			this.lblLvwCounty.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwCounty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwCounty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblLvwCounty.Location = new System.Drawing.Point(15, 40);
			this.lblLvwCounty.Name = "lblLvwCounty";
			this.lblLvwCounty.Size = new System.Drawing.Size(240, 22);
			this.lblLvwCounty.TabIndex = 12;
			this.lblLvwCounty.Text = "Name of the County";
			this.lblLvwCounty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblLvwdate
			//
			this.lblLvwdate.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblLvwdate.Location = new System.Drawing.Point(254, 40);
			this.lblLvwdate.Name = "lblLvwdate";
			this.lblLvwdate.Size = new System.Drawing.Size(330, 22);
			this.lblLvwdate.TabIndex = 13;
			this.lblLvwdate.Text = "Date of Residence";
			this.lblLvwdate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//cmdJALVOTIXSaveandContinue
			//
			Appearance11.AlphaLevel = 193;
			Appearance11.BackColor = System.Drawing.Color.Gainsboro;
			Appearance11.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			Appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			Appearance11.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			Appearance11.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = Appearance11;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(170, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 18;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//lblRozCreditInfoHead
			//
			this.lblRozCreditInfoHead.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblRozCreditInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblRozCreditInfoHead.Location = new System.Drawing.Point(5, 5);
			this.lblRozCreditInfoHead.Name = "lblRozCreditInfoHead";
			this.lblRozCreditInfoHead.Size = new System.Drawing.Size(493, 14);
			this.lblRozCreditInfoHead.TabIndex = 10;
			this.lblRozCreditInfoHead.Text = "Rural Opportunity Zone Credit Summary";
			this.lblRozCreditInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblAdoptionCreditHR
			//
			this.lblAdoptionCreditHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblAdoptionCreditHR.Location = new System.Drawing.Point(7, 25);
			this.lblAdoptionCreditHR.Name = "lblAdoptionCreditHR";
			this.lblAdoptionCreditHR.Size = new System.Drawing.Size(577, 1);
			this.lblAdoptionCreditHR.TabIndex = 19;
			//
			//K89CrdtID
			//
			this.K89CrdtID.Width = 0;
			//
			//K89County
			//
			this.K89County.Text = "";
			this.K89County.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.K89County.Width = 238;
			//
			//K89Dtae
			//
			this.K89Dtae.Text = "";
			this.K89Dtae.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.K89Dtae.Width = 330;
			//
			//lvwK89CrdtSummary
			//
			this.lvwK89CrdtSummary.BackColor = System.Drawing.Color.White;
			this.lvwK89CrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwK89CrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.K89CrdtID,
			this.K89County,
			this.K89Dtae
		});
			this.lvwK89CrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lvwK89CrdtSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lvwK89CrdtSummary.FullRowSelect = true;
			this.lvwK89CrdtSummary.GridLines = true;
			this.lvwK89CrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwK89CrdtSummary.Location = new System.Drawing.Point(15, 61);
			this.lvwK89CrdtSummary.MultiSelect = false;
			this.lvwK89CrdtSummary.Name = "lvwK89CrdtSummary";
			this.lvwK89CrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwK89CrdtSummary.Size = new System.Drawing.Size(569, 210);
			this.lvwK89CrdtSummary.TabIndex = 14;
			this.lvwK89CrdtSummary.UseCompatibleStateImageBehavior = false;
			this.lvwK89CrdtSummary.View = System.Windows.Forms.View.Details;
			//
			//OLTSTKSK89Summary
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblAdoptionCreditHR);
			this.Controls.Add(this.cmdK89CrdtDelete);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdK89CrdtEdit);
			this.Controls.Add(this.cmdK89CrdtAdd);
			this.Controls.Add(this.lblLvwCounty);
			this.Controls.Add(this.lblLvwdate);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblRozCreditInfoHead);
			this.Controls.Add(this.lvwK89CrdtSummary);
			this.Name = "OLTSTKSK89Summary";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);

		}
	}
}
