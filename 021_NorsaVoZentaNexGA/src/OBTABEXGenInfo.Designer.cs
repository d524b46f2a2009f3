namespace NorsaVo.ZentaNex.GA {
    partial class OBTABEXGenInfo {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OBTABEXGenInfo));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.rdoGAAddrChange = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblGAAddrChange = new System.Windows.Forms.Label();
            this.errproGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txtGASplProgCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblCampaignFundSubNote = new System.Windows.Forms.Label();
            this.lblCampaignFundSubMsg = new System.Windows.Forms.Label();
            this.rdoGaFoodStampInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.chkGABooklet = new System.Windows.Forms.CheckBox();
            this.chkGAAuthorizeDOR = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGAAddrChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGaFoodStampInd)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 90;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblGeneralInfoHead.TabIndex = 89;
            this.lblGeneralInfoHead.Text = "General Information";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGAAddrChange
            // 
            this.rdoGAAddrChange.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGAAddrChange.CheckedIndex = 0;
            this.rdoGAAddrChange.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGAAddrChange.ItemAppearance = appearance2;
            valueListItem1.DataValue = "N";
            valueListItem1.DisplayText = " No";
            valueListItem2.DataValue = "Y";
            valueListItem2.DisplayText = " Yes";
            this.rdoGAAddrChange.Items.Add(valueListItem1);
            this.rdoGAAddrChange.Items.Add(valueListItem2);
            this.rdoGAAddrChange.ItemSpacingVertical = 5;
            this.rdoGAAddrChange.Location = new System.Drawing.Point(459, 151);
            this.rdoGAAddrChange.Name = "rdoGAAddrChange";
            this.rdoGAAddrChange.Size = new System.Drawing.Size(94, 18);
            this.rdoGAAddrChange.TabIndex = 3;
            this.rdoGAAddrChange.Text = " No";
            // 
            // lblGAAddrChange
            // 
            this.lblGAAddrChange.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGAAddrChange.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGAAddrChange.Location = new System.Drawing.Point(12, 153);
            this.lblGAAddrChange.Name = "lblGAAddrChange";
            this.lblGAAddrChange.Size = new System.Drawing.Size(420, 14);
            this.lblGAAddrChange.TabIndex = 277;
            this.lblGAAddrChange.Text = "Is your address different than last year?";
            this.lblGAAddrChange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproGeneralSec
            // 
            this.errproGeneralSec.BlinkRate = 0;
            this.errproGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGeneralSec.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(420, 14);
            this.label1.TabIndex = 856;
            this.label1.Text = "Enter Special program code";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGASplProgCode
            // 
            this.txtGASplProgCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGASplProgCode.Location = new System.Drawing.Point(459, 33);
            this.txtGASplProgCode.Name = "txtGASplProgCode";
            this.txtGASplProgCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGASplProgCode.JALVOTIXErrorFlag = 0;
            this.txtGASplProgCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtGASplProgCode.JALVOTIXMaxlength = 2;
            this.txtGASplProgCode.JALVOTIXReadOnly = false;
            this.txtGASplProgCode.JALVOTIXShowAsLabel = false;
            this.txtGASplProgCode.JALVOTIXText = "";
            this.txtGASplProgCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGASplProgCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerType;
            this.txtGASplProgCode.JALVOTIXUpperCase = true;
            this.txtGASplProgCode.Size = new System.Drawing.Size(114, 19);
            this.txtGASplProgCode.TabIndex = 0;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 857;
            // 
            // lblCampaignFundSubNote
            // 
            this.lblCampaignFundSubNote.BackColor = System.Drawing.Color.White;
            this.lblCampaignFundSubNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCampaignFundSubNote.ForeColor = System.Drawing.Color.Red;
            this.lblCampaignFundSubNote.Location = new System.Drawing.Point(18, 63);
            this.lblCampaignFundSubNote.Name = "lblCampaignFundSubNote";
            this.lblCampaignFundSubNote.Size = new System.Drawing.Size(42, 14);
            this.lblCampaignFundSubNote.TabIndex = 859;
            this.lblCampaignFundSubNote.Text = "Note : ";
            // 
            // lblCampaignFundSubMsg
            // 
            this.lblCampaignFundSubMsg.BackColor = System.Drawing.Color.White;
            this.lblCampaignFundSubMsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCampaignFundSubMsg.Location = new System.Drawing.Point(63, 63);
            this.lblCampaignFundSubMsg.Name = "lblCampaignFundSubMsg";
            this.lblCampaignFundSubMsg.Size = new System.Drawing.Size(510, 42);
            this.lblCampaignFundSubMsg.TabIndex = 858;
            this.lblCampaignFundSubMsg.Text = resources.GetString("lblCampaignFundSubMsg.Text");
            // 
            // rdoGaFoodStampInd
            // 
            this.rdoGaFoodStampInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGaFoodStampInd.CheckedIndex = 0;
            this.rdoGaFoodStampInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGaFoodStampInd.ItemAppearance = appearance4;
            valueListItem3.DataValue = "N";
            valueListItem3.DisplayText = " No";
            valueListItem4.DataValue = "Y";
            valueListItem4.DisplayText = " Yes";
            this.rdoGaFoodStampInd.Items.Add(valueListItem3);
            this.rdoGaFoodStampInd.Items.Add(valueListItem4);
            this.rdoGaFoodStampInd.ItemSpacingVertical = 5;
            this.rdoGaFoodStampInd.Location = new System.Drawing.Point(459, 181);
            this.rdoGaFoodStampInd.Name = "rdoGaFoodStampInd";
            this.rdoGaFoodStampInd.Size = new System.Drawing.Size(94, 18);
            this.rdoGaFoodStampInd.TabIndex = 4;
            this.rdoGaFoodStampInd.Text = " No";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 185);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(420, 14);
            this.label2.TabIndex = 861;
            this.label2.Text = "Are you an inmate in a correctional facility ? ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(13, 223);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 14);
            this.label4.TabIndex = 864;
            this.label4.Text = "Note : ";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(58, 223);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(426, 14);
            this.label5.TabIndex = 863;
            this.label5.Text = "If the answer is \"Yes\", then you cannot claim Low Income Credit";
            // 
            // chkGABooklet
            // 
            this.chkGABooklet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGABooklet.Location = new System.Drawing.Point(15, 112);
            this.chkGABooklet.Name = "chkGABooklet";
            this.chkGABooklet.Size = new System.Drawing.Size(557, 34);            
            this.chkGABooklet.TabIndex = 2;
            this.chkGABooklet.Tag = "";
            this.chkGABooklet.Text = "Do you authorize the Georgia Department of Revenue to electronically notify you t" + 
    "o your e-mail address regarding any updates to your account(s)? ";
            this.chkGABooklet.UseVisualStyleBackColor = true;
            // 
            // chkGAAuthorizeDOR
            // 
            this.chkGAAuthorizeDOR.AutoSize = true;
            this.chkGAAuthorizeDOR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGAAuthorizeDOR.Location = new System.Drawing.Point(15, 252);
            this.chkGAAuthorizeDOR.Name = "chkGAAuthorizeDOR";
            this.chkGAAuthorizeDOR.Size = new System.Drawing.Size(387, 17);
            this.chkGAAuthorizeDOR.TabIndex = 5;
            this.chkGAAuthorizeDOR.Tag = "";
            this.chkGAAuthorizeDOR.Text = "Do you want to authorize DOR to discuss this return with the named preparer";
            this.chkGAAuthorizeDOR.UseVisualStyleBackColor = true;
            // 
            // OBTABEXGenInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkGAAuthorizeDOR);
            this.Controls.Add(this.chkGABooklet);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.rdoGaFoodStampInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblCampaignFundSubNote);
            this.Controls.Add(this.lblCampaignFundSubMsg);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtGASplProgCode);
            this.Controls.Add(this.rdoGAAddrChange);
            this.Controls.Add(this.lblGAAddrChange);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEXGenInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGAAddrChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGaFoodStampInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;        
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGAAddrChange;
        private System.Windows.Forms.Label lblGAAddrChange;
        private System.Windows.Forms.ErrorProvider errproGeneralSec;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGASplProgCode;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblCampaignFundSubNote;
        private System.Windows.Forms.Label lblCampaignFundSubMsg;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGaFoodStampInd;
        private System.Windows.Forms.Label label2;
               
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkGABooklet;
        private System.Windows.Forms.CheckBox chkGAAuthorizeDOR;                           

    }
}
