namespace NorsaVo.ZentaNex.MD
{
    partial class OLTSTMDAMDPDFForms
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
            this.llblWhereToSend = new System.Windows.Forms.LinkLabel();
            this.lblWVAmdInfoHead = new System.Windows.Forms.Label();
            this.llblMDForm502X = new System.Windows.Forms.LinkLabel();
            this.lblNewWVFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlOldFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblOldFedFormsAndStmts = new System.Windows.Forms.Label();
            this.lblSave = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblWVReturnSummary = new System.Windows.Forms.Label();
            this.pnlOldStFormsStmt = new System.Windows.Forms.Panel();
            this.lblOldSTFormsAndStmts = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.llblHowToPay = new System.Windows.Forms.LinkLabel();
            this.pnlNewStFormsStmt = new System.Windows.Forms.Panel();
            this.pnlNewFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblVerLine1 = new System.Windows.Forms.Label();
            this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
            this.lblNewFedFormsAndStmts = new System.Windows.Forms.Label();
            this.llblMDAmdExp = new System.Windows.Forms.LinkLabel();
            this.pnlFormsSchedules = new System.Windows.Forms.Panel();
            this.lblElrevanRefundOwe = new System.Windows.Forms.Label();
            this.pnlFormsSchedules.SuspendLayout();
            this.SuspendLayout();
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
            this.llblWhereToSend.Location = new System.Drawing.Point(531, 3);
            this.llblWhereToSend.Name = "llblWhereToSend";
            this.llblWhereToSend.Size = new System.Drawing.Size(95, 14);
            this.llblWhereToSend.TabIndex = 746;
            this.llblWhereToSend.TabStop = true;
            this.llblWhereToSend.Tag = "";
            this.llblWhereToSend.Text = "Where to Send?";
            this.llblWhereToSend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblWhereToSend.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblWVAmdInfoHead
            // 
            this.lblWVAmdInfoHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWVAmdInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWVAmdInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWVAmdInfoHead.Location = new System.Drawing.Point(4, 28);
            this.lblWVAmdInfoHead.Name = "lblWVAmdInfoHead";
            this.lblWVAmdInfoHead.Size = new System.Drawing.Size(728, 14);
            this.lblWVAmdInfoHead.TabIndex = 745;
            this.lblWVAmdInfoHead.Text = "Amended Tax Return Information";
            this.lblWVAmdInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblMDForm502X
            // 
            this.llblMDForm502X.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMDForm502X.AutoSize = true;
            this.llblMDForm502X.BackColor = System.Drawing.Color.Transparent;
            this.llblMDForm502X.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblMDForm502X.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMDForm502X.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblMDForm502X.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMDForm502X.Location = new System.Drawing.Point(263, 49);
            this.llblMDForm502X.Name = "llblMDForm502X";
            this.llblMDForm502X.Size = new System.Drawing.Size(81, 14);
            this.llblMDForm502X.TabIndex = 743;
            this.llblMDForm502X.TabStop = true;
            this.llblMDForm502X.Tag = "";
            this.llblMDForm502X.Text = "Form MD502X";
            this.llblMDForm502X.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMDForm502X.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblNewWVFormsAndStmts
            // 
            this.lblNewWVFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewWVFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewWVFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewWVFormsAndStmts.Location = new System.Drawing.Point(388, 71);
            this.lblNewWVFormsAndStmts.Name = "lblNewWVFormsAndStmts";
            this.lblNewWVFormsAndStmts.Size = new System.Drawing.Size(343, 14);
            this.lblNewWVFormsAndStmts.TabIndex = 753;
            this.lblNewWVFormsAndStmts.Text = "New MD Forms && Schedules";
            this.lblNewWVFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.lblOldFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOldFedFormsAndStmts.Location = new System.Drawing.Point(7, 279);
            this.lblOldFedFormsAndStmts.Name = "lblOldFedFormsAndStmts";
            this.lblOldFedFormsAndStmts.Size = new System.Drawing.Size(374, 14);
            this.lblOldFedFormsAndStmts.TabIndex = 754;
            this.lblOldFedFormsAndStmts.Text = "Old Federal Forms && Schedules";
            this.lblOldFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSave
            // 
            this.lblSave.BackColor = System.Drawing.Color.White;
            this.lblSave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSave.Location = new System.Drawing.Point(581, 551);
            this.lblSave.Name = "lblSave";
            this.lblSave.Size = new System.Drawing.Size(160, 14);
            this.lblSave.TabIndex = 749;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(579, 519);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 747;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblWVReturnSummary
            // 
            this.lblWVReturnSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWVReturnSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWVReturnSummary.Location = new System.Drawing.Point(5, 5);
            this.lblWVReturnSummary.Name = "lblWVReturnSummary";
            this.lblWVReturnSummary.Size = new System.Drawing.Size(320, 14);
            this.lblWVReturnSummary.TabIndex = 745;
            this.lblWVReturnSummary.Text = "MD State Return Summary";
            this.lblWVReturnSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOldStFormsStmt
            // 
            this.pnlOldStFormsStmt.Location = new System.Drawing.Point(391, 303);
            this.pnlOldStFormsStmt.Name = "pnlOldStFormsStmt";
            this.pnlOldStFormsStmt.Size = new System.Drawing.Size(344, 170);
            this.pnlOldStFormsStmt.TabIndex = 756;
            // 
            // lblOldSTFormsAndStmts
            // 
            this.lblOldSTFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOldSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOldSTFormsAndStmts.Location = new System.Drawing.Point(388, 279);
            this.lblOldSTFormsAndStmts.Name = "lblOldSTFormsAndStmts";
            this.lblOldSTFormsAndStmts.Size = new System.Drawing.Size(345, 14);
            this.lblOldSTFormsAndStmts.TabIndex = 757;
            this.lblOldSTFormsAndStmts.Text = "Old MD Forms && Schedules";
            this.lblOldSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(740, 1);
            this.lblHR1.TabIndex = 746;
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
            this.llblHowToPay.Location = new System.Drawing.Point(450, 3);
            this.llblHowToPay.Name = "llblHowToPay";
            this.llblHowToPay.Size = new System.Drawing.Size(74, 14);
            this.llblHowToPay.TabIndex = 747;
            this.llblHowToPay.TabStop = true;
            this.llblHowToPay.Tag = "";
            this.llblHowToPay.Text = "How to Pay?";
            this.llblHowToPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblHowToPay.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // pnlNewStFormsStmt
            // 
            this.pnlNewStFormsStmt.Location = new System.Drawing.Point(389, 95);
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
            // rtxtPDFWarningNote
            // 
            this.rtxtPDFWarningNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxtPDFWarningNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtxtPDFWarningNote.ForeColor = System.Drawing.Color.Red;
            this.rtxtPDFWarningNote.Location = new System.Drawing.Point(7, 36);
            this.rtxtPDFWarningNote.Name = "rtxtPDFWarningNote";
            this.rtxtPDFWarningNote.Size = new System.Drawing.Size(732, 320);
            this.rtxtPDFWarningNote.TabIndex = 750;
            this.rtxtPDFWarningNote.Text = "";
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
            // llblMDAmdExp
            // 
            this.llblMDAmdExp.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMDAmdExp.AutoSize = true;
            this.llblMDAmdExp.BackColor = System.Drawing.Color.Transparent;
            this.llblMDAmdExp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblMDAmdExp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMDAmdExp.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblMDAmdExp.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblMDAmdExp.Location = new System.Drawing.Point(360, 49);
            this.llblMDAmdExp.Name = "llblMDAmdExp";
            this.llblMDAmdExp.Size = new System.Drawing.Size(146, 14);
            this.llblMDAmdExp.TabIndex = 748;
            this.llblMDAmdExp.TabStop = true;
            this.llblMDAmdExp.Tag = "";
            this.llblMDAmdExp.Text = "MD Amended Explanation";
            this.llblMDAmdExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMDAmdExp.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // pnlFormsSchedules
            // 
            this.pnlFormsSchedules.Controls.Add(this.pnlNewStFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.pnlNewFedFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.lblVerLine1);
            this.pnlFormsSchedules.Controls.Add(this.lblNewFedFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.llblMDAmdExp);
            this.pnlFormsSchedules.Controls.Add(this.lblElrevanRefundOwe);
            this.pnlFormsSchedules.Controls.Add(this.llblHowToPay);
            this.pnlFormsSchedules.Controls.Add(this.llblWhereToSend);
            this.pnlFormsSchedules.Controls.Add(this.lblWVAmdInfoHead);
            this.pnlFormsSchedules.Controls.Add(this.llblMDForm502X);
            this.pnlFormsSchedules.Controls.Add(this.lblNewWVFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.pnlOldFedFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.lblOldFedFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.lblOldSTFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.pnlOldStFormsStmt);
            this.pnlFormsSchedules.Location = new System.Drawing.Point(7, 36);
            this.pnlFormsSchedules.Name = "pnlFormsSchedules";
            this.pnlFormsSchedules.Size = new System.Drawing.Size(740, 477);
            this.pnlFormsSchedules.TabIndex = 748;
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
            // OLTSTMDAMDPDFForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSave);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblWVReturnSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.pnlFormsSchedules);
            this.Controls.Add(this.rtxtPDFWarningNote);
            this.Name = "OLTSTMDAMDPDFForms";
            this.Size = new System.Drawing.Size(765, 583);
            this.pnlFormsSchedules.ResumeLayout(false);
            this.pnlFormsSchedules.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.LinkLabel llblWhereToSend;
        private System.Windows.Forms.Label lblWVAmdInfoHead;
        private System.Windows.Forms.LinkLabel llblMDForm502X;
        private System.Windows.Forms.Label lblNewWVFormsAndStmts;
        private System.Windows.Forms.Panel pnlOldFedFormsStmt;
        private System.Windows.Forms.Label lblOldFedFormsAndStmts;
        private System.Windows.Forms.Label lblSave;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblWVReturnSummary;
        private System.Windows.Forms.Panel pnlOldStFormsStmt;
        private System.Windows.Forms.Label lblOldSTFormsAndStmts;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.LinkLabel llblHowToPay;
        private System.Windows.Forms.Panel pnlNewStFormsStmt;
        private System.Windows.Forms.Panel pnlNewFedFormsStmt;
        private System.Windows.Forms.Label lblVerLine1;
        private System.Windows.Forms.RichTextBox rtxtPDFWarningNote;
        private System.Windows.Forms.Label lblNewFedFormsAndStmts;
        private System.Windows.Forms.LinkLabel llblMDAmdExp;
        private System.Windows.Forms.Panel pnlFormsSchedules;
        private System.Windows.Forms.Label lblElrevanRefundOwe;
    }
}
