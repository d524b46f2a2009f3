namespace NorsaVo.ZentaNex.ND
{
	partial class RENVENORAMDPDFForms
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.Label lblSave;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblNDReturnSummary;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Panel pnlFormsSchedules;
		private System.Windows.Forms.Panel pnlNewStFormsStmt;
		private System.Windows.Forms.Panel pnlNewFedFormsStmt;
		private System.Windows.Forms.Label lblVerLine1;
		private System.Windows.Forms.Label lblNewFedFormsAndStmts;
		private System.Windows.Forms.LinkLabel llblNDAmdExp;
		private System.Windows.Forms.Label lblElrevanRefundOwe;
		private System.Windows.Forms.LinkLabel llblHowToPay;
		private System.Windows.Forms.LinkLabel llblWhereToSend;
		private System.Windows.Forms.Label lblNDAmdInfoHead;
		private System.Windows.Forms.Label lblNewNDFormsAndStmts;
		private System.Windows.Forms.Panel pnlOldFedFormsStmt;
		private System.Windows.Forms.Label lblOldFedFormsAndStmts;
		private System.Windows.Forms.Label lblOldSTFormsAndStmts;
		private System.Windows.Forms.Panel pnlOldStFormsStmt;
		private System.Windows.Forms.RichTextBox rtxtPDFWarningNote;

		#region Designer Component

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.lblSave = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblNDReturnSummary = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.pnlFormsSchedules = new System.Windows.Forms.Panel();
			this.pnlNewStFormsStmt = new System.Windows.Forms.Panel();
			this.pnlNewFedFormsStmt = new System.Windows.Forms.Panel();
			this.lblVerLine1 = new System.Windows.Forms.Label();
			this.lblNewFedFormsAndStmts = new System.Windows.Forms.Label();
			this.llblNDAmdExp = new System.Windows.Forms.LinkLabel();
			this.lblElrevanRefundOwe = new System.Windows.Forms.Label();
			this.llblHowToPay = new System.Windows.Forms.LinkLabel();
			this.llblWhereToSend = new System.Windows.Forms.LinkLabel();
			this.lblNDAmdInfoHead = new System.Windows.Forms.Label();
			this.lblNewNDFormsAndStmts = new System.Windows.Forms.Label();
			this.pnlOldFedFormsStmt = new System.Windows.Forms.Panel();
			this.lblOldFedFormsAndStmts = new System.Windows.Forms.Label();
			this.lblOldSTFormsAndStmts = new System.Windows.Forms.Label();
			this.pnlOldStFormsStmt = new System.Windows.Forms.Panel();
			this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
			this.pnlFormsSchedules.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblSave
			// 
			this.lblSave.BackColor = System.Drawing.Color.White;
			this.lblSave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSave.Location = new System.Drawing.Point(581, 551);
			this.lblSave.Name = "lblSave";
			this.lblSave.Size = new System.Drawing.Size(160, 14);
			this.lblSave.TabIndex = 743;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(579, 519);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 726;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// lblNDReturnSummary
			// 
			this.lblNDReturnSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNDReturnSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblNDReturnSummary.Location = new System.Drawing.Point(5, 5);
			this.lblNDReturnSummary.Name = "lblNDReturnSummary";
			this.lblNDReturnSummary.Size = new System.Drawing.Size(320, 14);
			this.lblNDReturnSummary.TabIndex = 724;
			this.lblNDReturnSummary.Text = "North Dakota State Return Summary";
			this.lblNDReturnSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(740, 1);
			this.lblHR1.TabIndex = 725;
			// 
			// pnlFormsSchedules
			// 
			this.pnlFormsSchedules.Controls.Add(this.pnlNewStFormsStmt);
			this.pnlFormsSchedules.Controls.Add(this.pnlNewFedFormsStmt);
			this.pnlFormsSchedules.Controls.Add(this.lblVerLine1);
			this.pnlFormsSchedules.Controls.Add(this.lblNewFedFormsAndStmts);
			this.pnlFormsSchedules.Controls.Add(this.llblNDAmdExp);
			this.pnlFormsSchedules.Controls.Add(this.lblElrevanRefundOwe);
			this.pnlFormsSchedules.Controls.Add(this.llblHowToPay);
			this.pnlFormsSchedules.Controls.Add(this.llblWhereToSend);
			this.pnlFormsSchedules.Controls.Add(this.lblNDAmdInfoHead);
			this.pnlFormsSchedules.Controls.Add(this.lblNewNDFormsAndStmts);
			this.pnlFormsSchedules.Controls.Add(this.pnlOldFedFormsStmt);
			this.pnlFormsSchedules.Controls.Add(this.lblOldFedFormsAndStmts);
			this.pnlFormsSchedules.Controls.Add(this.lblOldSTFormsAndStmts);
			this.pnlFormsSchedules.Controls.Add(this.pnlOldStFormsStmt);
			this.pnlFormsSchedules.Location = new System.Drawing.Point(7, 36);
			this.pnlFormsSchedules.Name = "pnlFormsSchedules";
			this.pnlFormsSchedules.Size = new System.Drawing.Size(740, 477);
			this.pnlFormsSchedules.TabIndex = 738;
			// 
			// pnlNewStFormsStmt
			// 
			this.pnlNewStFormsStmt.Location = new System.Drawing.Point(390, 95);
			this.pnlNewStFormsStmt.Name = "pnlNewStFormsStmt";
			this.pnlNewStFormsStmt.Size = new System.Drawing.Size(345, 170);
			this.pnlNewStFormsStmt.TabIndex = 752;
			// 
			// pnlNewFedFormsStmt
			// 
			this.pnlNewFedFormsStmt.Location = new System.Drawing.Point(5, 95);
			this.pnlNewFedFormsStmt.Name = "pnlNewFedFormsStmt";
			this.pnlNewFedFormsStmt.Size = new System.Drawing.Size(374, 170);
			this.pnlNewFedFormsStmt.TabIndex = 751;
			// 
			// lblVerLine1
			// 
			this.lblVerLine1.BackColor = System.Drawing.Color.LightGray;
			this.lblVerLine1.Location = new System.Drawing.Point(385, 74);
			this.lblVerLine1.Name = "lblVerLine1";
			this.lblVerLine1.Size = new System.Drawing.Size(1, 395);
			this.lblVerLine1.TabIndex = 750;
			// 
			// lblNewFedFormsAndStmts
			// 
			this.lblNewFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNewFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNewFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblNewFedFormsAndStmts.Location = new System.Drawing.Point(4, 71);
			this.lblNewFedFormsAndStmts.Name = "lblNewFedFormsAndStmts";
			this.lblNewFedFormsAndStmts.Size = new System.Drawing.Size(374, 14);
			this.lblNewFedFormsAndStmts.TabIndex = 749;
			this.lblNewFedFormsAndStmts.Text = "New Federal Forms && Schedules";
			this.lblNewFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// llblNDAmdExp
			// 
			this.llblNDAmdExp.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llblNDAmdExp.AutoSize = true;
			this.llblNDAmdExp.BackColor = System.Drawing.Color.Transparent;
			this.llblNDAmdExp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblNDAmdExp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblNDAmdExp.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llblNDAmdExp.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llblNDAmdExp.Location = new System.Drawing.Point(284, 49);
			this.llblNDAmdExp.Name = "llblNDAmdExp";
			this.llblNDAmdExp.Size = new System.Drawing.Size(143, 14);
			this.llblNDAmdExp.TabIndex = 748;
			this.llblNDAmdExp.TabStop = true;
			this.llblNDAmdExp.Tag = "";
			this.llblNDAmdExp.Text = "ND Amended Explanation";
			this.llblNDAmdExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblNDAmdExp.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// lblElrevanRefundOwe
			// 
			this.lblElrevanRefundOwe.AutoSize = true;
			this.lblElrevanRefundOwe.BackColor = System.Drawing.Color.White;
			this.lblElrevanRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblElrevanRefundOwe.ForeColor = System.Drawing.Color.Red;
			this.lblElrevanRefundOwe.Location = new System.Drawing.Point(193, 4);
			this.lblElrevanRefundOwe.Name = "lblElrevanRefundOwe";
			this.lblElrevanRefundOwe.Size = new System.Drawing.Size(253, 13);
			this.lblElrevanRefundOwe.TabIndex = 744;
			this.lblElrevanRefundOwe.Text = "NEITHER OWE TAX NOR DUE A REFUND";
			this.lblElrevanRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// llblHowToPay
			// 
			this.llblHowToPay.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llblHowToPay.AutoSize = true;
			this.llblHowToPay.BackColor = System.Drawing.Color.Transparent;
			this.llblHowToPay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblHowToPay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblHowToPay.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llblHowToPay.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llblHowToPay.Location = new System.Drawing.Point(451, 3);
			this.llblHowToPay.Name = "llblHowToPay";
			this.llblHowToPay.Size = new System.Drawing.Size(74, 14);
			this.llblHowToPay.TabIndex = 747;
			this.llblHowToPay.TabStop = true;
			this.llblHowToPay.Tag = "";
			this.llblHowToPay.Text = "How to Pay?";
			this.llblHowToPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblHowToPay.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// llblWhereToSend
			// 
			this.llblWhereToSend.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llblWhereToSend.AutoSize = true;
			this.llblWhereToSend.BackColor = System.Drawing.Color.Transparent;
			this.llblWhereToSend.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblWhereToSend.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblWhereToSend.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llblWhereToSend.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llblWhereToSend.Location = new System.Drawing.Point(532, 3);
			this.llblWhereToSend.Name = "llblWhereToSend";
			this.llblWhereToSend.Size = new System.Drawing.Size(95, 14);
			this.llblWhereToSend.TabIndex = 746;
			this.llblWhereToSend.TabStop = true;
			this.llblWhereToSend.Tag = "";
			this.llblWhereToSend.Text = "Where to Send?";
			this.llblWhereToSend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblWhereToSend.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// lblNDAmdInfoHead
			// 
			this.lblNDAmdInfoHead.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNDAmdInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNDAmdInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblNDAmdInfoHead.Location = new System.Drawing.Point(4, 28);
			this.lblNDAmdInfoHead.Name = "lblNDAmdInfoHead";
			this.lblNDAmdInfoHead.Size = new System.Drawing.Size(728, 14);
			this.lblNDAmdInfoHead.TabIndex = 745;
			this.lblNDAmdInfoHead.Text = "Amended Tax Return Information";
			this.lblNDAmdInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNewNDFormsAndStmts
			// 
			this.lblNewNDFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNewNDFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNewNDFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblNewNDFormsAndStmts.Location = new System.Drawing.Point(389, 71);
			this.lblNewNDFormsAndStmts.Name = "lblNewNDFormsAndStmts";
			this.lblNewNDFormsAndStmts.Size = new System.Drawing.Size(343, 14);
			this.lblNewNDFormsAndStmts.TabIndex = 753;
			this.lblNewNDFormsAndStmts.Text = "New ND Forms && Schedules";
			this.lblNewNDFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnlOldFedFormsStmt
			// 
			this.pnlOldFedFormsStmt.Location = new System.Drawing.Point(6, 303);
			this.pnlOldFedFormsStmt.Name = "pnlOldFedFormsStmt";
			this.pnlOldFedFormsStmt.Size = new System.Drawing.Size(374, 170);
			this.pnlOldFedFormsStmt.TabIndex = 755;
			// 
			// lblOldFedFormsAndStmts
			// 
			this.lblOldFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOldFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOldFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblOldFedFormsAndStmts.Location = new System.Drawing.Point(7, 279);
			this.lblOldFedFormsAndStmts.Name = "lblOldFedFormsAndStmts";
			this.lblOldFedFormsAndStmts.Size = new System.Drawing.Size(374, 14);
			this.lblOldFedFormsAndStmts.TabIndex = 754;
			this.lblOldFedFormsAndStmts.Text = "Old Federal Forms && Schedules";
			this.lblOldFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblOldSTFormsAndStmts
			// 
			this.lblOldSTFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOldSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOldSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblOldSTFormsAndStmts.Location = new System.Drawing.Point(389, 279);
			this.lblOldSTFormsAndStmts.Name = "lblOldSTFormsAndStmts";
			this.lblOldSTFormsAndStmts.Size = new System.Drawing.Size(345, 14);
			this.lblOldSTFormsAndStmts.TabIndex = 757;
			this.lblOldSTFormsAndStmts.Text = "Old ND Forms && Schedules";
			this.lblOldSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnlOldStFormsStmt
			// 
			this.pnlOldStFormsStmt.Location = new System.Drawing.Point(391, 303);
			this.pnlOldStFormsStmt.Name = "pnlOldStFormsStmt";
			this.pnlOldStFormsStmt.Size = new System.Drawing.Size(344, 170);
			this.pnlOldStFormsStmt.TabIndex = 756;
			// 
			// rtxtPDFWarningNote
			// 
			this.rtxtPDFWarningNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rtxtPDFWarningNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rtxtPDFWarningNote.ForeColor = System.Drawing.Color.Red;
			this.rtxtPDFWarningNote.Location = new System.Drawing.Point(7, 36);
			this.rtxtPDFWarningNote.Name = "rtxtPDFWarningNote";
			this.rtxtPDFWarningNote.Size = new System.Drawing.Size(732, 320);
			this.rtxtPDFWarningNote.TabIndex = 744;
			this.rtxtPDFWarningNote.Text = "";

			// 
			// RENVENORAMDPDFForms
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblSave);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblNDReturnSummary);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.pnlFormsSchedules);
			this.Controls.Add(this.rtxtPDFWarningNote);
			this.Name = "RENVENORAMDPDFForms";
			this.Size = new System.Drawing.Size(704, 403);
			this.pnlFormsSchedules.ResumeLayout(false);
			this.pnlFormsSchedules.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
