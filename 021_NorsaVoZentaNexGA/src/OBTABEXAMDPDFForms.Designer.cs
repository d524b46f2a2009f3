namespace NorsaVo.ZentaNex.GA
{
    partial class OBTABEXAMDPDFForms
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public void ApplyTheme()
        {

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNewFedFormsAndStmts.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                llblGAAmdExplanation.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblGAAmdExplanation.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblGAAmdExplanation.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblHowToPay.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblHowToPay.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblHowToPay.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblWhereToSend.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblWhereToSend.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblWhereToSend.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblGAInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                llblGAForm500X.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblGAForm500X.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblGAForm500X.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSCReturnSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNewSTFormsAndStmts.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOldFedFormsAndStmts.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOldSTFormsAndStmts.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                llblGAAmdDepStmtRec.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblGAAmdDepStmtRec.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblGAAmdDepStmtRec.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
            }
        }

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblhidden = new System.Windows.Forms.Label();
            this.pnlNewStFormsStmt = new System.Windows.Forms.Panel();
            this.pnlNewFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblVerLine1 = new System.Windows.Forms.Label();
            this.lblNewFedFormsAndStmts = new System.Windows.Forms.Label();
            this.llblGAAmdExplanation = new System.Windows.Forms.LinkLabel();
            this.lblElrevanRefundOwe = new System.Windows.Forms.Label();
            this.llblHowToPay = new System.Windows.Forms.LinkLabel();
            this.llblWhereToSend = new System.Windows.Forms.LinkLabel();
            this.lblGAInfoHead = new System.Windows.Forms.Label();
            this.llblGAForm500X = new System.Windows.Forms.LinkLabel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSCReturnSummary = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblNewSTFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlOldFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblOldFedFormsAndStmts = new System.Windows.Forms.Label();
            this.lblOldSTFormsAndStmts = new System.Windows.Forms.Label();
            this.pnlOldStFormsStmt = new System.Windows.Forms.Panel();
            this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
            this.llblGAAmdDepStmtRec = new System.Windows.Forms.LinkLabel();
            this.pnlFormsSchedules = new System.Windows.Forms.Panel();

            this.pnlFormsSchedules.SuspendLayout();            
            this.SuspendLayout();
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(395, 551);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(21, 14);
            this.lblhidden.TabIndex = 763;
            // 
            // pnlNewStFormsStmt
            // 
            this.pnlNewStFormsStmt.Location = new System.Drawing.Point(393, 100);
            this.pnlNewStFormsStmt.Name = "pnlNewStFormsStmt";
            this.pnlNewStFormsStmt.Size = new System.Drawing.Size(351, 170);
            this.pnlNewStFormsStmt.TabIndex = 1;            
            // 
            // pnlNewFedFormsStmt
            // 
            this.pnlNewFedFormsStmt.Location = new System.Drawing.Point(8, 100);
            this.pnlNewFedFormsStmt.Name = "pnlNewFedFormsStmt";
            this.pnlNewFedFormsStmt.Size = new System.Drawing.Size(374, 170);
            this.pnlNewFedFormsStmt.TabIndex = 0;
            // 
            // lblVerLine1
            // 
            this.lblVerLine1.BackColor = System.Drawing.Color.LightGray;
            this.lblVerLine1.Location = new System.Drawing.Point(388, 76);
            this.lblVerLine1.Name = "lblVerLine1";
            this.lblVerLine1.Size = new System.Drawing.Size(1, 395);
            this.lblVerLine1.TabIndex = 755;            
            // 
            // lblNewFedFormsAndStmts
            // 
            this.lblNewFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle.Bold|System.Drawing.FontStyle.Underline)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewFedFormsAndStmts.Location = new System.Drawing.Point(9, 76);
            this.lblNewFedFormsAndStmts.Name = "lblNewFedFormsAndStmts";
            this.lblNewFedFormsAndStmts.Size = new System.Drawing.Size(374, 20);
            this.lblNewFedFormsAndStmts.TabIndex = 754;
            this.lblNewFedFormsAndStmts.Text = "New Federal Forms && Schedules";
            this.lblNewFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblGAAmdExplanation
            // 
            this.llblGAAmdExplanation.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblGAAmdExplanation.AutoSize = true;
            this.llblGAAmdExplanation.BackColor = System.Drawing.Color.Transparent;
            this.llblGAAmdExplanation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGAAmdExplanation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGAAmdExplanation.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblGAAmdExplanation.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblGAAmdExplanation.Location = new System.Drawing.Point(369, 55);
            this.llblGAAmdExplanation.Name = "llblGAAmdExplanation";
            this.llblGAAmdExplanation.Size = new System.Drawing.Size(145, 14);
            this.llblGAAmdExplanation.TabIndex = 753;
            this.llblGAAmdExplanation.TabStop = true;
            this.llblGAAmdExplanation.Tag = "";
            this.llblGAAmdExplanation.Text = "GA Amended Explanation";
            this.llblGAAmdExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGAAmdExplanation.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblElrevanRefundOwe
            // 
            this.lblElrevanRefundOwe.AutoSize = true;
            this.lblElrevanRefundOwe.BackColor = System.Drawing.Color.White;
            this.lblElrevanRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanRefundOwe.ForeColor = System.Drawing.Color.Red;
            this.lblElrevanRefundOwe.Location = new System.Drawing.Point(202, 10);
            this.lblElrevanRefundOwe.Name = "lblElrevanRefundOwe";
            this.lblElrevanRefundOwe.Size = new System.Drawing.Size(253, 13);
            this.lblElrevanRefundOwe.TabIndex = 748;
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
            this.llblHowToPay.Location = new System.Drawing.Point(460, 9);
            this.llblHowToPay.Name = "llblHowToPay";
            this.llblHowToPay.Size = new System.Drawing.Size(74, 14);
            this.llblHowToPay.TabIndex = 751;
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
            this.llblWhereToSend.Location = new System.Drawing.Point(541, 9);
            this.llblWhereToSend.Name = "llblWhereToSend";
            this.llblWhereToSend.Size = new System.Drawing.Size(95, 14);
            this.llblWhereToSend.TabIndex = 750;
            this.llblWhereToSend.TabStop = true;
            this.llblWhereToSend.Tag = "";
            this.llblWhereToSend.Text = "Where to Send?";
            this.llblWhereToSend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblWhereToSend.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblGAInfoHead
            // 
            this.lblGAInfoHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGAInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGAInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGAInfoHead.Location = new System.Drawing.Point(13, 34);
            this.lblGAInfoHead.Name = "lblGAInfoHead";
            this.lblGAInfoHead.Size = new System.Drawing.Size(728, 14);
            this.lblGAInfoHead.TabIndex = 749;
            this.lblGAInfoHead.Text = "Amended Tax Return Information";
            this.lblGAInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;            
            // 
            // llblGAForm500X
            // 
            this.llblGAForm500X.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblGAForm500X.AutoSize = true;
            this.llblGAForm500X.BackColor = System.Drawing.Color.Transparent;
            this.llblGAForm500X.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGAForm500X.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGAForm500X.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblGAForm500X.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblGAForm500X.Location = new System.Drawing.Point(272, 55);
            this.llblGAForm500X.Name = "llblGAForm500X";
            this.llblGAForm500X.Size = new System.Drawing.Size(83, 14);
            this.llblGAForm500X.TabIndex = 747;
            this.llblGAForm500X.TabStop = true;
            this.llblGAForm500X.Tag = "GA500X";
            this.llblGAForm500X.Text = "Form  GA500X";
            this.llblGAForm500X.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGAForm500X.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));            
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(584, 522);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 0;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";            
            // 
            // lblSCReturnSummary
            // 
            this.lblSCReturnSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCReturnSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCReturnSummary.Location = new System.Drawing.Point(7, 8);
            this.lblSCReturnSummary.Name = "lblSCReturnSummary";
            this.lblSCReturnSummary.Size = new System.Drawing.Size(320, 14);
            this.lblSCReturnSummary.TabIndex = 744;
            this.lblSCReturnSummary.Text = "GA State  Return Summary";
            this.lblSCReturnSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(4, 28);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(740, 1);
            this.lblHR1.TabIndex = 745;            
            // 
            // lblNewSTFormsAndStmts
            // 
            this.lblNewSTFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle.Bold|System.Drawing.FontStyle.Underline)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewSTFormsAndStmts.Location = new System.Drawing.Point(392, 76);
            this.lblNewSTFormsAndStmts.Name = "lblNewSTFormsAndStmts";
            this.lblNewSTFormsAndStmts.Size = new System.Drawing.Size(352, 20);
            this.lblNewSTFormsAndStmts.TabIndex = 758;
            this.lblNewSTFormsAndStmts.Text = "New GA Forms && Schedules";
            this.lblNewSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOldFedFormsStmt
            // 
            this.pnlOldFedFormsStmt.Location = new System.Drawing.Point(9, 299);
            this.pnlOldFedFormsStmt.Name = "pnlOldFedFormsStmt";
            this.pnlOldFedFormsStmt.Size = new System.Drawing.Size(374, 170);
            this.pnlOldFedFormsStmt.TabIndex = 2;            
            // 
            // lblOldFedFormsAndStmts
            // 
            this.lblOldFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOldFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle.Bold|System.Drawing.FontStyle.Underline)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOldFedFormsAndStmts.Location = new System.Drawing.Point(10, 275);
            this.lblOldFedFormsAndStmts.Name = "lblOldFedFormsAndStmts";
            this.lblOldFedFormsAndStmts.Size = new System.Drawing.Size(374, 20);
            this.lblOldFedFormsAndStmts.TabIndex = 759;
            this.lblOldFedFormsAndStmts.Text = "Old Federal Forms && Schedules";
            this.lblOldFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOldSTFormsAndStmts
            // 
            this.lblOldSTFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOldSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle.Bold|System.Drawing.FontStyle.Underline)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOldSTFormsAndStmts.Location = new System.Drawing.Point(392, 275);
            this.lblOldSTFormsAndStmts.Name = "lblOldSTFormsAndStmts";
            this.lblOldSTFormsAndStmts.Size = new System.Drawing.Size(352, 20);
            this.lblOldSTFormsAndStmts.TabIndex = 762;
            this.lblOldSTFormsAndStmts.Text = "Old GA Forms && Schedules";
            this.lblOldSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOldStFormsStmt
            // 
            this.pnlOldStFormsStmt.Location = new System.Drawing.Point(394, 299);
            this.pnlOldStFormsStmt.Name = "pnlOldStFormsStmt";
            this.pnlOldStFormsStmt.Size = new System.Drawing.Size(351, 170);
            this.pnlOldStFormsStmt.TabIndex = 3;
            
            // 
            // rtxtPDFWarningNote
            // 
            this.rtxtPDFWarningNote.BackColor = System.Drawing.Color.White;
            this.rtxtPDFWarningNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxtPDFWarningNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtxtPDFWarningNote.ForeColor = System.Drawing.Color.Red;
            this.rtxtPDFWarningNote.Location = new System.Drawing.Point(8, 32);
            this.rtxtPDFWarningNote.Name = "rtxtPDFWarningNote";
            this.rtxtPDFWarningNote.ReadOnly = true;
            this.rtxtPDFWarningNote.Size = new System.Drawing.Size(744, 338);
            this.rtxtPDFWarningNote.TabIndex = 752;
            this.rtxtPDFWarningNote.Text = "";
            // 
            // llblGAAmdDepStmtRec
            // 
            this.llblGAAmdDepStmtRec.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblGAAmdDepStmtRec.AutoSize = true;
            this.llblGAAmdDepStmtRec.BackColor = System.Drawing.Color.Transparent;
            this.llblGAAmdDepStmtRec.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGAAmdDepStmtRec.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGAAmdDepStmtRec.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblGAAmdDepStmtRec.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblGAAmdDepStmtRec.Location = new System.Drawing.Point(521, 56);
            this.llblGAAmdDepStmtRec.Name = "llblGAAmdDepStmtRec";
            this.llblGAAmdDepStmtRec.Size = new System.Drawing.Size(121, 14);
            this.llblGAAmdDepStmtRec.TabIndex = 764;
            this.llblGAAmdDepStmtRec.TabStop = true;
            this.llblGAAmdDepStmtRec.Tag = "";
            this.llblGAAmdDepStmtRec.Text = "GA  Dep Stmt Record";
            this.llblGAAmdDepStmtRec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblGAAmdDepStmtRec.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // pnlFormsSchedules
            // 
            this.pnlFormsSchedules.Controls.Add(this.pnlOldStFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.llblGAAmdDepStmtRec);
            this.pnlFormsSchedules.Controls.Add(this.pnlNewStFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.pnlNewFedFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.lblVerLine1);
            this.pnlFormsSchedules.Controls.Add(this.lblNewFedFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.llblGAAmdExplanation);
            this.pnlFormsSchedules.Controls.Add(this.lblElrevanRefundOwe);
            this.pnlFormsSchedules.Controls.Add(this.llblHowToPay);
            this.pnlFormsSchedules.Controls.Add(this.llblWhereToSend);
            this.pnlFormsSchedules.Controls.Add(this.lblGAInfoHead);
            this.pnlFormsSchedules.Controls.Add(this.llblGAForm500X);
            this.pnlFormsSchedules.Controls.Add(this.lblNewSTFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.pnlOldFedFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.lblOldFedFormsAndStmts);           
            this.pnlFormsSchedules.Controls.Add(this.lblOldSTFormsAndStmts);            
            this.pnlFormsSchedules.Location = new System.Drawing.Point(7, 36);
            this.pnlFormsSchedules.Name = "pnlFormsSchedules";
            this.pnlFormsSchedules.Size = new System.Drawing.Size(772, 479);
            this.pnlFormsSchedules.TabIndex = 765;
            // 
            // OBTABEXAMDPDFForms
            // 
            this.AutoScroll = true;      
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlFormsSchedules);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSCReturnSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.rtxtPDFWarningNote);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "OBTABEXAMDPDFForms";
            this.Size = new System.Drawing.Size(797, 573);

            this.pnlFormsSchedules.ResumeLayout(false);
            this.pnlFormsSchedules.PerformLayout();            
            this.ResumeLayout(false);        
        }

        #endregion

        private System.Windows.Forms.Label lblhidden;
        private System.Windows.Forms.Panel pnlNewStFormsStmt;
        private System.Windows.Forms.Panel pnlNewFedFormsStmt;
        private System.Windows.Forms.Label lblVerLine1;
        private System.Windows.Forms.Label lblNewFedFormsAndStmts;
        private System.Windows.Forms.LinkLabel llblGAAmdExplanation;
        private System.Windows.Forms.Label lblElrevanRefundOwe;
        private System.Windows.Forms.LinkLabel llblHowToPay;
        private System.Windows.Forms.LinkLabel llblWhereToSend;
        private System.Windows.Forms.Label lblGAInfoHead;
        private System.Windows.Forms.LinkLabel llblGAForm500X;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSCReturnSummary;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblNewSTFormsAndStmts;
        private System.Windows.Forms.Panel pnlOldFedFormsStmt;
        private System.Windows.Forms.Label lblOldFedFormsAndStmts;
        private System.Windows.Forms.Label lblOldSTFormsAndStmts;
        private System.Windows.Forms.Panel pnlOldStFormsStmt;
        private System.Windows.Forms.RichTextBox rtxtPDFWarningNote;
        
        private System.Windows.Forms.LinkLabel llblGAAmdDepStmtRec;
        private System.Windows.Forms.Panel pnlFormsSchedules;

        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();// audit
        private string strAction = "";       

      
       
    }
}
