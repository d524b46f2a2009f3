namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41281SchA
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNMSchaOgVouDate = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.lblNm41281SchaElrevanAppCt = new System.Windows.Forms.Label();
            this.lblNm41281SchaTotCtClm = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNm41281SchaApYrMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41281SchaApYrDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41281SchaApYrYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNm41281SchaElrevanAppCt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNm41281SchaTotCtClm = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41281SchaApYrMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41281SchaApYrDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41281SchaApYrYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
            this.SuspendLayout();
            //
            // cmdHelp
            //
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 706;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cmdJALVOTIXSaveandContinue
            //
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblNMSchaOgVouDate
            //
            this.lblNMSchaOgVouDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMSchaOgVouDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSchaOgVouDate.Location = new System.Drawing.Point(7, 33);
            this.lblNMSchaOgVouDate.Name = "lblNMSchaOgVouDate";
            this.lblNMSchaOgVouDate.Size = new System.Drawing.Size(383, 14);
            this.lblNMSchaOgVouDate.TabIndex = 704;
            this.lblNMSchaOgVouDate.Text = "Tax year of previously allowed credit";
            this.lblNMSchaOgVouDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblHR1
            //
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 701;
            //
            // lblAdditions
            //
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(248, 14);
            this.lblAdditions.TabIndex = 700;
            this.lblAdditions.Text = "SCHEDULE A";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblNm41281SchaElrevanAppCt
            //
            this.lblNm41281SchaElrevanAppCt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41281SchaElrevanAppCt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41281SchaElrevanAppCt.Location = new System.Drawing.Point(7, 58);
            this.lblNm41281SchaElrevanAppCt.Name = "lblNm41281SchaElrevanAppCt";
            this.lblNm41281SchaElrevanAppCt.Size = new System.Drawing.Size(383, 14);
            this.lblNm41281SchaElrevanAppCt.TabIndex = 710;
            this.lblNm41281SchaElrevanAppCt.Text = "Credit allowed in previous tax year";
            this.lblNm41281SchaElrevanAppCt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblNm41281SchaTotCtClm
            //
            this.lblNm41281SchaTotCtClm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41281SchaTotCtClm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41281SchaTotCtClm.Location = new System.Drawing.Point(7, 83);
            this.lblNm41281SchaTotCtClm.Name = "lblNm41281SchaTotCtClm";
            this.lblNm41281SchaTotCtClm.Size = new System.Drawing.Size(383, 14);
            this.lblNm41281SchaTotCtClm.TabIndex = 712;
            this.lblNm41281SchaTotCtClm.Text = "Total credit claimed in previous tax years";
            this.lblNm41281SchaTotCtClm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 744;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label3
            //
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(515, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 255;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDateSlash
            //
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(460, 31);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 748;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboNm41281SchaApYrMm
            //
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41281SchaApYrMm.Appearance = appearance3;
            this.cboNm41281SchaApYrMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNm41281SchaApYrMm.ButtonAppearance = appearance4;
            this.cboNm41281SchaApYrMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41281SchaApYrMm.Location = new System.Drawing.Point(417, 31);
            this.cboNm41281SchaApYrMm.Name = "cboNm41281SchaApYrMm";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41281SchaApYrMm.NullTextAppearance = appearance5;
            this.cboNm41281SchaApYrMm.Size = new System.Drawing.Size(40, 19);
            this.cboNm41281SchaApYrMm.TabIndex = 0;
            this.cboNm41281SchaApYrMm.Tag = "FAQNMFRM1281DESA";
            this.cboNm41281SchaApYrMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // cboNm41281SchaApYrDd
            //
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41281SchaApYrDd.Appearance = appearance6;
            this.cboNm41281SchaApYrDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNm41281SchaApYrDd.ButtonAppearance = appearance7;
            this.cboNm41281SchaApYrDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41281SchaApYrDd.Location = new System.Drawing.Point(473, 31);
            this.cboNm41281SchaApYrDd.Name = "cboNm41281SchaApYrDd";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41281SchaApYrDd.NullTextAppearance = appearance8;
            this.cboNm41281SchaApYrDd.Size = new System.Drawing.Size(40, 19);
            this.cboNm41281SchaApYrDd.TabIndex = 1;
            this.cboNm41281SchaApYrDd.Tag = "FAQNMFRM1281DESA";
            this.cboNm41281SchaApYrDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // cboNm41281SchaApYrYy
            //
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41281SchaApYrYy.Appearance = appearance9;
            this.cboNm41281SchaApYrYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNm41281SchaApYrYy.ButtonAppearance = appearance10;
            this.cboNm41281SchaApYrYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41281SchaApYrYy.Location = new System.Drawing.Point(528, 31);
            this.cboNm41281SchaApYrYy.Name = "cboNm41281SchaApYrYy";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41281SchaApYrYy.NullTextAppearance = appearance11;
            this.cboNm41281SchaApYrYy.Size = new System.Drawing.Size(55, 19);
            this.cboNm41281SchaApYrYy.TabIndex = 2;
            this.cboNm41281SchaApYrYy.Tag = "FAQNMFRM1281DESA";
            this.cboNm41281SchaApYrYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // txtNm41281SchaElrevanAppCt
            //
            this.txtNm41281SchaElrevanAppCt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNm41281SchaElrevanAppCt.Location = new System.Drawing.Point(417, 56);
            this.txtNm41281SchaElrevanAppCt.Name = "txtNm41281SchaElrevanAppCt";
            this.txtNm41281SchaElrevanAppCt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41281SchaElrevanAppCt.JALVOTIXErrorFlag = 0;
            this.txtNm41281SchaElrevanAppCt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FormatAmount;
            this.txtNm41281SchaElrevanAppCt.JALVOTIXMaxlength = 11;
            this.txtNm41281SchaElrevanAppCt.JALVOTIXReadOnly = false;
            this.txtNm41281SchaElrevanAppCt.JALVOTIXShowAsLabel = false;
            this.txtNm41281SchaElrevanAppCt.JALVOTIXText = "0";
            this.txtNm41281SchaElrevanAppCt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41281SchaElrevanAppCt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerAmount;
            this.txtNm41281SchaElrevanAppCt.JALVOTIXUpperCase = true;
            this.txtNm41281SchaElrevanAppCt.Size = new System.Drawing.Size(125, 19);
            this.txtNm41281SchaElrevanAppCt.TabIndex = 3;
            this.txtNm41281SchaElrevanAppCt.Tag = "FAQNMFRM1281DESA";
            //
            // label7
            //
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(403, 58);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 751;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(403, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 751;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNm41281SchaTotCtClm
            //
            this.txtNm41281SchaTotCtClm.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNm41281SchaTotCtClm.Location = new System.Drawing.Point(417, 81);
            this.txtNm41281SchaTotCtClm.Name = "txtNm41281SchaTotCtClm";
            this.txtNm41281SchaTotCtClm.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41281SchaTotCtClm.JALVOTIXErrorFlag = 0;
            this.txtNm41281SchaTotCtClm.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FormatAmount;
            this.txtNm41281SchaTotCtClm.JALVOTIXMaxlength = 11;
            this.txtNm41281SchaTotCtClm.JALVOTIXReadOnly = false;
            this.txtNm41281SchaTotCtClm.JALVOTIXShowAsLabel = false;
            this.txtNm41281SchaTotCtClm.JALVOTIXText = "0";
            this.txtNm41281SchaTotCtClm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41281SchaTotCtClm.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerAmount;
            this.txtNm41281SchaTotCtClm.JALVOTIXUpperCase = true;
            this.txtNm41281SchaTotCtClm.Size = new System.Drawing.Size(125, 19);
            this.txtNm41281SchaTotCtClm.TabIndex = 4;
            this.txtNm41281SchaTotCtClm.Tag = "FAQNMFRM1281DESA";
            //
            // errproNMScheduleA
            //
            this.errproNMScheduleA.ContainerControl = this;
            //
            // GALREVANRPD41281SchA
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtNm41281SchaTotCtClm);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNm41281SchaElrevanAppCt);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNm41281SchaApYrMm);
            this.Controls.Add(this.cboNm41281SchaApYrDd);
            this.Controls.Add(this.cboNm41281SchaApYrYy);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNm41281SchaTotCtClm);
            this.Controls.Add(this.lblNm41281SchaElrevanAppCt);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblNMSchaOgVouDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41281SchA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41281SchaApYrMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41281SchaApYrDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41281SchaApYrYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblNMSchaOgVouDate;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        private System.Windows.Forms.Label lblNm41281SchaElrevanAppCt;
        private System.Windows.Forms.Label lblNm41281SchaTotCtClm;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41281SchaApYrMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41281SchaApYrDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41281SchaApYrYy;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41281SchaElrevanAppCt;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41281SchaTotCtClm;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.ErrorProvider errproNMScheduleA;
    }
}
