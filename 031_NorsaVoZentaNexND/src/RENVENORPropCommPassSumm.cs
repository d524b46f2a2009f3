/*
 * Designer half of the summary control: declares its child controls and lays them out in
 * InitializeComponent, which the constructor calls before anything else.
 */
#pragma warning disable 1591

namespace NorsaVo.ZentaNex.ND
{
    partial class RENVENORPropCommPassSumm
    {
        /// <summary>
        /// Owns the ErrorProvider; the Dispose override releases it only when no error flag is set.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblCrdt1CRSummaryHR;
        private System.Windows.Forms.Label lblCrdt1PTCommPassSummHdr;
        private System.Windows.Forms.ErrorProvider errProResAgSummary;
        private System.Windows.Forms.Label lblLvwSNo;
        private System.Windows.Forms.Label lblLvwShare;
        private System.Windows.Forms.ListView lvwCommPassSumm;
        /// <summary>
        /// A width of 0 hides this column; ReloadCreditsDetails fills it with nd_ptcID, which Edit
        /// and Delete read back as the record key.
        /// </summary>
        private System.Windows.Forms.ColumnHeader ND1CRID;
        private System.Windows.Forms.ColumnHeader State;
        private System.Windows.Forms.ColumnHeader TaxedByJurisdiction;
        private System.Windows.Forms.ColumnHeader PaidToJurisdiction;
        private System.Windows.Forms.Label lblLvwNamePassThroEntity;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCrdt1CRSummaryHR = new System.Windows.Forms.Label();
            this.lblCrdt1PTCommPassSummHdr = new System.Windows.Forms.Label();
            this.errProResAgSummary = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblLvwSNo = new System.Windows.Forms.Label();
            this.lblLvwShare = new System.Windows.Forms.Label();
            this.lvwCommPassSumm = new System.Windows.Forms.ListView();
            this.ND1CRID = new System.Windows.Forms.ColumnHeader();
            this.State = new System.Windows.Forms.ColumnHeader();
            this.TaxedByJurisdiction = new System.Windows.Forms.ColumnHeader();
            this.PaidToJurisdiction = new System.Windows.Forms.ColumnHeader();
            this.lblLvwNamePassThroEntity = new System.Windows.Forms.Label();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errProResAgSummary)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblCrdt1CRSummaryHR
            // 
            this.lblCrdt1CRSummaryHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblCrdt1CRSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblCrdt1CRSummaryHR.Name = "lblCrdt1CRSummaryHR";
            this.lblCrdt1CRSummaryHR.Size = new System.Drawing.Size(575, 1);
            this.lblCrdt1CRSummaryHR.TabIndex = 300;
            // 
            // lblCrdt1PTCommPassSummHdr
            // 
            this.lblCrdt1PTCommPassSummHdr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrdt1PTCommPassSummHdr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCrdt1PTCommPassSummHdr.Location = new System.Drawing.Point(5, 5);
            this.lblCrdt1PTCommPassSummHdr.Name = "lblCrdt1PTCommPassSummHdr";
            this.lblCrdt1PTCommPassSummHdr.Size = new System.Drawing.Size(572, 14);
            this.lblCrdt1PTCommPassSummHdr.TabIndex = 299;
            this.lblCrdt1PTCommPassSummHdr.Text = "North Dakota - Passthrough Entity Commercial Property Summary";
            this.lblCrdt1PTCommPassSummHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblLvwSNo.Text = "S. No";
            this.lblLvwSNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.lblLvwShare.TabIndex = 308;
            this.lblLvwShare.Text = "Share Of Property Tax";
            this.lblLvwShare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwCommPassSumm
            // 
            this.lvwCommPassSumm.BackColor = System.Drawing.Color.White;
            this.lvwCommPassSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCommPassSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ND1CRID,
            this.State,
            this.TaxedByJurisdiction,
            this.PaidToJurisdiction});
            this.lvwCommPassSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCommPassSumm.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwCommPassSumm.FullRowSelect = true;
            this.lvwCommPassSumm.GridLines = true;
            this.lvwCommPassSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCommPassSumm.Location = new System.Drawing.Point(10, 70);
            this.lvwCommPassSumm.Margin = new System.Windows.Forms.Padding(0);
            this.lvwCommPassSumm.MultiSelect = false;
            this.lvwCommPassSumm.Name = "lvwCommPassSumm";
            this.lvwCommPassSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCommPassSumm.Size = new System.Drawing.Size(567, 210);
            this.lvwCommPassSumm.TabIndex = 302;
            this.lvwCommPassSumm.Tag = "5001038";
            this.lvwCommPassSumm.UseCompatibleStateImageBehavior = false;
            this.lvwCommPassSumm.View = System.Windows.Forms.View.Details;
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
            // lblLvwNamePassThroEntity
            // 
            this.lblLvwNamePassThroEntity.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwNamePassThroEntity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwNamePassThroEntity.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwNamePassThroEntity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwNamePassThroEntity.Location = new System.Drawing.Point(101, 49);
            this.lblLvwNamePassThroEntity.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwNamePassThroEntity.Name = "lblLvwNamePassThroEntity";
            this.lblLvwNamePassThroEntity.Size = new System.Drawing.Size(277, 22);
            this.lblLvwNamePassThroEntity.TabIndex = 306;
            this.lblLvwNamePassThroEntity.Text = "Name Of Passthrough Entity";
            this.lblLvwNamePassThroEntity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdAdd.Appearance = appearance2;
            this.cmdAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(338, 289);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.TabIndex = 303;
            this.cmdAdd.Text = "Add";
            // 
            // cmdEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdEdit.Appearance = appearance3;
            this.cmdEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(421, 289);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEdit.TabIndex = 304;
            this.cmdEdit.Text = "Edit";
            // 
            // cmdDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdDelete.Appearance = appearance4;
            this.cmdDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(505, 289);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 305;
            this.cmdDelete.Text = "Delete";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 852;
            // 
            // RENVENORPropCommPassSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwSNo);
            this.Controls.Add(this.lblLvwShare);
            this.Controls.Add(this.lvwCommPassSumm);
            this.Controls.Add(this.lblLvwNamePassThroEntity);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.lblCrdt1CRSummaryHR);
            this.Controls.Add(this.lblCrdt1PTCommPassSummHdr);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RENVENORPropCommPassSumm";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errProResAgSummary)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

#pragma warning restore 1591
