namespace NorsaVo.ZentaNex.TN
{
    partial class OLTSTTNIN251int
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.pnlgbxStateMain = new System.Windows.Forms.Panel();
            this.gbxTnExtensioInfo = new System.Windows.Forms.Panel();
            this.lbltninc251grstaxinc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHiPeaCorpComp = new System.Windows.Forms.Label();
            this.rdoTnExtensionFiledind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHiAccountType = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.pnlgbxFormOverrideMsg = new System.Windows.Forms.Panel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblWarning = new System.Windows.Forms.Label();
            this.pnlgbxStateMain.SuspendLayout();
            this.gbxTnExtensioInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTnExtensionFiledind)).BeginInit();
            this.pnlgbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlgbxStateMain
            // 
            this.pnlgbxStateMain.Controls.Add(this.gbxTnExtensioInfo);
            this.pnlgbxStateMain.Controls.Add(this.rdoTnExtensionFiledind);
            this.pnlgbxStateMain.Controls.Add(this.lblHiAccountType);
            this.pnlgbxStateMain.Location = new System.Drawing.Point(3, 44);
            this.pnlgbxStateMain.Name = "pnlgbxStateMain";
            this.pnlgbxStateMain.Size = new System.Drawing.Size(595, 142);
            this.pnlgbxStateMain.TabIndex = 536;
            // 
            // gbxTnExtensioInfo
            // 
            this.gbxTnExtensioInfo.Controls.Add(this.lbltninc251grstaxinc);
            this.gbxTnExtensioInfo.Controls.Add(this.label1);
            this.gbxTnExtensioInfo.Controls.Add(this.lblHiPeaCorpComp);
            this.gbxTnExtensioInfo.Location = new System.Drawing.Point(5, 33);
            this.gbxTnExtensioInfo.Name = "gbxTnExtensioInfo";
            this.gbxTnExtensioInfo.Size = new System.Drawing.Size(585, 66);
            this.gbxTnExtensioInfo.TabIndex = 539;
            // 
            // lbltninc251grstaxinc
            // 
            this.lbltninc251grstaxinc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lbltninc251grstaxinc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbltninc251grstaxinc.Location = new System.Drawing.Point(459, 36);
            this.lbltninc251grstaxinc.Name = "lbltninc251grstaxinc";
            this.lbltninc251grstaxinc.Size = new System.Drawing.Size(104, 16);
            this.lbltninc251grstaxinc.TabIndex = 691;
            this.lbltninc251grstaxinc.Text = "$0";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(536, 14);
            this.label1.TabIndex = 534;
            this.label1.Text = "INC Form 251  - Extension Request Form";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHiPeaCorpComp
            // 
            this.lblHiPeaCorpComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHiPeaCorpComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHiPeaCorpComp.Location = new System.Drawing.Point(12, 35);
            this.lblHiPeaCorpComp.Name = "lblHiPeaCorpComp";
            this.lblHiPeaCorpComp.Size = new System.Drawing.Size(422, 18);
            this.lblHiPeaCorpComp.TabIndex = 40;
            this.lblHiPeaCorpComp.Text = "Total Taxable Income(Dividend Income plus Interest Income)";
            this.lblHiPeaCorpComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoTnExtensionFiledind
            // 
            this.rdoTnExtensionFiledind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoTnExtensionFiledind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoTnExtensionFiledind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoTnExtensionFiledind.ItemSpacingVertical = 5;
            this.rdoTnExtensionFiledind.Location = new System.Drawing.Point(459, 8);
            this.rdoTnExtensionFiledind.Name = "rdoTnExtensionFiledind";
            this.rdoTnExtensionFiledind.Size = new System.Drawing.Size(123, 18);
            this.rdoTnExtensionFiledind.TabIndex = 538;
            this.rdoTnExtensionFiledind.Text = "No";
            this.rdoTnExtensionFiledind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHiAccountType
            // 
            this.lblHiAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHiAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHiAccountType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHiAccountType.Location = new System.Drawing.Point(12, 8);
            this.lblHiAccountType.Name = "lblHiAccountType";
            this.lblHiAccountType.Size = new System.Drawing.Size(436, 18);
            this.lblHiAccountType.TabIndex = 537;
            this.lblHiAccountType.Text = "Do you want to file extension";
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(591, 21);
            this.lblMainHead.TabIndex = 536;
            this.lblMainHead.Text = "Application for Extension of Time to File Individual Income Tax Return             " +
    "INC 251";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlgbxFormOverrideMsg
            // 
            this.pnlgbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.pnlgbxFormOverrideMsg.Location = new System.Drawing.Point(3, 233);
            this.pnlgbxFormOverrideMsg.Name = "pnlgbxFormOverrideMsg";
            this.pnlgbxFormOverrideMsg.Size = new System.Drawing.Size(553, 79);
            this.pnlgbxFormOverrideMsg.TabIndex = 535;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(397, 394);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 540;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWarning
            // 
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(14, 18);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(524, 39);
            this.lblWarning.TabIndex = 691;
            this.lblWarning.Text = "Note : Filing Status is Single and The Taxpayer is Blind. So Form TN-250 is Not R" +
    "equired To File, As Per the Instructions.";
            // 
            // OLTSTTNIN251int
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlgbxFormOverrideMsg);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlgbxStateMain);
            this.Controls.Add(this.lblMainHead);
            this.Name = "OLTSTTNIN251int";
            this.Size = new System.Drawing.Size(600, 493);
            this.pnlgbxStateMain.ResumeLayout(false);
            this.gbxTnExtensioInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoTnExtensionFiledind)).EndInit();
            this.pnlgbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region Declarations
        private System.Windows.Forms.Panel pnlgbxStateMain;
        private System.Windows.Forms.Panel pnlgbxFormOverrideMsg;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel gbxTnExtensioInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHiPeaCorpComp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTnExtensionFiledind;
        private System.Windows.Forms.Label lblHiAccountType;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lbltninc251grstaxinc;
        private System.Windows.Forms.Label lblWarning;
        #endregion
    }
}
