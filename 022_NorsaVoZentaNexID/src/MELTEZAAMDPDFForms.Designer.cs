namespace NorsaVo.ZentaNex.ID
{
    partial class MELTEZAAMDPDFForms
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
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objfrmWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objfrmWarn.ShowDialog();
                    objfrmWarn.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            //Set User input error for saving in db
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELTEZAAmendedTaxSummary", "ID");
            }

            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            //Is RaiseEvent disabled due to exiting error on page
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblSave = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblIDReturnSummary = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlFormsSchedules = new System.Windows.Forms.Panel();
            this.llblIDFormAmd = new System.Windows.Forms.LinkLabel();
            this.pnlNewStFormsStmt = new System.Windows.Forms.Panel();
            this.pnlNewFedFormsStmt = new System.Windows.Forms.Panel();
            this.lblVerLine1 = new System.Windows.Forms.Label();
            this.lblNewFedFormsAndStmts = new System.Windows.Forms.Label();
            this.llblIDAmdExp = new System.Windows.Forms.LinkLabel();
            this.lblElrevanRefundOwe = new System.Windows.Forms.Label();
            this.llblHowToPay = new System.Windows.Forms.LinkLabel();
            this.llblWhereToSend = new System.Windows.Forms.LinkLabel();
            this.lblIDAmdInfoHead = new System.Windows.Forms.Label();
            this.lblNewIDFormsAndStmts = new System.Windows.Forms.Label();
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
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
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
            // lblIDReturnSummary
            // 
            this.lblIDReturnSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIDReturnSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIDReturnSummary.Location = new System.Drawing.Point(5, 5);
            this.lblIDReturnSummary.Name = "lblIDReturnSummary";
            this.lblIDReturnSummary.Size = new System.Drawing.Size(320, 14);
            this.lblIDReturnSummary.TabIndex = 724;
            this.lblIDReturnSummary.Text = "ID State Return Summary";
            this.lblIDReturnSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.pnlFormsSchedules.Controls.Add(this.llblIDFormAmd);
            this.pnlFormsSchedules.Controls.Add(this.pnlNewStFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.pnlNewFedFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.lblVerLine1);
            this.pnlFormsSchedules.Controls.Add(this.lblNewFedFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.llblIDAmdExp);
            this.pnlFormsSchedules.Controls.Add(this.lblElrevanRefundOwe);
            this.pnlFormsSchedules.Controls.Add(this.llblHowToPay);
            this.pnlFormsSchedules.Controls.Add(this.llblWhereToSend);
            this.pnlFormsSchedules.Controls.Add(this.lblIDAmdInfoHead);
            this.pnlFormsSchedules.Controls.Add(this.lblNewIDFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.pnlOldFedFormsStmt);
            this.pnlFormsSchedules.Controls.Add(this.lblOldFedFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.lblOldSTFormsAndStmts);
            this.pnlFormsSchedules.Controls.Add(this.pnlOldStFormsStmt);
            this.pnlFormsSchedules.Location = new System.Drawing.Point(7, 36);
            this.pnlFormsSchedules.Name = "pnlFormsSchedules";
            this.pnlFormsSchedules.Size = new System.Drawing.Size(740, 477);
            this.pnlFormsSchedules.TabIndex = 738;
            // 
            // llblIDFormAmd
            // 
            this.llblIDFormAmd.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblIDFormAmd.AutoSize = true;
            this.llblIDFormAmd.BackColor = System.Drawing.Color.Transparent;
            this.llblIDFormAmd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIDFormAmd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblIDFormAmd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblIDFormAmd.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblIDFormAmd.Location = new System.Drawing.Point(248, 49);
            this.llblIDFormAmd.Name = "llblIDFormAmd";
            this.llblIDFormAmd.Size = new System.Drawing.Size(90, 14);
            this.llblIDFormAmd.TabIndex = 759;
            this.llblIDFormAmd.TabStop = true;
            this.llblIDFormAmd.Tag = "";
            this.llblIDFormAmd.Text = "Form Amd ID40";
            this.llblIDFormAmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblIDFormAmd.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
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
            this.lblNewFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewFedFormsAndStmts.Location = new System.Drawing.Point(4, 71);
            this.lblNewFedFormsAndStmts.Name = "lblNewFedFormsAndStmts";
            this.lblNewFedFormsAndStmts.Size = new System.Drawing.Size(374, 14);
            this.lblNewFedFormsAndStmts.TabIndex = 749;
            this.lblNewFedFormsAndStmts.Text = "New Federal Forms && Schedules";
            this.lblNewFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblIDAmdExp
            // 
            this.llblIDAmdExp.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblIDAmdExp.AutoSize = true;
            this.llblIDAmdExp.BackColor = System.Drawing.Color.Transparent;
            this.llblIDAmdExp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIDAmdExp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblIDAmdExp.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblIDAmdExp.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblIDAmdExp.Location = new System.Drawing.Point(353, 49);
            this.llblIDAmdExp.Name = "llblIDAmdExp";
            this.llblIDAmdExp.Size = new System.Drawing.Size(139, 14);
            this.llblIDAmdExp.TabIndex = 748;
            this.llblIDAmdExp.TabStop = true;
            this.llblIDAmdExp.Tag = "";
            this.llblIDAmdExp.Text = "ID Amended Explanation";
            this.llblIDAmdExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblIDAmdExp.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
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
            // lblIDAmdInfoHead
            // 
            this.lblIDAmdInfoHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIDAmdInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIDAmdInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIDAmdInfoHead.Location = new System.Drawing.Point(4, 28);
            this.lblIDAmdInfoHead.Name = "lblIDAmdInfoHead";
            this.lblIDAmdInfoHead.Size = new System.Drawing.Size(728, 14);
            this.lblIDAmdInfoHead.TabIndex = 745;
            this.lblIDAmdInfoHead.Text = "Amended Tax Return Information";
            this.lblIDAmdInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNewIDFormsAndStmts
            // 
            this.lblNewIDFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewIDFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewIDFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNewIDFormsAndStmts.Location = new System.Drawing.Point(389, 71);
            this.lblNewIDFormsAndStmts.Name = "lblNewIDFormsAndStmts";
            this.lblNewIDFormsAndStmts.Size = new System.Drawing.Size(343, 14);
            this.lblNewIDFormsAndStmts.TabIndex = 753;
            this.lblNewIDFormsAndStmts.Text = "New ID Forms && Schedules";
            this.lblNewIDFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.lblOldSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOldSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOldSTFormsAndStmts.Location = new System.Drawing.Point(389, 279);
            this.lblOldSTFormsAndStmts.Name = "lblOldSTFormsAndStmts";
            this.lblOldSTFormsAndStmts.Size = new System.Drawing.Size(345, 14);
            this.lblOldSTFormsAndStmts.TabIndex = 757;
            this.lblOldSTFormsAndStmts.Text = "Old ID Forms && Schedules";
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
            // MELTEZAAMDPDFForms
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSave);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblIDReturnSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.pnlFormsSchedules);
            this.Controls.Add(this.rtxtPDFWarningNote);
            this.Name = "MELTEZAAMDPDFForms";
            this.Size = new System.Drawing.Size(653, 352);
            this.pnlFormsSchedules.ResumeLayout(false);
            this.pnlFormsSchedules.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
         private System.Windows.Forms.Label lblSave;
         private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
         private System.Windows.Forms.Label lblIDReturnSummary;
         private System.Windows.Forms.Label lblHR1;
         private System.Windows.Forms.Panel pnlFormsSchedules;
         private System.Windows.Forms.Panel pnlNewStFormsStmt;
         private System.Windows.Forms.Panel pnlNewFedFormsStmt;
         private System.Windows.Forms.Label lblVerLine1;
         private System.Windows.Forms.Label lblNewFedFormsAndStmts;
         private System.Windows.Forms.LinkLabel llblIDAmdExp;
         private System.Windows.Forms.Label lblElrevanRefundOwe;
         private System.Windows.Forms.LinkLabel llblHowToPay;
         private System.Windows.Forms.LinkLabel llblWhereToSend;
         private System.Windows.Forms.Label lblIDAmdInfoHead;
         private System.Windows.Forms.Label lblNewIDFormsAndStmts;
         private System.Windows.Forms.Panel pnlOldFedFormsStmt;
         private System.Windows.Forms.Label lblOldFedFormsAndStmts;
         private System.Windows.Forms.Label lblOldSTFormsAndStmts;
         private System.Windows.Forms.Panel pnlOldStFormsStmt;
         private System.Windows.Forms.RichTextBox rtxtPDFWarningNote;
         private System.Windows.Forms.LinkLabel llblIDFormAmd;
    }
}
