using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CT;

namespace NorsaVo.ZentaNex.CT
{
    partial class DORRELIO1040CRCInd
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        System.ComponentModel.IContainer components = null;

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
        void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoCt1040CrcInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCtFormsCheck = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize) (this.rdoCt1040CrcInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short) (193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (243)))), ((int) (((byte) (243)))), ((int) (((byte) (243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 872;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 876;
            // 
            // rdoCt1040CrcInd
            // 
            this.rdoCt1040CrcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCt1040CrcInd.CheckedIndex = 1;
            this.rdoCt1040CrcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCt1040CrcInd.ItemAppearance = appearance5;
            valueListItem1.DataValue = ((byte) (1));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = ((byte) (0));
            valueListItem2.DisplayText = "No";
            this.rdoCt1040CrcInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoCt1040CrcInd.ItemSpacingVertical = 5;
            this.rdoCt1040CrcInd.Location = new System.Drawing.Point(22, 67);
            this.rdoCt1040CrcInd.Name = "rdoCt1040CrcInd";
            this.rdoCt1040CrcInd.Size = new System.Drawing.Size(47, 36);
            this.rdoCt1040CrcInd.TabIndex = 871;
            this.rdoCt1040CrcInd.Text = "No";
            // 
            // lblCtFormsCheck
            // 
            this.lblCtFormsCheck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtFormsCheck.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblCtFormsCheck.Location = new System.Drawing.Point(17, 48);
            this.lblCtFormsCheck.Name = "lblCtFormsCheck";
            this.lblCtFormsCheck.Size = new System.Drawing.Size(565, 14);
            this.lblCtFormsCheck.TabIndex = 875;
            this.lblCtFormsCheck.Text = "Do you want to claim CT1040CRC Claim of Right Credit? ";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (100)))), ((int) (((byte) (100)))), ((int) (((byte) (100)))));
            this.lblHR1.Location = new System.Drawing.Point(14, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 874;
            // 
            // lblOtherStateTaxCredit
            // 
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(12, 13);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(375, 14);
            this.lblOtherStateTaxCredit.TabIndex = 873;
            this.lblOtherStateTaxCredit.Text = "Claim of Right Credit";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DORRELIO1040CRCInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoCt1040CrcInd);
            this.Controls.Add(this.lblCtFormsCheck);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCredit);
            this.Name = "DORRELIO1040CRCInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize) (this.rdoCt1040CrcInd)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        #region Control Definitions
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        Infragistics.Win.Misc.UltraButton cmdHelp;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCt1040CrcInd;
        System.Windows.Forms.Label lblCtFormsCheck;
        System.Windows.Forms.Label lblHR1;
        System.Windows.Forms.Label lblOtherStateTaxCredit;
        #endregion
    }
}
