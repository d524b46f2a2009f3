namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSAMDPDFForms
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKSReturnSummary = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlFormsSchedules = new System.Windows.Forms.Panel();
            this.pnlNewStFormsStmt = new System.Windows.Forms.Panel();
            this.pnlNewFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblVerLine1 = new System.Windows.Forms.Label();
            this.lblNewFedFormsAndStmts = new System.Windows.Forms.Label();
            this.lblElrevanRefundOwe = new System.Windows.Forms.Label();
            this.llblHowToPay = new System.Windows.Forms.LinkLabel();
            this.llblWhereToSend = new System.Windows.Forms.LinkLabel();
            this.lblKSAmdInfoHead = new System.Windows.Forms.Label();
            this.llblKSForm1040X = new System.Windows.Forms.LinkLabel();
            this.lblNewSTFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlOldFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblOldFedFormsAndStmts = new System.Windows.Forms.Label();
            this.lblOldSTFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlOldStFormsStmt = new System.Windows.Forms.Panel();
            this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
            this.lblSave = new System.Windows.Forms.Label();
            this.pnlFormsSchedules.SuspendLayout();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(577, 519);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 726;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblKSReturnSummary
            // 
            this.lblKSReturnSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKSReturnSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKSReturnSummary.Location = new System.Drawing.Point(5, 5);
            this.lblKSReturnSummary.Name = "lblKSReturnSummary";
            this.lblKSReturnSummary.Size = new System.Drawing.Size(320, 14);
            this.lblKSReturnSummary.TabIndex = 724;
            this.lblKSReturnSummary.Text = "KS State  Return Summary";
            this.lblKSReturnSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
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
            this.pnlFormsSchedules.Controls.Add(this.lblElrevanRefundOwe);
            this.pnlFormsSchedules.Controls.Add(this.llblHowToPay);
            this.pnlFormsSchedules.Controls.Add(this.llblWhereToSend);
            this.pnlFormsSchedules.Controls.Add(this.lblKSAmdInfoHead);
            this.pnlFormsSchedules.Controls.Add(this.llblKSForm1040X);
            this.pnlFormsSchedules.Controls.Add(this.lblNewSTFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.pnlOldFedFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.lblOldFedFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.lblOldSTFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.pnlOldStFormsStmt);
            this.pnlFormsSchedules.Location = new System.Drawing.Point(7, 36);
            this.pnlFormsSchedules.Name = "pnlFormsSchedules";
            this.pnlFormsSchedules.Size = new System.Drawing.Size(740, 477);
            this.pnlFormsSchedules.TabIndex = 765;
            // 
            // pnlNewStFormsStmt
            // 
            this.pnlNewStFormsStmt.AutoScroll = true;
            this.pnlNewStFormsStmt.Location = new System.Drawing.Point(390, 95);
            this.pnlNewStFormsStmt.Name = "pnlNewStFormsStmt";
            this.pnlNewStFormsStmt.Size = new System.Drawing.Size(345, 170);
            this.pnlNewStFormsStmt.TabIndex = 752;
            // 
            // pnlNewFedFormsStmt
            // 
            this.pnlNewFedFormsStmt.AutoScroll = true;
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
            this.lblNewFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewFedFormsAndStmts.Location = new System.Drawing.Point(4, 71);
            this.lblNewFedFormsAndStmts.Name = "lblNewFedFormsAndStmts";
            this.lblNewFedFormsAndStmts.Size = new System.Drawing.Size(374, 14);
            this.lblNewFedFormsAndStmts.TabIndex = 749;
            this.lblNewFedFormsAndStmts.Text = "New Federal Forms && Schedules";
            this.lblNewFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.llblHowToPay.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblHowToPay.AutoSize = true;
            this.llblHowToPay.BackColor = System.Drawing.Color.Transparent;
            this.llblHowToPay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblHowToPay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblHowToPay.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblHowToPay.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblHowToPay.Location = new System.Drawing.Point(451, 3);
            this.llblHowToPay.Name = "llblHowToPay";
            this.llblHowToPay.Size = new System.Drawing.Size(74, 14);
            this.llblHowToPay.TabIndex = 747;
            this.llblHowToPay.TabStop = true;
            this.llblHowToPay.Tag = "";
            this.llblHowToPay.Text = "How to Pay?";
            this.llblHowToPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblHowToPay.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblWhereToSend
            // 
            this.llblWhereToSend.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblWhereToSend.AutoSize = true;
            this.llblWhereToSend.BackColor = System.Drawing.Color.Transparent;
            this.llblWhereToSend.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblWhereToSend.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblWhereToSend.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblWhereToSend.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblWhereToSend.Location = new System.Drawing.Point(532, 3);
            this.llblWhereToSend.Name = "llblWhereToSend";
            this.llblWhereToSend.Size = new System.Drawing.Size(95, 14);
            this.llblWhereToSend.TabIndex = 746;
            this.llblWhereToSend.TabStop = true;
            this.llblWhereToSend.Tag = "";
            this.llblWhereToSend.Text = "Where to Send?";
            this.llblWhereToSend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblWhereToSend.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblKSAmdInfoHead
            // 
            this.lblKSAmdInfoHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKSAmdInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKSAmdInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKSAmdInfoHead.Location = new System.Drawing.Point(4, 28);
            this.lblKSAmdInfoHead.Name = "lblKSAmdInfoHead";
            this.lblKSAmdInfoHead.Size = new System.Drawing.Size(728, 14);
            this.lblKSAmdInfoHead.TabIndex = 745;
            this.lblKSAmdInfoHead.Text = "Amended Tax Return Information";
            this.lblKSAmdInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblKSForm1040X
            // 
            this.llblKSForm1040X.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblKSForm1040X.AutoSize = true;
            this.llblKSForm1040X.BackColor = System.Drawing.Color.Transparent;
            this.llblKSForm1040X.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblKSForm1040X.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblKSForm1040X.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblKSForm1040X.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblKSForm1040X.Location = new System.Drawing.Point(340, 49);
            this.llblKSForm1040X.Name = "llblKSForm1040X";
            this.llblKSForm1040X.Size = new System.Drawing.Size(68, 14);
            this.llblKSForm1040X.TabIndex = 743;
            this.llblKSForm1040X.TabStop = true;
            this.llblKSForm1040X.Tag = "";
            this.llblKSForm1040X.Text = "Form  KS40";
            this.llblKSForm1040X.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblKSForm1040X.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblNewSTFormsAndStmts
            // 
            this.lblNewSTFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewSTFormsAndStmts.Location = new System.Drawing.Point(389, 71);
            this.lblNewSTFormsAndStmts.Name = "lblNewSTFormsAndStmts";
            this.lblNewSTFormsAndStmts.Size = new System.Drawing.Size(343, 14);
            this.lblNewSTFormsAndStmts.TabIndex = 753;
            this.lblNewSTFormsAndStmts.Text = "New KS Forms && Schedules";
            this.lblNewSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOldFedFormsStmt
            // 
            this.pnlOldFedFormsStmt.AutoScroll = true;
            this.pnlOldFedFormsStmt.Location = new System.Drawing.Point(6, 303);
            this.pnlOldFedFormsStmt.Name = "pnlOldFedFormsStmt";
            this.pnlOldFedFormsStmt.Size = new System.Drawing.Size(374, 170);
            this.pnlOldFedFormsStmt.TabIndex = 755;
            // 
            // lblOldFedFormsAndStmts
            // 
            this.lblOldFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOldFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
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
            this.lblOldSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOldSTFormsAndStmts.Location = new System.Drawing.Point(389, 279);
            this.lblOldSTFormsAndStmts.Name = "lblOldSTFormsAndStmts";
            this.lblOldSTFormsAndStmts.Size = new System.Drawing.Size(345, 14);
            this.lblOldSTFormsAndStmts.TabIndex = 757;
            this.lblOldSTFormsAndStmts.Text = "Old KS Forms && Schedules";
            this.lblOldSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOldStFormsStmt
            // 
            this.pnlOldStFormsStmt.AutoScroll = true;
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
            this.rtxtPDFWarningNote.TabIndex = 766;
            this.rtxtPDFWarningNote.Text = "";
            // 
            // lblSave
            // 
            this.lblSave.BackColor = System.Drawing.Color.White;
            this.lblSave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSave.Location = new System.Drawing.Point(583, 550);
            this.lblSave.Name = "lblSave";
            this.lblSave.Size = new System.Drawing.Size(160, 14);
            this.lblSave.TabIndex = 767;
            // 
            // OLTSTKSAMDPDFForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSave);
            this.Controls.Add(this.pnlFormsSchedules);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblKSReturnSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.rtxtPDFWarningNote);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSAMDPDFForms";
            this.Size = new System.Drawing.Size(885, 609);
            this.pnlFormsSchedules.ResumeLayout(false);
            this.pnlFormsSchedules.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblKSReturnSummary;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Panel pnlFormsSchedules;
        private System.Windows.Forms.Panel pnlNewStFormsStmt;
        private System.Windows.Forms.Panel pnlNewFedFormsStmt;
        private System.Windows.Forms.Label lblVerLine1;
        private System.Windows.Forms.Label lblNewFedFormsAndStmts;
        private System.Windows.Forms.Label lblElrevanRefundOwe;
        private System.Windows.Forms.LinkLabel llblHowToPay;
        private System.Windows.Forms.LinkLabel llblWhereToSend;
        private System.Windows.Forms.Label lblKSAmdInfoHead;
        private System.Windows.Forms.LinkLabel llblKSForm1040X;
        private System.Windows.Forms.Label lblNewSTFormsAndStmts;
        private System.Windows.Forms.Panel pnlOldFedFormsStmt;
        private System.Windows.Forms.Label lblOldFedFormsAndStmts;
        private System.Windows.Forms.Label lblOldSTFormsAndStmts;
        private System.Windows.Forms.Panel pnlOldStFormsStmt;
        private System.Windows.Forms.RichTextBox rtxtPDFWarningNote;
        private System.Windows.Forms.Label lblSave;
    }
}
