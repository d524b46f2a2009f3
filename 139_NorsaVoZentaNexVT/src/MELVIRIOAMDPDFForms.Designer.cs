namespace NorsaVo.ZentaNex.VT
{
    partial class MELVIRIOAMDPDFForms
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblhidden = new System.Windows.Forms.Label();
            this.pnlNewStFormsStmt = new System.Windows.Forms.Panel();
            this.pnlNewFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblVerLine1 = new System.Windows.Forms.Label();
            this.lblNewFedFormsAndStmts = new System.Windows.Forms.Label();
            this.llblVTAmdExplanation = new System.Windows.Forms.LinkLabel();
            this.lblElrevanRefundOwe = new System.Windows.Forms.Label();
            this.llblHowToPay = new System.Windows.Forms.LinkLabel();
            this.llblWhereToSend = new System.Windows.Forms.LinkLabel();
            this.lblVTIN111InfoHead = new System.Windows.Forms.Label();
            this.llblFormVTIN111 = new System.Windows.Forms.LinkLabel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSCReturnSummary = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblNewSTFormsAndStmts = new System.Windows.Forms.Label();
            this.lblOldFedFormsAndStmts = new System.Windows.Forms.Label();
            this.lblOldSTFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlOldFedFormsStmt = new System.Windows.Forms.Panel();
            this.pnlOldStFormsStmt = new System.Windows.Forms.Panel();
            this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(398, 551);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(21, 14);
            this.lblhidden.TabIndex = 742;
            // 
            // pnlNewStFormsStmt
            // 
            this.pnlNewStFormsStmt.Location = new System.Drawing.Point(403, 134);
            this.pnlNewStFormsStmt.Name = "pnlNewStFormsStmt";
            this.pnlNewStFormsStmt.Size = new System.Drawing.Size(351, 170);
            this.pnlNewStFormsStmt.TabIndex = 736;
            // 
            // pnlNewFedFormsStmt
            // 
            this.pnlNewFedFormsStmt.Location = new System.Drawing.Point(18, 134);
            this.pnlNewFedFormsStmt.Name = "pnlNewFedFormsStmt";
            this.pnlNewFedFormsStmt.Size = new System.Drawing.Size(374, 170);
            this.pnlNewFedFormsStmt.TabIndex = 735;
            // 
            // lblVerLine1
            // 
            this.lblVerLine1.BackColor = System.Drawing.Color.LightGray;
            this.lblVerLine1.Location = new System.Drawing.Point(398, 110);
            this.lblVerLine1.Name = "lblVerLine1";
            this.lblVerLine1.Size = new System.Drawing.Size(1, 395);
            this.lblVerLine1.TabIndex = 734;
            // 
            // lblNewFedFormsAndStmts
            // 
            this.lblNewFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNewFedFormsAndStmts.Location = new System.Drawing.Point(19, 110);
            this.lblNewFedFormsAndStmts.Name = "lblNewFedFormsAndStmts";
            this.lblNewFedFormsAndStmts.Size = new System.Drawing.Size(374, 20);
            this.lblNewFedFormsAndStmts.TabIndex = 733;
            this.lblNewFedFormsAndStmts.Text = "New Federal Forms && Schedules";
            this.lblNewFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblVTAmdExplanation
            // 
            this.llblVTAmdExplanation.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblVTAmdExplanation.AutoSize = true;
            this.llblVTAmdExplanation.BackColor = System.Drawing.Color.Transparent;
            this.llblVTAmdExplanation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblVTAmdExplanation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblVTAmdExplanation.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblVTAmdExplanation.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblVTAmdExplanation.Location = new System.Drawing.Point(379, 89);
            this.llblVTAmdExplanation.Name = "llblVTAmdExplanation";
            this.llblVTAmdExplanation.Size = new System.Drawing.Size(147, 14);
            this.llblVTAmdExplanation.TabIndex = 732;
            this.llblVTAmdExplanation.TabStop = true;
            this.llblVTAmdExplanation.Tag = "";
            this.llblVTAmdExplanation.Text = "VT  Amended Explanation";
            this.llblVTAmdExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblVTAmdExplanation.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // lblElrevanRefundOwe
            // 
            this.lblElrevanRefundOwe.AutoSize = true;
            this.lblElrevanRefundOwe.BackColor = System.Drawing.Color.White;
            this.lblElrevanRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanRefundOwe.ForeColor = System.Drawing.Color.Red;
            this.lblElrevanRefundOwe.Location = new System.Drawing.Point(212, 44);
            this.lblElrevanRefundOwe.Name = "lblElrevanRefundOwe";
            this.lblElrevanRefundOwe.Size = new System.Drawing.Size(253, 13);
            this.lblElrevanRefundOwe.TabIndex = 728;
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
            this.llblHowToPay.Location = new System.Drawing.Point(470, 43);
            this.llblHowToPay.Name = "llblHowToPay";
            this.llblHowToPay.Size = new System.Drawing.Size(74, 14);
            this.llblHowToPay.TabIndex = 731;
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
            this.llblWhereToSend.Location = new System.Drawing.Point(551, 43);
            this.llblWhereToSend.Name = "llblWhereToSend";
            this.llblWhereToSend.Size = new System.Drawing.Size(95, 14);
            this.llblWhereToSend.TabIndex = 730;
            this.llblWhereToSend.TabStop = true;
            this.llblWhereToSend.Tag = "";
            this.llblWhereToSend.Text = "Where to Send?";
            this.llblWhereToSend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblWhereToSend.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // lblVTIN111InfoHead
            // 
            this.lblVTIN111InfoHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVTIN111InfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTIN111InfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblVTIN111InfoHead.Location = new System.Drawing.Point(23, 68);
            this.lblVTIN111InfoHead.Name = "lblVTIN111InfoHead";
            this.lblVTIN111InfoHead.Size = new System.Drawing.Size(728, 14);
            this.lblVTIN111InfoHead.TabIndex = 729;
            this.lblVTIN111InfoHead.Text = "Amended Tax Return Information";
            this.lblVTIN111InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblFormVTIN111
            // 
            this.llblFormVTIN111.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblFormVTIN111.AutoSize = true;
            this.llblFormVTIN111.BackColor = System.Drawing.Color.Transparent;
            this.llblFormVTIN111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblFormVTIN111.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblFormVTIN111.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblFormVTIN111.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblFormVTIN111.Location = new System.Drawing.Point(282, 89);
            this.llblFormVTIN111.Name = "llblFormVTIN111";
            this.llblFormVTIN111.Size = new System.Drawing.Size(83, 14);
            this.llblFormVTIN111.TabIndex = 727;
            this.llblFormVTIN111.TabStop = true;
            this.llblFormVTIN111.Tag = "";
            this.llblFormVTIN111.Text = "Form VT IN111";
            this.llblFormVTIN111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblFormVTIN111.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 519);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 726;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCReturnSummary
            // 
            this.lblSCReturnSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCReturnSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSCReturnSummary.Location = new System.Drawing.Point(5, 5);
            this.lblSCReturnSummary.Name = "lblSCReturnSummary";
            this.lblSCReturnSummary.Size = new System.Drawing.Size(320, 14);
            this.lblSCReturnSummary.TabIndex = 724;
            this.lblSCReturnSummary.Text = "VT State  Return Summary";
            this.lblSCReturnSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(740, 1);
            this.lblHR1.TabIndex = 725;
            // 
            // lblNewSTFormsAndStmts
            // 
            this.lblNewSTFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNewSTFormsAndStmts.Location = new System.Drawing.Point(402, 110);
            this.lblNewSTFormsAndStmts.Name = "lblNewSTFormsAndStmts";
            this.lblNewSTFormsAndStmts.Size = new System.Drawing.Size(352, 20);
            this.lblNewSTFormsAndStmts.TabIndex = 737;
            this.lblNewSTFormsAndStmts.Text = "New VT Forms && Schedules";
            this.lblNewSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOldFedFormsAndStmts
            // 
            this.lblOldFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOldFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOldFedFormsAndStmts.Location = new System.Drawing.Point(20, 309);
            this.lblOldFedFormsAndStmts.Name = "lblOldFedFormsAndStmts";
            this.lblOldFedFormsAndStmts.Size = new System.Drawing.Size(374, 20);
            this.lblOldFedFormsAndStmts.TabIndex = 738;
            this.lblOldFedFormsAndStmts.Text = "Old Federal Forms && Schedules";
            this.lblOldFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOldSTFormsAndStmts
            // 
            this.lblOldSTFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOldSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOldSTFormsAndStmts.Location = new System.Drawing.Point(402, 309);
            this.lblOldSTFormsAndStmts.Name = "lblOldSTFormsAndStmts";
            this.lblOldSTFormsAndStmts.Size = new System.Drawing.Size(352, 20);
            this.lblOldSTFormsAndStmts.TabIndex = 741;
            this.lblOldSTFormsAndStmts.Text = "Old VT Forms && Schedules";
            this.lblOldSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOldFedFormsStmt
            // 
            this.pnlOldFedFormsStmt.Location = new System.Drawing.Point(19, 333);
            this.pnlOldFedFormsStmt.Name = "pnlOldFedFormsStmt";
            this.pnlOldFedFormsStmt.Size = new System.Drawing.Size(374, 170);
            this.pnlOldFedFormsStmt.TabIndex = 739;
            // 
            // pnlOldStFormsStmt
            // 
            this.pnlOldStFormsStmt.Location = new System.Drawing.Point(404, 333);
            this.pnlOldStFormsStmt.Name = "pnlOldStFormsStmt";
            this.pnlOldStFormsStmt.Size = new System.Drawing.Size(351, 170);
            this.pnlOldStFormsStmt.TabIndex = 740;
            // 
            // rtxtPDFWarningNote
            // 
            this.rtxtPDFWarningNote.BackColor = System.Drawing.Color.White;
            this.rtxtPDFWarningNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxtPDFWarningNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtxtPDFWarningNote.ForeColor = System.Drawing.Color.Red;
            this.rtxtPDFWarningNote.Location = new System.Drawing.Point(16, 112);
            this.rtxtPDFWarningNote.Name = "rtxtPDFWarningNote";
            this.rtxtPDFWarningNote.ReadOnly = true;
            this.rtxtPDFWarningNote.Size = new System.Drawing.Size(739, 393);
            this.rtxtPDFWarningNote.TabIndex = 743;
            this.rtxtPDFWarningNote.Text = "";
            // 
            // MELVIRIOAMDPDFForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rtxtPDFWarningNote);
            this.Controls.Add(this.pnlOldFedFormsStmt);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.pnlNewStFormsStmt);
            this.Controls.Add(this.pnlNewFedFormsStmt);
            this.Controls.Add(this.lblVerLine1);
            this.Controls.Add(this.lblNewFedFormsAndStmts);
            this.Controls.Add(this.llblVTAmdExplanation);
            this.Controls.Add(this.lblElrevanRefundOwe);
            this.Controls.Add(this.llblHowToPay);
            this.Controls.Add(this.llblWhereToSend);
            this.Controls.Add(this.lblVTIN111InfoHead);
            this.Controls.Add(this.llblFormVTIN111);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSCReturnSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblNewSTFormsAndStmts);
            this.Controls.Add(this.lblOldFedFormsAndStmts);
            this.Controls.Add(this.lblOldSTFormsAndStmts);
            this.Controls.Add(this.pnlOldStFormsStmt);
            this.Name = "MELVIRIOAMDPDFForms";
            this.Size = new System.Drawing.Size(655, 395);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblhidden;
        private System.Windows.Forms.Panel pnlNewStFormsStmt;
        private System.Windows.Forms.Panel pnlNewFedFormsStmt;
        private System.Windows.Forms.Label lblVerLine1;
        private System.Windows.Forms.Label lblNewFedFormsAndStmts;
        private System.Windows.Forms.LinkLabel llblVTAmdExplanation;
        private System.Windows.Forms.Label lblElrevanRefundOwe;
        private System.Windows.Forms.LinkLabel llblHowToPay;
        private System.Windows.Forms.LinkLabel llblWhereToSend;
        private System.Windows.Forms.Label lblVTIN111InfoHead;
        private System.Windows.Forms.LinkLabel llblFormVTIN111;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSCReturnSummary;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblNewSTFormsAndStmts;
        private System.Windows.Forms.Label lblOldFedFormsAndStmts;
        private System.Windows.Forms.Label lblOldSTFormsAndStmts;
        private System.Windows.Forms.Panel pnlOldFedFormsStmt;
        private System.Windows.Forms.Panel pnlOldStFormsStmt;
        private System.Windows.Forms.RichTextBox rtxtPDFWarningNote;
    }
}
