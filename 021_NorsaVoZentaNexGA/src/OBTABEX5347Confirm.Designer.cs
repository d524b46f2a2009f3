namespace NorsaVo.ZentaNex.GA
{
    partial class OBTABEX5347Confirm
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOkFrm511BatInd = new System.Windows.Forms.Label();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.rdoGa5347Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.gbx5347Summ = new System.Windows.Forms.GroupBox();
            this.cmdGA5347Edit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAttachForm = new System.Windows.Forms.Label();
            this.lblLvwSno = new System.Windows.Forms.Label();
            this.lvwGA5347Summary = new System.Windows.Forms.ListView();
            this.gaf1310ID = new System.Windows.Forms.ColumnHeader();
            this.Sno = new System.Windows.Forms.ColumnHeader();
            this.NameOfDecedent = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGa5347Ind)).BeginInit();
            this.gbx5347Summ.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 413);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblOkFrm511BatInd
            // 
            this.lblOkFrm511BatInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOkFrm511BatInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFrm511BatInd.Location = new System.Drawing.Point(7, 38);
            this.lblOkFrm511BatInd.Name = "lblOkFrm511BatInd";
            this.lblOkFrm511BatInd.Size = new System.Drawing.Size(575, 24);
            this.lblOkFrm511BatInd.TabIndex = 857;
            this.lblOkFrm511BatInd.Text = "Do you want to file form 5347(claiming refund on behalf of deceased taxpayer)?";
            this.lblOkFrm511BatInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 856;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(577, 14);
            this.lblGeneralInfoHead.TabIndex = 855;
            this.lblGeneralInfoHead.Text = "5347 - Statement of Person Claiming Refund on Behalf of a Deceased Taxpayer";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGa5347Ind
            // 
            this.rdoGa5347Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoGa5347Ind.CheckedIndex = 0;
            this.rdoGa5347Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGa5347Ind.ItemAppearance = appearance1;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = " No";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Yes";
            this.rdoGa5347Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoGa5347Ind.ItemSpacingVertical = 5;
            this.rdoGa5347Ind.Location = new System.Drawing.Point(10, 75);
            this.rdoGa5347Ind.Name = "rdoGa5347Ind";
            this.rdoGa5347Ind.Size = new System.Drawing.Size(48, 36);
            this.rdoGa5347Ind.TabIndex = 0;
            this.rdoGa5347Ind.Text = " No";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.Image = global::NorsaVo.ZentaNex.GA.OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance31;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borland;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 859;
            // 
            // gbx5347Summ
            // 
            this.gbx5347Summ.Controls.Add(this.label1);
            this.gbx5347Summ.Controls.Add(this.cmdGA5347Edit);
            this.gbx5347Summ.Controls.Add(this.lblLvwAttachForm);
            this.gbx5347Summ.Controls.Add(this.lblLvwSno);
            this.gbx5347Summ.Controls.Add(this.lvwGA5347Summary);
            this.gbx5347Summ.Location = new System.Drawing.Point(8, 131);
            this.gbx5347Summ.Name = "gbx5347Summ";
            this.gbx5347Summ.Size = new System.Drawing.Size(574, 220);
            this.gbx5347Summ.TabIndex = 1;
            this.gbx5347Summ.TabStop = false;
            // 
            // cmdGA5347Edit
            // 
            appearance61.AlphaLevel = ((short)(193));
            appearance61.BackColor = System.Drawing.Color.Gainsboro;
            appearance61.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdGA5347Edit.Appearance = appearance61;
            this.cmdGA5347Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdGA5347Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdGA5347Edit.Location = new System.Drawing.Point(483, 175);
            this.cmdGA5347Edit.Name = "cmdGA5347Edit";
            this.cmdGA5347Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdGA5347Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdGA5347Edit.TabIndex = 1;
            this.cmdGA5347Edit.Text = "Edit";
            // 
            // lblLvwAttachForm
            // 
            this.lblLvwAttachForm.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAttachForm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAttachForm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAttachForm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAttachForm.Location = new System.Drawing.Point(98, 44);
            this.lblLvwAttachForm.Name = "lblLvwAttachForm";
            this.lblLvwAttachForm.Size = new System.Drawing.Size(460, 22);
            this.lblLvwAttachForm.TabIndex = 5123332;
            this.lblLvwAttachForm.Text = "NAME OF DECEDENT";
            this.lblLvwAttachForm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwSno
            // 
            this.lblLvwSno.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSno.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSno.Location = new System.Drawing.Point(13, 44);
            this.lblLvwSno.Name = "lblLvwSno";
            this.lblLvwSno.Size = new System.Drawing.Size(85, 22);
            this.lblLvwSno.TabIndex = 5123331;
            this.lblLvwSno.Text = "S.No.";
            this.lblLvwSno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwGA5347Summary
            // 
            this.lvwGA5347Summary.BackColor = System.Drawing.Color.White;
            this.lvwGA5347Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwGA5347Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.gaf1310ID,
            this.Sno,
            this.NameOfDecedent});
            this.lvwGA5347Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwGA5347Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwGA5347Summary.FullRowSelect = true;
            this.lvwGA5347Summary.GridLines = true;
            this.lvwGA5347Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwGA5347Summary.Location = new System.Drawing.Point(13, 65);
            this.lvwGA5347Summary.MultiSelect = false;
            this.lvwGA5347Summary.Name = "lvwGA5347Summary";
            this.lvwGA5347Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwGA5347Summary.Size = new System.Drawing.Size(545, 100);
            this.lvwGA5347Summary.TabIndex = 0;
            this.lvwGA5347Summary.UseCompatibleStateImageBehavior = false;
            this.lvwGA5347Summary.View = System.Windows.Forms.View.Details;
            // 
            // gaf1310ID
            // 
            this.gaf1310ID.Text = "";
            this.gaf1310ID.Width = 0;
            // 
            // Sno
            // 
            this.Sno.Text = "";
            this.Sno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Sno.Width = 85;
            // 
            // NameOfDecedent
            // 
            this.NameOfDecedent.Text = "";
            this.NameOfDecedent.Width = 460;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(548, 14);
            this.label1.TabIndex = 5123333;
            this.label1.Text = "Statement of person claiming refund on behalf of a deceased taxpayer summary";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OBTABEX5347Confrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbx5347Summ);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoGa5347Ind);
            this.Controls.Add(this.lblOkFrm511BatInd);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OBTABEX5347Confrm";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGa5347Ind)).EndInit();
            this.gbx5347Summ.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOkFrm511BatInd;
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGa5347Ind;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.GroupBox gbx5347Summ;
        private Infragistics.Win.Misc.UltraButton cmdGA5347Edit;
        private System.Windows.Forms.Label lblLvwAttachForm;
        private System.Windows.Forms.Label lblLvwSno;
        private System.Windows.Forms.ListView lvwGA5347Summary;
        private System.Windows.Forms.ColumnHeader gaf1310ID;
        private System.Windows.Forms.ColumnHeader Sno;
        private System.Windows.Forms.ColumnHeader NameOfDecedent;
        private System.Windows.Forms.Label label1;

    }
}
