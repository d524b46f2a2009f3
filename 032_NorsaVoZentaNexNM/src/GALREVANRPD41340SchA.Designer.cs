namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41340SchA
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.lblNm41281SchaElrevanAppCt = new System.Windows.Forms.Label();
            this.lblNm41340ScaPriCrtApp = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNm41340SchaCrdtAprvd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNm41340ScaPriCrtApp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtNm41340SchaCrdtNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNm41340SchaCrdtNum = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 26);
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
            this.lblNm41281SchaElrevanAppCt.Size = new System.Drawing.Size(343, 14);
            this.lblNm41281SchaElrevanAppCt.TabIndex = 710;
            this.lblNm41281SchaElrevanAppCt.Text = "Amount of credit Approved";
            this.lblNm41281SchaElrevanAppCt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41340ScaPriCrtApp
            // 
            this.lblNm41340ScaPriCrtApp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41340ScaPriCrtApp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41340ScaPriCrtApp.Location = new System.Drawing.Point(7, 82);
            this.lblNm41340ScaPriCrtApp.Name = "lblNm41340ScaPriCrtApp";
            this.lblNm41340ScaPriCrtApp.Size = new System.Drawing.Size(343, 14);
            this.lblNm41340ScaPriCrtApp.TabIndex = 712;
            this.lblNm41340ScaPriCrtApp.Text = "Credit Approved to prior year returns";
            this.lblNm41340ScaPriCrtApp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // txtNm41340SchaCrdtAprvd
            // 
            this.txtNm41340SchaCrdtAprvd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41340SchaCrdtAprvd.Location = new System.Drawing.Point(374, 56);
            this.txtNm41340SchaCrdtAprvd.Name = "txtNm41340SchaCrdtAprvd";
            this.txtNm41340SchaCrdtAprvd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41340SchaCrdtAprvd.JALVOTIXErrorFlag = 0;
            this.txtNm41340SchaCrdtAprvd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomText;
            this.txtNm41340SchaCrdtAprvd.JALVOTIXMaxlength = 11;
            this.txtNm41340SchaCrdtAprvd.JALVOTIXReadOnly = false;
            this.txtNm41340SchaCrdtAprvd.JALVOTIXShowAsLabel = false;
            this.txtNm41340SchaCrdtAprvd.JALVOTIXText = "0";
            this.txtNm41340SchaCrdtAprvd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41340SchaCrdtAprvd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNumerictype;
            this.txtNm41340SchaCrdtAprvd.JALVOTIXUpperCase = true;
            this.txtNm41340SchaCrdtAprvd.Size = new System.Drawing.Size(125, 19);
            this.txtNm41340SchaCrdtAprvd.TabIndex = 1;
            this.txtNm41340SchaCrdtAprvd.Tag = "FAQNMFRM1340DESA";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(361, 58);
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
            this.label1.Location = new System.Drawing.Point(361, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 751;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41340ScaPriCrtApp
            // 
            this.txtNm41340ScaPriCrtApp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41340ScaPriCrtApp.Location = new System.Drawing.Point(374, 80);
            this.txtNm41340ScaPriCrtApp.Name = "txtNm41340ScaPriCrtApp";
            this.txtNm41340ScaPriCrtApp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41340ScaPriCrtApp.JALVOTIXErrorFlag = 0;
            this.txtNm41340ScaPriCrtApp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CustomText;
            this.txtNm41340ScaPriCrtApp.JALVOTIXMaxlength = 11;
            this.txtNm41340ScaPriCrtApp.JALVOTIXReadOnly = false;
            this.txtNm41340ScaPriCrtApp.JALVOTIXShowAsLabel = false;
            this.txtNm41340ScaPriCrtApp.JALVOTIXText = "0";
            this.txtNm41340ScaPriCrtApp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41340ScaPriCrtApp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarNumerictype;
            this.txtNm41340ScaPriCrtApp.JALVOTIXUpperCase = true;
            this.txtNm41340ScaPriCrtApp.Size = new System.Drawing.Size(125, 19);
            this.txtNm41340ScaPriCrtApp.TabIndex = 2;
            this.txtNm41340ScaPriCrtApp.Tag = "FAQNMFRM1340DESA";
            // 
            // errproNMScheduleA
            // 
            this.errproNMScheduleA.BlinkRate = 0;
            this.errproNMScheduleA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNMScheduleA.ContainerControl = this;
            // 
            // txtNm41340SchaCrdtNum
            // 
            this.txtNm41340SchaCrdtNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNm41340SchaCrdtNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41340SchaCrdtNum.Location = new System.Drawing.Point(374, 32);
            this.txtNm41340SchaCrdtNum.Name = "txtNm41340SchaCrdtNum";
            this.txtNm41340SchaCrdtNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41340SchaCrdtNum.JALVOTIXErrorFlag = 0;
            this.txtNm41340SchaCrdtNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtNm41340SchaCrdtNum.JALVOTIXMaxlength = 20;
            this.txtNm41340SchaCrdtNum.JALVOTIXReadOnly = false;
            this.txtNm41340SchaCrdtNum.JALVOTIXShowAsLabel = false;
            this.txtNm41340SchaCrdtNum.JALVOTIXText = "";
            this.txtNm41340SchaCrdtNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNm41340SchaCrdtNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumerictype;
            this.txtNm41340SchaCrdtNum.JALVOTIXUpperCase = true;
            this.txtNm41340SchaCrdtNum.Size = new System.Drawing.Size(211, 18);
            this.txtNm41340SchaCrdtNum.TabIndex = 0;
            this.txtNm41340SchaCrdtNum.Tag = "FAQNMFRM1340DESA";
            // 
            // lblNm41340SchaCrdtNum
            // 
            this.lblNm41340SchaCrdtNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNm41340SchaCrdtNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm41340SchaCrdtNum.Location = new System.Drawing.Point(7, 34);
            this.lblNm41340SchaCrdtNum.Name = "lblNm41340SchaCrdtNum";
            this.lblNm41340SchaCrdtNum.Size = new System.Drawing.Size(343, 14);
            this.lblNm41340SchaCrdtNum.TabIndex = 774;
            this.lblNm41340SchaCrdtNum.Text = "Credit number";
            this.lblNm41340SchaCrdtNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41340SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtNm41340SchaCrdtNum);
            this.Controls.Add(this.lblNm41340SchaCrdtNum);
            this.Controls.Add(this.txtNm41340ScaPriCrtApp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNm41340SchaCrdtAprvd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNm41340ScaPriCrtApp);
            this.Controls.Add(this.lblNm41281SchaElrevanAppCt);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41340SchA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        private System.Windows.Forms.Label lblNm41281SchaElrevanAppCt;
        private System.Windows.Forms.Label lblNm41340ScaPriCrtApp;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41340SchaCrdtAprvd;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41340ScaPriCrtApp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproNMScheduleA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41340SchaCrdtNum;
        private System.Windows.Forms.Label lblNm41340SchaCrdtNum;
    }
}
