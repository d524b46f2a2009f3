namespace NorsaVo.ZentaNex.DE
{
    partial class PRIRELORExtothtax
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PRIRELORExtothtax));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkdememgoodind = new System.Windows.Forms.CheckBox();
            this.chkdecertpublicacc = new System.Windows.Forms.CheckBox();
            this.chkdeperenrollprac = new System.Windows.Forms.CheckBox();
            this.chkdedulyauthragnt = new System.Windows.Forms.CheckBox();
            this.chkperstandclose = new System.Windows.Forms.CheckBox();
            this.pnldeothtax1 = new System.Windows.Forms.Panel();
            this.txtdesc1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherAddDesc = new System.Windows.Forms.Label();
            this.pnldeothtax2 = new System.Windows.Forms.Panel();
            this.txtdesc2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pnldeothtax3 = new System.Windows.Forms.Panel();
            this.txtdesc3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTDE = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.pnldeothtax1.SuspendLayout();
            this.pnldeothtax2.SuspendLayout();
            this.pnldeothtax3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(13, 22);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(368, 14);
            this.lblMainHead.TabIndex = 876;
            this.lblMainHead.Text = "If Prepared By Somone Other than Taxpayer\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label17.Location = new System.Drawing.Point(15, 43);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(575, 1);
            this.label17.TabIndex = 877;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(567, 19);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1509;
            // 
            // chkdememgoodind
            // 
            this.chkdememgoodind.AutoSize = true;
            this.chkdememgoodind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkdememgoodind.Location = new System.Drawing.Point(18, 70);
            this.chkdememgoodind.Name = "chkdememgoodind";
            this.chkdememgoodind.Size = new System.Drawing.Size(418, 17);
            this.chkdememgoodind.TabIndex = 1510;
            this.chkdememgoodind.Tag = "";
            this.chkdememgoodind.Text = " A Member in Good Standing Of the Bar of the Highest Court of(Specify Jurisdiction)";
            this.chkdememgoodind.UseVisualStyleBackColor = true;
            // 
            // chkdecertpublicacc
            // 
            this.chkdecertpublicacc.AutoSize = true;
            this.chkdecertpublicacc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkdecertpublicacc.Location = new System.Drawing.Point(18, 150);
            this.chkdecertpublicacc.Name = "chkdecertpublicacc";
            this.chkdecertpublicacc.Size = new System.Drawing.Size(392, 17);
            this.chkdecertpublicacc.TabIndex = 1511;
            this.chkdecertpublicacc.Tag = "";
            this.chkdecertpublicacc.Text = "A Certified Public Accountant Duly Qualified to Practise in(Specify Jurisdiction)";
            this.chkdecertpublicacc.UseVisualStyleBackColor = true;
            // 
            // chkdeperenrollprac
            // 
            this.chkdeperenrollprac.AutoSize = true;
            this.chkdeperenrollprac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkdeperenrollprac.Location = new System.Drawing.Point(18, 242);
            this.chkdeperenrollprac.Name = "chkdeperenrollprac";
            this.chkdeperenrollprac.Size = new System.Drawing.Size(338, 17);
            this.chkdeperenrollprac.TabIndex = 1512;
            this.chkdeperenrollprac.Tag = "";
            this.chkdeperenrollprac.Text = "A person Enrolled to Practise Before the Interval Revenue Service";
            this.chkdeperenrollprac.UseVisualStyleBackColor = true;
            // 
            // chkdedulyauthragnt
            // 
            this.chkdedulyauthragnt.AutoSize = true;
            this.chkdedulyauthragnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkdedulyauthragnt.Location = new System.Drawing.Point(18, 280);
            this.chkdedulyauthragnt.Name = "chkdedulyauthragnt";
            this.chkdedulyauthragnt.Size = new System.Drawing.Size(427, 30);
            this.chkdedulyauthragnt.TabIndex = 1513;
            this.chkdedulyauthragnt.Tag = "";
            this.chkdedulyauthragnt.Text = "A Duly Authorized Agent Holding a Power of Attorney with Respect to Filing an \r\nExtension of Time.(The Power of Attorney Need Not be Submited unless Requested) ";
            this.chkdedulyauthragnt.UseVisualStyleBackColor = true;
            // 
            // chkperstandclose
            // 
            this.chkperstandclose.AutoSize = true;
            this.chkperstandclose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkperstandclose.Location = new System.Drawing.Point(18, 319);
            this.chkperstandclose.Name = "chkperstandclose";
            this.chkperstandclose.Size = new System.Drawing.Size(574, 43);
            this.chkperstandclose.TabIndex = 1514;
            this.chkperstandclose.Tag = "";
            this.chkperstandclose.Text = resources.GetString("chkperstandclose.Text");
            this.chkperstandclose.UseVisualStyleBackColor = true;
            // 
            // pnldeothtax1
            // 
            this.pnldeothtax1.Controls.Add(this.txtdesc1);
            this.pnldeothtax1.Controls.Add(this.lblOtherAddDesc);
            this.pnldeothtax1.Location = new System.Drawing.Point(16, 92);
            this.pnldeothtax1.Name = "pnldeothtax1";
            this.pnldeothtax1.Size = new System.Drawing.Size(575, 53);
            this.pnldeothtax1.TabIndex = 1515;
            this.pnldeothtax1.Tag = "1001042";
            // 
            // txtdesc1
            // 
            this.txtdesc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdesc1.Location = new System.Drawing.Point(171, 23);
            this.txtdesc1.Name = "txtdesc1";
            this.txtdesc1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtdesc1.JALVOTIXErrorFlag = 0;
            this.txtdesc1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtdesc1.JALVOTIXMaxlength = 14;
            this.txtdesc1.JALVOTIXReadOnly = false;
            this.txtdesc1.JALVOTIXShowAsLabel = false;
            this.txtdesc1.JALVOTIXText = "";
            this.txtdesc1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtdesc1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtdesc1.JALVOTIXUpperCase = true;
            this.txtdesc1.Size = new System.Drawing.Size(194, 18);
            this.txtdesc1.TabIndex = 349;
            this.txtdesc1.Tag = "1001007";
            // 
            // lblOtherAddDesc
            // 
            this.lblOtherAddDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherAddDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAddDesc.Location = new System.Drawing.Point(17, 23);
            this.lblOtherAddDesc.Name = "lblOtherAddDesc";
            this.lblOtherAddDesc.Size = new System.Drawing.Size(96, 14);
            this.lblOtherAddDesc.TabIndex = 345;
            this.lblOtherAddDesc.Text = "Description";
            this.lblOtherAddDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnldeothtax2
            // 
            this.pnldeothtax2.Controls.Add(this.txtdesc2);
            this.pnldeothtax2.Controls.Add(this.label1);
            this.pnldeothtax2.Location = new System.Drawing.Point(16, 173);
            this.pnldeothtax2.Name = "pnldeothtax2";
            this.pnldeothtax2.Size = new System.Drawing.Size(575, 53);
            this.pnldeothtax2.TabIndex = 1516;
            this.pnldeothtax2.Tag = "1001042";
            // 
            // txtdesc2
            // 
            this.txtdesc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdesc2.Location = new System.Drawing.Point(171, 22);
            this.txtdesc2.Name = "txtdesc2";
            this.txtdesc2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtdesc2.JALVOTIXErrorFlag = 0;
            this.txtdesc2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtdesc2.JALVOTIXMaxlength = 14;
            this.txtdesc2.JALVOTIXReadOnly = false;
            this.txtdesc2.JALVOTIXShowAsLabel = false;
            this.txtdesc2.JALVOTIXText = "";
            this.txtdesc2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtdesc2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtdesc2.JALVOTIXUpperCase = true;
            this.txtdesc2.Size = new System.Drawing.Size(194, 18);
            this.txtdesc2.TabIndex = 350;
            this.txtdesc2.Tag = "1001007";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(17, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 14);
            this.label1.TabIndex = 346;
            this.label1.Text = "Description";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnldeothtax3
            // 
            this.pnldeothtax3.Controls.Add(this.txtdesc3);
            this.pnldeothtax3.Controls.Add(this.label2);
            this.pnldeothtax3.Location = new System.Drawing.Point(15, 368);
            this.pnldeothtax3.Name = "pnldeothtax3";
            this.pnldeothtax3.Size = new System.Drawing.Size(575, 53);
            this.pnldeothtax3.TabIndex = 1517;
            this.pnldeothtax3.Tag = "1001042";
            // 
            // txtdesc3
            // 
            this.txtdesc3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdesc3.Location = new System.Drawing.Point(184, 23);
            this.txtdesc3.Name = "txtdesc3";
            this.txtdesc3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtdesc3.JALVOTIXErrorFlag = 0;
            this.txtdesc3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtdesc3.JALVOTIXMaxlength = 14;
            this.txtdesc3.JALVOTIXReadOnly = false;
            this.txtdesc3.JALVOTIXShowAsLabel = false;
            this.txtdesc3.JALVOTIXText = "";
            this.txtdesc3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtdesc3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtdesc3.JALVOTIXUpperCase = true;
            this.txtdesc3.Size = new System.Drawing.Size(194, 18);
            this.txtdesc3.TabIndex = 348;
            this.txtdesc3.Tag = "1001007";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(18, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 14);
            this.label2.TabIndex = 347;
            this.label2.Text = "Description";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(422, 499);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1508;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // ttmSTDE
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTDE.Appearance = appearance3;
            this.ttmSTDE.AutoPopDelay = 3000;
            // 
            // PRIRELORExtothtax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnldeothtax3);
            this.Controls.Add(this.pnldeothtax2);
            this.Controls.Add(this.pnldeothtax1);
            this.Controls.Add(this.chkperstandclose);
            this.Controls.Add(this.chkdedulyauthragnt);
            this.Controls.Add(this.chkdeperenrollprac);
            this.Controls.Add(this.chkdecertpublicacc);
            this.Controls.Add(this.chkdememgoodind);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lblMainHead);
            this.Name = "PRIRELORExtothtax";
            this.Size = new System.Drawing.Size(601, 571);
            this.pnldeothtax1.ResumeLayout(false);
            this.pnldeothtax2.ResumeLayout(false);
            this.pnldeothtax3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkdememgoodind;
        private System.Windows.Forms.CheckBox chkdecertpublicacc;
        private System.Windows.Forms.CheckBox chkdeperenrollprac;
        private System.Windows.Forms.CheckBox chkdedulyauthragnt;
        private System.Windows.Forms.CheckBox chkperstandclose;
        private System.Windows.Forms.Panel pnldeothtax1;
        private System.Windows.Forms.Panel pnldeothtax2;
        private System.Windows.Forms.Panel pnldeothtax3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtdesc1;
        private System.Windows.Forms.Label lblOtherAddDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtdesc2;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtdesc3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;
    }
}
