namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANNonDepChildInfo
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rdoNMChildNotDepInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNMNonDepQues = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblNMPit1RC = new System.Windows.Forms.Label();
            this.lblRelationship = new System.Windows.Forms.Label();
            this.lblDependentName = new System.Windows.Forms.Label();
            this.lblSSN = new System.Windows.Forms.Label();
            this.lblCheck = new System.Windows.Forms.Label();
            this.pnlNoteInfo = new System.Windows.Forms.Panel();
            this.lblNMPit1RCNoteHD = new System.Windows.Forms.Label();
            this.lblNMPit1RCNote = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMChildNotDepInd)).BeginInit();
            this.pnlNoteInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rdoNMChildNotDepInd);
            this.panel1.Controls.Add(this.lblNMNonDepQues);
            this.panel1.Location = new System.Drawing.Point(7, 29);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(573, 85);
            this.panel1.TabIndex = 1000;
            // 
            // rdoNMChildNotDepInd
            // 
            this.rdoNMChildNotDepInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "No";
            this.rdoNMChildNotDepInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNMChildNotDepInd.ItemSpacingVertical = 5;
            this.rdoNMChildNotDepInd.Location = new System.Drawing.Point(12, 42);
            this.rdoNMChildNotDepInd.Name = "rdoNMChildNotDepInd";
            this.rdoNMChildNotDepInd.Size = new System.Drawing.Size(104, 41);
            this.rdoNMChildNotDepInd.TabIndex = 0;
            this.rdoNMChildNotDepInd.Tag = "";
            this.rdoNMChildNotDepInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNMNonDepQues
            // 
            this.lblNMNonDepQues.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMNonDepQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMNonDepQues.Location = new System.Drawing.Point(7, 10);
            this.lblNMNonDepQues.Name = "lblNMNonDepQues";
            this.lblNMNonDepQues.Size = new System.Drawing.Size(564, 26);
            this.lblNMNonDepQues.TabIndex = 507;
            this.lblNMNonDepQues.Text = "Do you have any children who did not qualify as your dependent because of Public Assistance or SSI and were not claimed as an exemption on your return?";
            this.lblNMNonDepQues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(572, 1);
            this.lblHR1.TabIndex = 510;
            // 
            // lblNMPit1RC
            // 
            this.lblNMPit1RC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPit1RC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNMPit1RC.Location = new System.Drawing.Point(5, 5);
            this.lblNMPit1RC.Name = "lblNMPit1RC";
            this.lblNMPit1RC.Size = new System.Drawing.Size(212, 16);
            this.lblNMPit1RC.TabIndex = 509;
            this.lblNMPit1RC.Text = "PIT-1-RC";
            this.lblNMPit1RC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRelationship
            // 
            this.lblRelationship.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRelationship.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRelationship.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRelationship.Location = new System.Drawing.Point(440, 138);
            this.lblRelationship.Margin = new System.Windows.Forms.Padding(1);
            this.lblRelationship.Name = "lblRelationship";
            this.lblRelationship.Size = new System.Drawing.Size(117, 28);
            this.lblRelationship.TabIndex = 588;
            this.lblRelationship.Text = "Relationship";
            this.lblRelationship.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDependentName
            // 
            this.lblDependentName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDependentName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDependentName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDependentName.Location = new System.Drawing.Point(203, 138);
            this.lblDependentName.Margin = new System.Windows.Forms.Padding(1);
            this.lblDependentName.Name = "lblDependentName";
            this.lblDependentName.Size = new System.Drawing.Size(235, 28);
            this.lblDependentName.TabIndex = 587;
            this.lblDependentName.Text = "Dependent Name";
            this.lblDependentName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSSN
            // 
            this.lblSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSN.Location = new System.Drawing.Point(102, 138);
            this.lblSSN.Margin = new System.Windows.Forms.Padding(1);
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Size = new System.Drawing.Size(100, 28);
            this.lblSSN.TabIndex = 586;
            this.lblSSN.Text = "SSN";
            this.lblSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCheck
            // 
            this.lblCheck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCheck.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCheck.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheck.Location = new System.Drawing.Point(33, 138);
            this.lblCheck.Margin = new System.Windows.Forms.Padding(1);
            this.lblCheck.Name = "lblCheck";
            this.lblCheck.Size = new System.Drawing.Size(68, 28);
            this.lblCheck.TabIndex = 589;
            this.lblCheck.Text = "Check";
            this.lblCheck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlNoteInfo
            // 
            this.pnlNoteInfo.Controls.Add(this.lblNMPit1RCNoteHD);
            this.pnlNoteInfo.Controls.Add(this.lblNMPit1RCNote);
            this.pnlNoteInfo.Location = new System.Drawing.Point(33, 272);
            this.pnlNoteInfo.Name = "pnlNoteInfo";
            this.pnlNoteInfo.Size = new System.Drawing.Size(542, 38);
            this.pnlNoteInfo.TabIndex = 592;
            // 
            // lblNMPit1RCNoteHD
            // 
            this.lblNMPit1RCNoteHD.BackColor = System.Drawing.Color.White;
            this.lblNMPit1RCNoteHD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPit1RCNoteHD.ForeColor = System.Drawing.Color.Red;
            this.lblNMPit1RCNoteHD.Location = new System.Drawing.Point(7, 4);
            this.lblNMPit1RCNoteHD.Name = "lblNMPit1RCNoteHD";
            this.lblNMPit1RCNoteHD.Size = new System.Drawing.Size(42, 14);
            this.lblNMPit1RCNoteHD.TabIndex = 593;
            this.lblNMPit1RCNoteHD.Text = "Note :";
            this.lblNMPit1RCNoteHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMPit1RCNote
            // 
            this.lblNMPit1RCNote.BackColor = System.Drawing.Color.White;
            this.lblNMPit1RCNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPit1RCNote.Location = new System.Drawing.Point(6, 6);
            this.lblNMPit1RCNote.Name = "lblNMPit1RCNote";
            this.lblNMPit1RCNote.Size = new System.Drawing.Size(535, 29);
            this.lblNMPit1RCNote.TabIndex = 592;
            this.lblNMPit1RCNote.Text = "           Check the box corresponding to the children who did not qualify as your dependent  because of Public Assistance or SSI and were not claimed as an exemption on your return. ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 683;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANNonDepChildInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlNoteInfo);
            this.Controls.Add(this.lblCheck);
            this.Controls.Add(this.lblRelationship);
            this.Controls.Add(this.lblDependentName);
            this.Controls.Add(this.lblSSN);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblNMPit1RC);
            this.Location = new System.Drawing.Point(412, 398);
            this.Name = "GALREVANNonDepChildInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMChildNotDepInd)).EndInit();
            this.pnlNoteInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMChildNotDepInd;
        private System.Windows.Forms.Label lblNMNonDepQues;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblNMPit1RC;
        private System.Windows.Forms.Label lblRelationship;
        private System.Windows.Forms.Label lblDependentName;
        private System.Windows.Forms.Label lblSSN;
        private System.Windows.Forms.Label lblCheck;
        private System.Windows.Forms.CheckBox[] chkItem;
        private System.Windows.Forms.Label[] lblSSNVal;
        private System.Windows.Forms.Label[] lblRelationshipVal;
        private System.Windows.Forms.Label[] lblDependentNameVal;
        private System.Windows.Forms.Label[] lblAgeVal;
        private System.Windows.Forms.Panel pnlNoteInfo;
        private System.Windows.Forms.Label lblNMPit1RCNoteHD;
        private System.Windows.Forms.Label lblNMPit1RCNote;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHidden;
    }
}
