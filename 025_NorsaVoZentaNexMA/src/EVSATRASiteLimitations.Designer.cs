namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRASiteLimitations
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMassachusettsSitelimit;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaBothPartNonresInd;
        private System.Windows.Forms.Label lblNonresidentPartyearresidentques;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.ErrorProvider errproGeneralSec;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaNrCompInd;
        private System.Windows.Forms.Label lblMANonresidentcomposite;

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMassachusettsSitelimit = new System.Windows.Forms.Label();
            this.rdoMaBothPartNonresInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNonresidentPartyearresidentques = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNote = new System.Windows.Forms.Label();
            this.errproGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoMaNrCompInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMANonresidentcomposite = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaBothPartNonresInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaNrCompInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 33;
            // 
            // lblMassachusettsSitelimit
            // 
            this.lblMassachusettsSitelimit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMassachusettsSitelimit.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMassachusettsSitelimit.Location = new System.Drawing.Point(5, 5);
            this.lblMassachusettsSitelimit.Name = "lblMassachusettsSitelimit";
            this.lblMassachusettsSitelimit.Size = new System.Drawing.Size(276, 14);
            this.lblMassachusettsSitelimit.TabIndex = 32;
            this.lblMassachusettsSitelimit.Text = "Massachusetts Site Limitation";
            this.lblMassachusettsSitelimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaBothPartNonresInd
            // 
            this.rdoMaBothPartNonresInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaBothPartNonresInd.CheckedIndex = 0;
            valueListItem1.DataValue = "N";
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = "Y";
            valueListItem2.DisplayText = "Yes";
            this.rdoMaBothPartNonresInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaBothPartNonresInd.ItemSpacingVertical = 5;
            this.rdoMaBothPartNonresInd.Location = new System.Drawing.Point(12, 76);
            this.rdoMaBothPartNonresInd.Name = "rdoMaBothPartNonresInd";
            this.rdoMaBothPartNonresInd.Size = new System.Drawing.Size(59, 39);
            this.rdoMaBothPartNonresInd.TabIndex = 10;
            this.rdoMaBothPartNonresInd.TabStop = false;
            this.rdoMaBothPartNonresInd.Text = "No";
            this.rdoMaBothPartNonresInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNonresidentPartyearresidentques
            // 
            this.lblNonresidentPartyearresidentques.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNonresidentPartyearresidentques.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonresidentPartyearresidentques.Location = new System.Drawing.Point(7, 37);
            this.lblNonresidentPartyearresidentques.Name = "lblNonresidentPartyearresidentques";
            this.lblNonresidentPartyearresidentques.Size = new System.Drawing.Size(575, 30);
            this.lblNonresidentPartyearresidentques.TabIndex = 380;
            this.lblNonresidentPartyearresidentques.Text = "While you were not a resident of Massachusetts in tax year 2016, did you receive income from a Massachusetts source (e.g. from a job in Massachusetts)?";
            this.lblNonresidentPartyearresidentques.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(12, 192);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(575, 28);
            this.lblNote.TabIndex = 383;
            this.lblNote.Text = "Note:-\r\n     If yes, we are not currently supporting this type of Return.";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproGeneralSec
            // 
            this.errproGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGeneralSec.ContainerControl = this;
            // 
            // rdoMaNrCompInd
            // 
            this.rdoMaNrCompInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaNrCompInd.CheckedIndex = 0;
            valueListItem3.DataValue = "N";
            valueListItem3.DisplayText = "No";
            valueListItem4.DataValue = "Y";
            valueListItem4.DisplayText = "Yes";
            this.rdoMaNrCompInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMaNrCompInd.ItemSpacingVertical = 5;
            this.rdoMaNrCompInd.Location = new System.Drawing.Point(12, 146);
            this.rdoMaNrCompInd.Name = "rdoMaNrCompInd";
            this.rdoMaNrCompInd.Size = new System.Drawing.Size(59, 39);
            this.rdoMaNrCompInd.TabIndex = 384;
            this.rdoMaNrCompInd.TabStop = false;
            this.rdoMaNrCompInd.Text = "No";
            this.rdoMaNrCompInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMANonresidentcomposite
            // 
            this.lblMANonresidentcomposite.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMANonresidentcomposite.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMANonresidentcomposite.Location = new System.Drawing.Point(7, 120);
            this.lblMANonresidentcomposite.Name = "lblMANonresidentcomposite";
            this.lblMANonresidentcomposite.Size = new System.Drawing.Size(575, 14);
            this.lblMANonresidentcomposite.TabIndex = 385;
            this.lblMANonresidentcomposite.Text = "Would you like to file a Nonresident Composite Return for Massachusetts?";
            this.lblMANonresidentcomposite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EVSATRASiteLimitations
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoMaNrCompInd);
            this.Controls.Add(this.lblMANonresidentcomposite);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoMaBothPartNonresInd);
            this.Controls.Add(this.lblNonresidentPartyearresidentques);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMassachusettsSitelimit);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASiteLimitations";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaBothPartNonresInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaNrCompInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
