namespace NorsaVo.ZentaNex.ND
{
    partial class RENVENORPropResAgSumm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCrdt1CRSummaryHR = new System.Windows.Forms.Label();
            this.lblCrdt1PTSecISummHdr = new System.Windows.Forms.Label();
            this.errProResAgSummary = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblLvwSNo = new System.Windows.Forms.Label();
            this.lblLvwShare = new System.Windows.Forms.Label();
            this.lvwCommDirSumm = new System.Windows.Forms.ListView();
            this.ND1CRID = new System.Windows.Forms.ColumnHeader();
            this.State = new System.Windows.Forms.ColumnHeader();
            this.TaxedByJurisdiction = new System.Windows.Forms.ColumnHeader();
            this.PaidToJurisdiction = new System.Windows.Forms.ColumnHeader();
            this.lblLvwParcelNo = new System.Windows.Forms.Label();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errProResAgSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 600;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblCrdt1CRSummaryHR
            // 
            this.lblCrdt1CRSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCrdt1CRSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblCrdt1CRSummaryHR.Name = "lblCrdt1CRSummaryHR";
            this.lblCrdt1CRSummaryHR.Size = new System.Drawing.Size(575, 1);
            this.lblCrdt1CRSummaryHR.TabIndex = 300;
            // 
            // lblCrdt1PTSecISummHdr
            // 
            this.lblCrdt1PTSecISummHdr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrdt1PTSecISummHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCrdt1PTSecISummHdr.Location = new System.Drawing.Point(5, 5);
            this.lblCrdt1PTSecISummHdr.Name = "lblCrdt1PTSecISummHdr";
            this.lblCrdt1PTSecISummHdr.Size = new System.Drawing.Size(508, 14);
            this.lblCrdt1PTSecISummHdr.TabIndex = 299;
            this.lblCrdt1PTSecISummHdr.Text = "Resident and nonresident individual owners of partnership or Scorporation\r\n";
            this.lblCrdt1PTSecISummHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProResAgSummary
            // 
            this.errProResAgSummary.BlinkRate = 1;
            this.errProResAgSummary.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProResAgSummary.ContainerControl = this;
            // 
            // lblLvwSNo
            // 
            this.lblLvwSNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSNo.Location = new System.Drawing.Point(10, 49);
            this.lblLvwSNo.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwSNo.Name = "lblLvwSNo";
            this.lblLvwSNo.Size = new System.Drawing.Size(92, 22);
            this.lblLvwSNo.TabIndex = 307;
            this.lblLvwSNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLvwSNo.Text = "S. No";
            // 
            // lblLvwShare
            // 
            this.lblLvwShare.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwShare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwShare.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwShare.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwShare.Location = new System.Drawing.Point(377, 49);
            this.lblLvwShare.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwShare.Name = "lblLvwShare";
            this.lblLvwShare.Size = new System.Drawing.Size(200, 22);
            this.lblLvwShare.TabIndex = 10;
            this.lblLvwShare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLvwShare.Text = "Share Of Property Tax";
            // 
            // lvwCommDirSumm
            // 
            this.lvwCommDirSumm.BackColor = System.Drawing.Color.White;
            this.lvwCommDirSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCommDirSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ND1CRID,
            this.State,
            this.TaxedByJurisdiction,
            this.PaidToJurisdiction});
            this.lvwCommDirSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCommDirSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCommDirSumm.FullRowSelect = true;
            this.lvwCommDirSumm.GridLines = true;
            this.lvwCommDirSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCommDirSumm.Location = new System.Drawing.Point(10, 70);
            this.lvwCommDirSumm.Margin = new System.Windows.Forms.Padding(0);
            this.lvwCommDirSumm.MultiSelect = false;
            this.lvwCommDirSumm.Name = "lvwCommDirSumm";
            this.lvwCommDirSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCommDirSumm.Size = new System.Drawing.Size(567, 210);
            this.lvwCommDirSumm.TabIndex = 100;
            this.lvwCommDirSumm.Tag = "5001049";
            this.lvwCommDirSumm.UseCompatibleStateImageBehavior = false;
            this.lvwCommDirSumm.View = System.Windows.Forms.View.Details;
            // 
            // ND1CRID
            // 
            this.ND1CRID.Text = "ND1CRID";
            this.ND1CRID.Width = 0;
            // 
            // State
            // 
            this.State.Text = "State";
            this.State.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.State.Width = 90;
            // 
            // TaxedByJurisdiction
            // 
            this.TaxedByJurisdiction.Text = "TaxedByJurisdiction";
            this.TaxedByJurisdiction.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TaxedByJurisdiction.Width = 276;
            // 
            // PaidToJurisdiction
            // 
            this.PaidToJurisdiction.Text = "PaidToJurisdiction";
            this.PaidToJurisdiction.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PaidToJurisdiction.Width = 200;
            // 
            // lblLvwParcelNo
            // 
            this.lblLvwParcelNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwParcelNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwParcelNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwParcelNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwParcelNo.Location = new System.Drawing.Point(101, 49);
            this.lblLvwParcelNo.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwParcelNo.Name = "lblLvwParcelNo";
            this.lblLvwParcelNo.Size = new System.Drawing.Size(277, 22);
            this.lblLvwParcelNo.TabIndex = 306;
            this.lblLvwParcelNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLvwParcelNo.Text = "Entity Name";
            // 
            // cmdAdd
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cmdAdd.Appearance = appearance9;
            this.cmdAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(338, 289);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.TabIndex = 200;
            this.cmdAdd.Text = "Add";
            // 
            // cmdEdit
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdEdit.Appearance = appearance10;
            this.cmdEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(421, 289);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEdit.TabIndex = 300;
            this.cmdEdit.Text = "Edit";
            // 
            // cmdDelete
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdDelete.Appearance = appearance11;
            this.cmdDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(505, 289);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 400;
            this.cmdDelete.Text = "Delete";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.Image = global::NorsaVo.ZentaNex.ND.RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance12;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 01);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 853;
            // 
            // RENVENORPropResAgSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwSNo);
            this.Controls.Add(this.lblLvwShare);
            this.Controls.Add(this.lvwCommDirSumm);
            this.Controls.Add(this.lblLvwParcelNo);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.lblCrdt1CRSummaryHR);
            this.Controls.Add(this.lblCrdt1PTSecISummHdr);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RENVENORPropResAgSumm";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errProResAgSummary)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblCrdt1CRSummaryHR;
        private System.Windows.Forms.Label lblCrdt1PTSecISummHdr;
        private System.Windows.Forms.ErrorProvider errProResAgSummary;
        private System.Windows.Forms.Label lblLvwSNo;
        private System.Windows.Forms.Label lblLvwShare;
        private System.Windows.Forms.ListView lvwCommDirSumm;
        private System.Windows.Forms.ColumnHeader ND1CRID;
        private System.Windows.Forms.ColumnHeader State;
        private System.Windows.Forms.ColumnHeader TaxedByJurisdiction;
        private System.Windows.Forms.ColumnHeader PaidToJurisdiction;
        private System.Windows.Forms.Label lblLvwParcelNo;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

    }
}
