using System.ComponentModel;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DE
{
    partial class PRIRELORCredit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;


        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.lblCreditHead = new System.Windows.Forms.Label();
            this.chkDeEconomicCdtInd = new System.Windows.Forms.CheckBox();
            this.chkDeGreenindCdtInd = new System.Windows.Forms.CheckBox();
            this.chkDeRdCdtInd = new System.Windows.Forms.CheckBox();
            this.chkDeLandCdtInd = new System.Windows.Forms.CheckBox();
            this.chkDeHistPreservCdtInd = new System.Windows.Forms.CheckBox();
            this.chkDeVeteroppInd = new System.Windows.Forms.CheckBox();
            this.chkDeNeighborCdtInd = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.chkDeBusinessCdtInd = new System.Windows.Forms.CheckBox();
            this.chkDeNewEconomyCdtInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCreditHead
            // 
            this.lblCreditHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditHead.Location = new System.Drawing.Point(5, 5);
            this.lblCreditHead.Name = "lblCreditHead";
            this.lblCreditHead.Size = new System.Drawing.Size(314, 14);
            this.lblCreditHead.TabIndex = 0;
            this.lblCreditHead.Text = "Delaware Credits Section (Form 700)";
            this.lblCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDeEconomicCdtInd
            // 
            this.chkDeEconomicCdtInd.AutoSize = true;
            this.chkDeEconomicCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeEconomicCdtInd.Location = new System.Drawing.Point(14, 68);
            this.chkDeEconomicCdtInd.Name = "chkDeEconomicCdtInd";
            this.chkDeEconomicCdtInd.Size = new System.Drawing.Size(214, 17);
            this.chkDeEconomicCdtInd.TabIndex = 3;
            this.chkDeEconomicCdtInd.Text = "  Economic Development Credits ";
            this.chkDeEconomicCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkDeGreenindCdtInd
            // 
            this.chkDeGreenindCdtInd.AutoSize = true;
            this.chkDeGreenindCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeGreenindCdtInd.Location = new System.Drawing.Point(14, 93);
            this.chkDeGreenindCdtInd.Name = "chkDeGreenindCdtInd";
            this.chkDeGreenindCdtInd.Size = new System.Drawing.Size(170, 17);
            this.chkDeGreenindCdtInd.TabIndex = 4;
            this.chkDeGreenindCdtInd.Text = "  Green Industries Credits";
            this.chkDeGreenindCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkDeRdCdtInd
            // 
            this.chkDeRdCdtInd.AutoSize = true;
            this.chkDeRdCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeRdCdtInd.Location = new System.Drawing.Point(14, 118);
            this.chkDeRdCdtInd.Name = "chkDeRdCdtInd";
            this.chkDeRdCdtInd.Size = new System.Drawing.Size(238, 17);
            this.chkDeRdCdtInd.TabIndex = 5;
            this.chkDeRdCdtInd.Text = "  Research and Development Credits ";
            this.chkDeRdCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkDeLandCdtInd
            // 
            this.chkDeLandCdtInd.AutoSize = true;
            this.chkDeLandCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeLandCdtInd.Location = new System.Drawing.Point(14, 143);
            this.chkDeLandCdtInd.Name = "chkDeLandCdtInd";
            this.chkDeLandCdtInd.Size = new System.Drawing.Size(317, 17);
            this.chkDeLandCdtInd.TabIndex = 6;
            this.chkDeLandCdtInd.Text = "  Land and Historic Resource Conservation Credits ";
            this.chkDeLandCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkDeHistPreservCdtInd
            // 
            this.chkDeHistPreservCdtInd.AutoSize = true;
            this.chkDeHistPreservCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeHistPreservCdtInd.Location = new System.Drawing.Point(14, 168);
            this.chkDeHistPreservCdtInd.Name = "chkDeHistPreservCdtInd";
            this.chkDeHistPreservCdtInd.Size = new System.Drawing.Size(199, 17);
            this.chkDeHistPreservCdtInd.TabIndex = 7;
            this.chkDeHistPreservCdtInd.Text = "  Historic Preservation Credits ";
            this.chkDeHistPreservCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkDeVeteroppInd
            // 
            this.chkDeVeteroppInd.AutoSize = true;
            this.chkDeVeteroppInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeVeteroppInd.Location = new System.Drawing.Point(14, 264);
            this.chkDeVeteroppInd.Name = "chkDeVeteroppInd";
            this.chkDeVeteroppInd.Size = new System.Drawing.Size(200, 17);
            this.chkDeVeteroppInd.TabIndex = 8;
            this.chkDeVeteroppInd.Text = "  Veterans Opportunity Credits ";
            this.chkDeVeteroppInd.UseVisualStyleBackColor = true;
            // 
            // chkDeNeighborCdtInd
            // 
            this.chkDeNeighborCdtInd.AutoSize = true;
            this.chkDeNeighborCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeNeighborCdtInd.Location = new System.Drawing.Point(14, 195);
            this.chkDeNeighborCdtInd.Name = "chkDeNeighborCdtInd";
            this.chkDeNeighborCdtInd.Size = new System.Drawing.Size(246, 17);
            this.chkDeNeighborCdtInd.TabIndex = 9;
            this.chkDeNeighborCdtInd.Text = "  Neighborhood Assistance Tax Credits";
            this.chkDeNeighborCdtInd.UseVisualStyleBackColor = true;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalReflected;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.Image = ((object)(PRIRELORResource.HelpIndiv));
            this.cmdHelp.Appearance = appearance22;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 495;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblClearAll.AutoSize = true;
            this.llblClearAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.Blue;
            this.llblClearAll.Location = new System.Drawing.Point(515, 37);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(53, 14);
            this.llblClearAll.TabIndex = 499;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblClearAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblClearAll_LinkClicked);
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.Blue;
            this.llblSelectAll.Location = new System.Drawing.Point(18, 37);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(58, 14);
            this.llblSelectAll.TabIndex = 498;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblSelectAll_LinkClicked);
            // 
            // chkDeBusinessCdtInd
            // 
            this.chkDeBusinessCdtInd.AutoSize = true;
            this.chkDeBusinessCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeBusinessCdtInd.Location = new System.Drawing.Point(14, 218);
            this.chkDeBusinessCdtInd.Name = "chkDeBusinessCdtInd";
            this.chkDeBusinessCdtInd.Size = new System.Drawing.Size(197, 17);
            this.chkDeBusinessCdtInd.TabIndex = 10;
            this.chkDeBusinessCdtInd.Text = "  Business Finders Fee Credits";
            this.chkDeBusinessCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkDeNewEconomyCdtInd
            // 
            this.chkDeNewEconomyCdtInd.AutoSize = true;
            this.chkDeNewEconomyCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeNewEconomyCdtInd.Location = new System.Drawing.Point(14, 241);
            this.chkDeNewEconomyCdtInd.Name = "chkDeNewEconomyCdtInd";
            this.chkDeNewEconomyCdtInd.Size = new System.Drawing.Size(233, 17);
            this.chkDeNewEconomyCdtInd.TabIndex = 11;
            this.chkDeNewEconomyCdtInd.Text = "  NewEconomy Jobs Program Credits";
            this.chkDeNewEconomyCdtInd.UseVisualStyleBackColor = true;
            // 
            // PRIRELORCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkDeNewEconomyCdtInd);
            this.Controls.Add(this.chkDeBusinessCdtInd);
            this.Controls.Add(this.llblClearAll);
            this.Controls.Add(this.llblSelectAll);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.chkDeNeighborCdtInd);
            this.Controls.Add(this.chkDeVeteroppInd);
            this.Controls.Add(this.chkDeHistPreservCdtInd);
            this.Controls.Add(this.chkDeLandCdtInd);
            this.Controls.Add(this.chkDeRdCdtInd);
            this.Controls.Add(this.chkDeGreenindCdtInd);
            this.Controls.Add(this.chkDeEconomicCdtInd);
            this.Controls.Add(this.lblCreditHead);
            this.Name = "PRIRELORCredit";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        private System.Windows.Forms.Label lblCreditHead;
        private System.Windows.Forms.CheckBox chkDeEconomicCdtInd;
        private System.Windows.Forms.CheckBox chkDeGreenindCdtInd;
        private System.Windows.Forms.CheckBox chkDeRdCdtInd;
        private System.Windows.Forms.CheckBox chkDeLandCdtInd;
        private System.Windows.Forms.CheckBox chkDeHistPreservCdtInd;
        private System.Windows.Forms.CheckBox chkDeVeteroppInd;
        private System.Windows.Forms.CheckBox chkDeNeighborCdtInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.LinkLabel llblClearAll;
        private System.Windows.Forms.LinkLabel llblSelectAll;
        private System.Windows.Forms.CheckBox chkDeNewEconomyCdtInd;
        private System.Windows.Forms.CheckBox chkDeBusinessCdtInd;

    }
}
