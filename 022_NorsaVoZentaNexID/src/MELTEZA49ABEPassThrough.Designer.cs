namespace NorsaVo.ZentaNex.ID
{
    partial class MELTEZA49ABEPassThrough
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblOtherStateTaxCreditInfo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIdAssetDesc = new System.Windows.Forms.Label();
            this.txtId49ABEInvCdtNm = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtId49ABEInvCdtPasThrUd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtId49ABEInvCdtPasThrNw = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtId49ABEInvCdtEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproID49ABE = new System.Windows.Forms.ErrorProvider(this.components);
            this.lbl49abe = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproID49ABE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOtherStateTaxCreditInfo
            // 
            this.lblOtherStateTaxCreditInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCreditInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCreditInfo.Location = new System.Drawing.Point(3, 12);
            this.lblOtherStateTaxCreditInfo.Name = "lblOtherStateTaxCreditInfo";
            this.lblOtherStateTaxCreditInfo.Size = new System.Drawing.Size(552, 29);
            this.lblOtherStateTaxCreditInfo.TabIndex = 369;
            this.lblOtherStateTaxCreditInfo.Text = "Pass-through share of qualified investments from an S corporation, partnership, trust, or estate";
            this.lblOtherStateTaxCreditInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(565, 25);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 847;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(13, 50);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 848;
            // 
            // lblIdAssetDesc
            // 
            this.lblIdAssetDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdAssetDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAssetDesc.Location = new System.Drawing.Point(13, 68);
            this.lblIdAssetDesc.Name = "lblIdAssetDesc";
            this.lblIdAssetDesc.Size = new System.Drawing.Size(306, 14);
            this.lblIdAssetDesc.TabIndex = 849;
            this.lblIdAssetDesc.Text = "Pass-through Entity Name";
            this.lblIdAssetDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49ABEInvCdtNm
            // 
            this.txtId49ABEInvCdtNm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49ABEInvCdtNm.Location = new System.Drawing.Point(369, 68);
            this.txtId49ABEInvCdtNm.Name = "txtId49ABEInvCdtNm";
            this.txtId49ABEInvCdtNm.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49ABEInvCdtNm.JALVOTIXErrorFlag = 0;
            this.txtId49ABEInvCdtNm.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtId49ABEInvCdtNm.JALVOTIXMaxlength = 25;
            this.txtId49ABEInvCdtNm.JALVOTIXReadOnly = false;
            this.txtId49ABEInvCdtNm.JALVOTIXShowAsLabel = false;
            this.txtId49ABEInvCdtNm.JALVOTIXText = "";
            this.txtId49ABEInvCdtNm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49ABEInvCdtNm.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtId49ABEInvCdtNm.JALVOTIXUpperCase = true;
            this.txtId49ABEInvCdtNm.Size = new System.Drawing.Size(189, 18);
            this.txtId49ABEInvCdtNm.TabIndex = 1;
            this.txtId49ABEInvCdtNm.Tag = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(306, 14);
            this.label1.TabIndex = 851;
            this.label1.Text = "Pass-through Entity EIN";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 167);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(231, 14);
            this.label2.TabIndex = 853;
            this.label2.Text = "Amount of Pass-through Share";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(324, 132);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 14);
            this.label3.TabIndex = 5555622;
            this.label3.Text = "Column A- New";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label16.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(468, 132);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(104, 14);
            this.label16.TabIndex = 5555621;
            this.label16.Text = "Column B - Used";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(436, 169);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5555626;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49ABEInvCdtPasThrUd
            // 
            this.txtId49ABEInvCdtPasThrUd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49ABEInvCdtPasThrUd.Location = new System.Drawing.Point(448, 169);
            this.txtId49ABEInvCdtPasThrUd.Name = "txtId49ABEInvCdtPasThrUd";
            this.txtId49ABEInvCdtPasThrUd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49ABEInvCdtPasThrUd.JALVOTIXErrorFlag = 0;
            this.txtId49ABEInvCdtPasThrUd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49ABEInvCdtPasThrUd.JALVOTIXMaxlength = 11;
            this.txtId49ABEInvCdtPasThrUd.JALVOTIXReadOnly = false;
            this.txtId49ABEInvCdtPasThrUd.JALVOTIXShowAsLabel = false;
            this.txtId49ABEInvCdtPasThrUd.JALVOTIXText = "0";
            this.txtId49ABEInvCdtPasThrUd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49ABEInvCdtPasThrUd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49ABEInvCdtPasThrUd.JALVOTIXUpperCase = true;
            this.txtId49ABEInvCdtPasThrUd.Size = new System.Drawing.Size(125, 19);
            this.txtId49ABEInvCdtPasThrUd.TabIndex = 4;
            this.txtId49ABEInvCdtPasThrUd.Tag = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(290, 169);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 5555624;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49ABEInvCdtPasThrNw
            // 
            this.txtId49ABEInvCdtPasThrNw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49ABEInvCdtPasThrNw.Location = new System.Drawing.Point(302, 169);
            this.txtId49ABEInvCdtPasThrNw.Name = "txtId49ABEInvCdtPasThrNw";
            this.txtId49ABEInvCdtPasThrNw.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49ABEInvCdtPasThrNw.JALVOTIXErrorFlag = 0;
            this.txtId49ABEInvCdtPasThrNw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49ABEInvCdtPasThrNw.JALVOTIXMaxlength = 11;
            this.txtId49ABEInvCdtPasThrNw.JALVOTIXReadOnly = false;
            this.txtId49ABEInvCdtPasThrNw.JALVOTIXShowAsLabel = false;
            this.txtId49ABEInvCdtPasThrNw.JALVOTIXText = "0";
            this.txtId49ABEInvCdtPasThrNw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49ABEInvCdtPasThrNw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49ABEInvCdtPasThrNw.JALVOTIXUpperCase = true;
            this.txtId49ABEInvCdtPasThrNw.Size = new System.Drawing.Size(125, 19);
            this.txtId49ABEInvCdtPasThrNw.TabIndex = 3;
            this.txtId49ABEInvCdtPasThrNw.Tag = "";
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(404, 253);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtId49ABEInvCdtEin
            // 
            this.txtId49ABEInvCdtEin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtId49ABEInvCdtEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49ABEInvCdtEin.Location = new System.Drawing.Point(369, 94);
            this.txtId49ABEInvCdtEin.Name = "txtId49ABEInvCdtEin";
            this.txtId49ABEInvCdtEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49ABEInvCdtEin.JALVOTIXErrorFlag = 0;
            this.txtId49ABEInvCdtEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtId49ABEInvCdtEin.JALVOTIXMaxlength = 9;
            this.txtId49ABEInvCdtEin.JALVOTIXReadOnly = false;
            this.txtId49ABEInvCdtEin.JALVOTIXShowAsLabel = false;
            this.txtId49ABEInvCdtEin.JALVOTIXText = "";
            this.txtId49ABEInvCdtEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49ABEInvCdtEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtId49ABEInvCdtEin.JALVOTIXUpperCase = true;
            this.txtId49ABEInvCdtEin.Size = new System.Drawing.Size(189, 18);
            this.txtId49ABEInvCdtEin.TabIndex = 2;
            this.txtId49ABEInvCdtEin.Tag = "";
            // 
            // errproID49ABE
            // 
            this.errproID49ABE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproID49ABE.ContainerControl = this;
            // 
            // lbl49abe
            // 
            this.lbl49abe.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl49abe.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl49abe.Location = new System.Drawing.Point(3, 15);
            this.lbl49abe.Name = "lbl49abe";
            this.lbl49abe.Size = new System.Drawing.Size(552, 25);
            this.lbl49abe.TabIndex = 5555629;
            this.lbl49abe.Text = "ID Form 49ABE : Pass-through share of credit from ABE or co-op";
            this.lbl49abe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELTEZA49ABEPassThrough
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lbl49abe);
            this.Controls.Add(this.txtId49ABEInvCdtEin);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtId49ABEInvCdtPasThrUd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtId49ABEInvCdtPasThrNw);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtId49ABEInvCdtNm);
            this.Controls.Add(this.lblIdAssetDesc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblOtherStateTaxCreditInfo);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "MELTEZA49ABEPassThrough";
            this.Size = new System.Drawing.Size(601, 331);
            this.Load += new System.EventHandler(this.MELTEZA49ABEPassThrough_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errproID49ABE)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblOtherStateTaxCreditInfo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblIdAssetDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49ABEInvCdtNm;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49ABEInvCdtPasThrUd;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49ABEInvCdtPasThrNw;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49ABEInvCdtEin;
        private System.Windows.Forms.ErrorProvider errproID49ABE;
        private System.Windows.Forms.Label lbl49abe;
    }
}
