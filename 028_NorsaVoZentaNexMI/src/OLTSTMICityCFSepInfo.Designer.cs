namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityCFSepInfo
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
            this.rdoCFSepFilingInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCFSEPHD = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlMIGRResInfo1 = new System.Windows.Forms.Panel();
            this.txtCFSepPercInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCFSepFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCFSepSource = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCFSepFedDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMiGrRecvdElrevan = new System.Windows.Forms.Label();
            this.lblMiGrRecvFid = new System.Windows.Forms.Label();
            this.lblMiGrRecvFrom = new System.Windows.Forms.Label();
            this.errMICityMC = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCFSepFilingInd)).BeginInit();
            this.pnlMIGRResInfo1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errMICityMC)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoCFSepFilingInd
            // 
            this.rdoCFSepFilingInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCFSepFilingInd.CheckedIndex = 1;
            this.rdoCFSepFilingInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = "R";
            valueListItem1.DisplayText = "Resident";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = " Non - Resident";
            this.rdoCFSepFilingInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoCFSepFilingInd.ItemSpacingHorizontal = 3;
            this.rdoCFSepFilingInd.ItemSpacingVertical = 5;
            this.rdoCFSepFilingInd.Location = new System.Drawing.Point(344, 67);
            this.rdoCFSepFilingInd.Name = "rdoCFSepFilingInd";
            this.rdoCFSepFilingInd.Size = new System.Drawing.Size(98, 36);
            this.rdoCFSepFilingInd.TabIndex = 3;
            this.rdoCFSepFilingInd.Tag = "";
            this.rdoCFSepFilingInd.Text = " Non - Resident";
            // 
            // lblCFSEPHD
            // 
            this.lblCFSEPHD.AutoSize = true;
            this.lblCFSEPHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblCFSEPHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCFSEPHD.Location = new System.Drawing.Point(5, 5);
            this.lblCFSEPHD.Name = "lblCFSEPHD";
            this.lblCFSEPHD.Size = new System.Drawing.Size(511, 14);
            this.lblCFSEPHD.TabIndex = 798;
            this.lblCFSEPHD.Text = "MI Grand Rapids - Self-Employed Sep, Simple And Qualified Plans Deduction";
            this.lblCFSEPHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(16, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(300, 14);
            this.label4.TabIndex = 796;
            this.label4.Text = "Check If";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 799;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(443, 135);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 14);
            this.label3.TabIndex = 676;
            this.label3.Text = "%";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMIGRResInfo1
            // 
            this.pnlMIGRResInfo1.Controls.Add(this.rdoCFSepFilingInd);
            this.pnlMIGRResInfo1.Controls.Add(this.label4);
            this.pnlMIGRResInfo1.Controls.Add(this.label3);
            this.pnlMIGRResInfo1.Controls.Add(this.txtCFSepPercInc);
            this.pnlMIGRResInfo1.Controls.Add(this.label2);
            this.pnlMIGRResInfo1.Controls.Add(this.txtCFSepFein);
            this.pnlMIGRResInfo1.Controls.Add(this.txtCFSepSource);
            this.pnlMIGRResInfo1.Controls.Add(this.txtCFSepFedDed);
            this.pnlMIGRResInfo1.Controls.Add(this.label1);
            this.pnlMIGRResInfo1.Controls.Add(this.lblMiGrRecvdElrevan);
            this.pnlMIGRResInfo1.Controls.Add(this.lblMiGrRecvFid);
            this.pnlMIGRResInfo1.Controls.Add(this.lblMiGrRecvFrom);
            this.pnlMIGRResInfo1.Location = new System.Drawing.Point(10, 29);
            this.pnlMIGRResInfo1.Name = "pnlMIGRResInfo1";
            this.pnlMIGRResInfo1.Size = new System.Drawing.Size(561, 189);
            this.pnlMIGRResInfo1.TabIndex = 0;
            // 
            // txtCFSepPercInc
            // 
            this.txtCFSepPercInc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCFSepPercInc.Location = new System.Drawing.Point(344, 134);
            this.txtCFSepPercInc.Name = "txtCFSepPercInc";
            this.txtCFSepPercInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFSepPercInc.JALVOTIXErrorFlag = 0;
            this.txtCFSepPercInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtCFSepPercInc.JALVOTIXMaxlength = 12;
            this.txtCFSepPercInc.JALVOTIXReadOnly = false;
            this.txtCFSepPercInc.JALVOTIXShowAsLabel = false;
            this.txtCFSepPercInc.JALVOTIXText = "0";
            this.txtCFSepPercInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFSepPercInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PhoneNbr;
            this.txtCFSepPercInc.JALVOTIXUpperCase = true;
            this.txtCFSepPercInc.Size = new System.Drawing.Size(98, 19);
            this.txtCFSepPercInc.TabIndex = 5;
            this.txtCFSepPercInc.Tag = "6751382";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(16, 134);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(300, 14);
            this.label2.TabIndex = 674;
            this.label2.Text = "Percentage Related Income Is Taxable";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCFSepFein
            // 
            this.txtCFSepFein.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCFSepFein.Location = new System.Drawing.Point(344, 38);
            this.txtCFSepFein.Name = "txtCFSepFein";
            this.txtCFSepFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFSepFein.JALVOTIXErrorFlag = 0;
            this.txtCFSepFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtCFSepFein.JALVOTIXMaxlength = 10;
            this.txtCFSepFein.JALVOTIXReadOnly = false;
            this.txtCFSepFein.JALVOTIXShowAsLabel = false;
            this.txtCFSepFein.JALVOTIXText = "";
            this.txtCFSepFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFSepFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtCFSepFein.JALVOTIXUpperCase = true;
            this.txtCFSepFein.Size = new System.Drawing.Size(142, 19);
            this.txtCFSepFein.TabIndex = 2;
            // 
            // txtCFSepSource
            // 
            this.txtCFSepSource.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCFSepSource.Location = new System.Drawing.Point(344, 14);
            this.txtCFSepSource.Name = "txtCFSepSource";
            this.txtCFSepSource.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFSepSource.JALVOTIXErrorFlag = 0;
            this.txtCFSepSource.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtCFSepSource.JALVOTIXMaxlength = 35;
            this.txtCFSepSource.JALVOTIXReadOnly = false;
            this.txtCFSepSource.JALVOTIXShowAsLabel = false;
            this.txtCFSepSource.JALVOTIXText = "";
            this.txtCFSepSource.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFSepSource.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCFSepSource.JALVOTIXUpperCase = true;
            this.txtCFSepSource.Size = new System.Drawing.Size(142, 19);
            this.txtCFSepSource.TabIndex = 1;
            // 
            // txtCFSepFedDed
            // 
            this.txtCFSepFedDed.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCFSepFedDed.Location = new System.Drawing.Point(344, 109);
            this.txtCFSepFedDed.Name = "txtCFSepFedDed";
            this.txtCFSepFedDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCFSepFedDed.JALVOTIXErrorFlag = 0;
            this.txtCFSepFedDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtCFSepFedDed.JALVOTIXMaxlength = 12;
            this.txtCFSepFedDed.JALVOTIXReadOnly = false;
            this.txtCFSepFedDed.JALVOTIXShowAsLabel = false;
            this.txtCFSepFedDed.JALVOTIXText = "0";
            this.txtCFSepFedDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCFSepFedDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PhoneNbr;
            this.txtCFSepFedDed.JALVOTIXUpperCase = true;
            this.txtCFSepFedDed.Size = new System.Drawing.Size(98, 19);
            this.txtCFSepFedDed.TabIndex = 4;
            this.txtCFSepFedDed.Tag = "6751382";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(328, 111);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 673;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiGrRecvdElrevan
            // 
            this.lblMiGrRecvdElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiGrRecvdElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMiGrRecvdElrevan.Location = new System.Drawing.Point(16, 111);
            this.lblMiGrRecvdElrevan.Name = "lblMiGrRecvdElrevan";
            this.lblMiGrRecvdElrevan.Size = new System.Drawing.Size(300, 14);
            this.lblMiGrRecvdElrevan.TabIndex = 671;
            this.lblMiGrRecvdElrevan.Text = "Federal Deduction By Related Source Of Income";
            this.lblMiGrRecvdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiGrRecvFid
            // 
            this.lblMiGrRecvFid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiGrRecvFid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMiGrRecvFid.Location = new System.Drawing.Point(16, 40);
            this.lblMiGrRecvFid.Name = "lblMiGrRecvFid";
            this.lblMiGrRecvFid.Size = new System.Drawing.Size(300, 14);
            this.lblMiGrRecvFid.TabIndex = 665;
            this.lblMiGrRecvFid.Text = "FEIN (or SSN) Of Related Source Of Income";
            this.lblMiGrRecvFid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiGrRecvFrom
            // 
            this.lblMiGrRecvFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiGrRecvFrom.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMiGrRecvFrom.Location = new System.Drawing.Point(16, 16);
            this.lblMiGrRecvFrom.Name = "lblMiGrRecvFrom";
            this.lblMiGrRecvFrom.Size = new System.Drawing.Size(300, 14);
            this.lblMiGrRecvFrom.TabIndex = 664;
            this.lblMiGrRecvFrom.Text = "source of related of income";
            this.lblMiGrRecvFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errMICityMC
            // 
            this.errMICityMC.BlinkRate = 1000;
            this.errMICityMC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errMICityMC.ContainerControl = this;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(572, 1);
            this.lblW2HR.TabIndex = 800;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // OLTSTMICityCFSepInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblCFSEPHD);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlMIGRResInfo1);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMICityCFSepInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCFSepFilingInd)).EndInit();
            this.pnlMIGRResInfo1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errMICityMC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCFSepFilingInd;
        private System.Windows.Forms.Label lblCFSEPHD;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlMIGRResInfo1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCFSepPercInc;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCFSepFein;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCFSepSource;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCFSepFedDed;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMiGrRecvdElrevan;
        private System.Windows.Forms.Label lblMiGrRecvFid;
        private System.Windows.Forms.Label lblMiGrRecvFrom;
        private System.Windows.Forms.ErrorProvider errMICityMC;
        private System.Windows.Forms.Label lblW2HR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
