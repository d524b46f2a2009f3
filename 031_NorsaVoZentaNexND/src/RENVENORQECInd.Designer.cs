namespace NorsaVo.ZentaNex.ND
{
    partial class RENVENORQECInd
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            lblNd1PgCarryoverCdtInd = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            rdoNd1QecAdjIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            pnlUnusedCdt = new System.Windows.Forms.Panel();
            errproNDQECIND = new System.Windows.Forms.ErrorProvider(components);
            lblMainHead = new System.Windows.Forms.Label();
            rdoNd1QecInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            label17 = new System.Windows.Forms.Label();
            cmdHelp = new Infragistics.Win.Misc.UltraButton();
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)rdoNd1QecAdjIncInd).BeginInit();
            pnlUnusedCdt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)errproNDQECIND).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rdoNd1QecInd).BeginInit();
            this.SuspendLayout();
            // 
            // lblNd1PgCarryoverCdtInd
            // 
            lblNd1PgCarryoverCdtInd.BackColor = System.Drawing.Color.WhiteSmoke;
            lblNd1PgCarryoverCdtInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNd1PgCarryoverCdtInd.Location = new System.Drawing.Point(4, 8);
            lblNd1PgCarryoverCdtInd.Name = "lblNd1PgCarryoverCdtInd";
            lblNd1PgCarryoverCdtInd.Size = new System.Drawing.Size(564, 15);
            lblNd1PgCarryoverCdtInd.TabIndex = 889;
            lblNd1PgCarryoverCdtInd.Text = "Are you only carrying over an unused credit from XM01?";
            lblNd1PgCarryoverCdtInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.WhiteSmoke;
            label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label19.Location = new System.Drawing.Point(15, 55);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(564, 14);
            label19.TabIndex = 5556420;
            label19.Text = "Do you want to claim a tax credit for Qualified Endowment Fund Tax ?\r\n";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNd1QecAdjIncInd
            // 
            this.rdoNd1QecAdjIncInd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNd1QecAdjIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNd1QecAdjIncInd.CheckedIndex = 0;
            this.rdoNd1QecAdjIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNd1QecAdjIncInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = ((short)(0));
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = ((short)(1));
            valueListItem2.DisplayText = "Yes";
            this.rdoNd1QecAdjIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNd1QecAdjIncInd.ItemSpacingVertical = 5;
            this.rdoNd1QecAdjIncInd.Location = new System.Drawing.Point(6, 31);
            this.rdoNd1QecAdjIncInd.Name = "rdoNd1QecAdjIncInd";
            this.rdoNd1QecAdjIncInd.Size = new System.Drawing.Size(85, 36);
            this.rdoNd1QecAdjIncInd.TabIndex = 0;
            this.rdoNd1QecAdjIncInd.Text = "No";
            // 
            // pnlUnusedCdt
            // 
            pnlUnusedCdt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            pnlUnusedCdt.Controls.Add(lblNd1PgCarryoverCdtInd);
            pnlUnusedCdt.Controls.Add(rdoNd1QecAdjIncInd);
            pnlUnusedCdt.Location = new System.Drawing.Point(12, 138);
            pnlUnusedCdt.Name = "pnlUnusedCdt";
            pnlUnusedCdt.Size = new System.Drawing.Size(581, 76);
            pnlUnusedCdt.TabIndex = 5556414;
            // 
            // errproNDQECIND
            // 
            this.errproNDQECIND.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNDQECIND.ContainerControl = this;
            // 
            // lblMainHead
            // 
            lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMainHead.Location = new System.Drawing.Point(7, 25);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new System.Drawing.Size(470, 14);
            lblMainHead.TabIndex = 5556418;
            lblMainHead.Text = "Qualified Endowment Fund Tax Credit";
            lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNd1QecInd
            // 
            this.rdoNd1QecInd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNd1QecInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNd1QecInd.CheckedIndex = 0;
            this.rdoNd1QecInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNd1QecInd.ItemAppearance = appearance2;
            valueListItem3.DataValue = ((short)(0));
            valueListItem3.DisplayText = "No";
            valueListItem4.DataValue = ((short)(1));
            valueListItem4.DisplayText = "Yes";
            this.rdoNd1QecInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoNd1QecInd.ItemSpacingVertical = 5;
            this.rdoNd1QecInd.Location = new System.Drawing.Point(18, 77);
            this.rdoNd1QecInd.Name = "rdoNd1QecInd";
            this.rdoNd1QecInd.Size = new System.Drawing.Size(58, 36);
            this.rdoNd1QecInd.TabIndex = 5556412;
            this.rdoNd1QecInd.Text = "No";
            // 
            //  label17
            // 
            label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            label17.Location = new System.Drawing.Point(9, 45);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(575, 1);
            label17.TabIndex = 5556419;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = RENVENORResource.HelpIndiv;
            cmdHelp.Appearance = appearance3;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(561, 18);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 5556421;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(411, 406);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdJALVOTIXSaveandContinue.TabIndex = 5556417;
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // RENVENORQECInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(label19);
            this.Controls.Add(pnlUnusedCdt);
            this.Controls.Add(lblMainHead);
            this.Controls.Add(rdoNd1QecInd);
            this.Controls.Add(label17);
            this.Controls.Add(cmdHelp);
            this.Controls.Add(cmdJALVOTIXSaveandContinue);
            this.Name = "RENVENORQECInd";
            this.Size = new System.Drawing.Size(601, 449);
            ((System.ComponentModel.ISupportInitialize)rdoNd1QecAdjIncInd).EndInit();
            pnlUnusedCdt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)errproNDQECIND).EndInit();
            ((System.ComponentModel.ISupportInitialize)rdoNd1QecInd).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.Label lblNd1PgCarryoverCdtInd;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNd1QecAdjIncInd;
        private System.Windows.Forms.Panel pnlUnusedCdt;
        private System.Windows.Forms.ErrorProvider errproNDQECIND;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNd1QecInd;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
