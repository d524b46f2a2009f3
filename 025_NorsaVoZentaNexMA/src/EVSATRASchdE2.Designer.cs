namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRASchdE2
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblScheduleEPart2HR = new System.Windows.Forms.Label();
            this.lblScheduleEPart2 = new System.Windows.Forms.Label();
            this.lblPartnershipSCop = new System.Windows.Forms.Label();
            this.txtMaEPiiIntDivElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.lblMaEPiiIntDivElrevan = new System.Windows.Forms.Label();
            this.lblMaEPiiIntDivElrevanHead = new System.Windows.Forms.Label();
            this.txtMaEPiiIntFrMaBank = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.lblMaEPiiIntFrMaBank = new System.Windows.Forms.Label();
            this.lblMaEPiiIntFrMaBankHead = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.errproAddSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproAddSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScheduleEPart2HR
            // 
            this.lblScheduleEPart2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblScheduleEPart2HR.Location = new System.Drawing.Point(7, 25);
            this.lblScheduleEPart2HR.Name = "lblScheduleEPart2HR";
            this.lblScheduleEPart2HR.Size = new System.Drawing.Size(575, 1);
            this.lblScheduleEPart2HR.TabIndex = 507;
            // 
            // lblScheduleEPart2
            // 
            this.lblScheduleEPart2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleEPart2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleEPart2.Location = new System.Drawing.Point(5, 5);
            this.lblScheduleEPart2.Name = "lblScheduleEPart2";
            this.lblScheduleEPart2.Size = new System.Drawing.Size(244, 14);
            this.lblScheduleEPart2.TabIndex = 506;
            this.lblScheduleEPart2.Text = "Schedule E2";
            this.lblScheduleEPart2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartnershipSCop
            // 
            this.lblPartnershipSCop.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPartnershipSCop.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipSCop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartnershipSCop.Location = new System.Drawing.Point(7, 33);
            this.lblPartnershipSCop.Name = "lblPartnershipSCop";
            this.lblPartnershipSCop.Size = new System.Drawing.Size(561, 14);
            this.lblPartnershipSCop.TabIndex = 508;
            this.lblPartnershipSCop.Text = "PartnerShip And S Corporation Income / Loss";
            this.lblPartnershipSCop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaEPiiIntDivElrevan
            // 
            this.txtMaEPiiIntDivElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaEPiiIntDivElrevan.Location = new System.Drawing.Point(472, 91);
            this.txtMaEPiiIntDivElrevan.Name = "txtMaEPiiIntDivElrevan";
            this.txtMaEPiiIntDivElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaEPiiIntDivElrevan.JALVOTIXErrorFlag = 0;
            this.txtMaEPiiIntDivElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Empty;
            this.txtMaEPiiIntDivElrevan.JALVOTIXMaxlength = 11;
            this.txtMaEPiiIntDivElrevan.JALVOTIXReadOnly = false;
            this.txtMaEPiiIntDivElrevan.JALVOTIXShowAsLabel = false;
            this.txtMaEPiiIntDivElrevan.JALVOTIXText = "0";
            this.txtMaEPiiIntDivElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaEPiiIntDivElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalWithComma;
            this.txtMaEPiiIntDivElrevan.JALVOTIXUpperCase = false;
            this.txtMaEPiiIntDivElrevan.Size = new System.Drawing.Size(89, 19);
            this.txtMaEPiiIntDivElrevan.TabIndex = 7;
            this.txtMaEPiiIntDivElrevan.Tag = "FAQMASCHE2LN9";
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(460, 91);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(14, 14);
            this.lblDollar4.TabIndex = 532;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaEPiiIntDivElrevan
            // 
            this.lblMaEPiiIntDivElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaEPiiIntDivElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaEPiiIntDivElrevan.Location = new System.Drawing.Point(7, 79);
            this.lblMaEPiiIntDivElrevan.Name = "lblMaEPiiIntDivElrevan";
            this.lblMaEPiiIntDivElrevan.Size = new System.Drawing.Size(439, 42);
            this.lblMaEPiiIntDivElrevan.TabIndex = 531;
            this.lblMaEPiiIntDivElrevan.Text = "If the partnerships and S corporations income you reported on your federal return" +
    " contains interest (other than from Massachusetts banks) or dividend income, en" +
    "ter that interest and dividend income";
            this.lblMaEPiiIntDivElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaEPiiIntDivElrevanHead
            // 
            this.lblMaEPiiIntDivElrevanHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaEPiiIntDivElrevanHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaEPiiIntDivElrevanHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMaEPiiIntDivElrevanHead.Location = new System.Drawing.Point(7, 56);
            this.lblMaEPiiIntDivElrevanHead.Name = "lblMaEPiiIntDivElrevanHead";
            this.lblMaEPiiIntDivElrevanHead.Size = new System.Drawing.Size(561, 14);
            this.lblMaEPiiIntDivElrevanHead.TabIndex = 530;
            this.lblMaEPiiIntDivElrevanHead.Text = "Interest (Other than from Massachusetts Banks) And Dividends";
            this.lblMaEPiiIntDivElrevanHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaEPiiIntFrMaBank
            // 
            this.txtMaEPiiIntFrMaBank.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaEPiiIntFrMaBank.Location = new System.Drawing.Point(472, 155);
            this.txtMaEPiiIntFrMaBank.Name = "txtMaEPiiIntFrMaBank";
            this.txtMaEPiiIntFrMaBank.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaEPiiIntFrMaBank.JALVOTIXErrorFlag = 0;
            this.txtMaEPiiIntFrMaBank.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_Empty;
            this.txtMaEPiiIntFrMaBank.JALVOTIXMaxlength = 11;
            this.txtMaEPiiIntFrMaBank.JALVOTIXReadOnly = false;
            this.txtMaEPiiIntFrMaBank.JALVOTIXShowAsLabel = false;
            this.txtMaEPiiIntFrMaBank.JALVOTIXText = "0";
            this.txtMaEPiiIntFrMaBank.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaEPiiIntFrMaBank.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalWithComma;
            this.txtMaEPiiIntFrMaBank.JALVOTIXUpperCase = false;
            this.txtMaEPiiIntFrMaBank.Size = new System.Drawing.Size(89, 19);
            this.txtMaEPiiIntFrMaBank.TabIndex = 8;
            this.txtMaEPiiIntFrMaBank.Tag = "FAQMASCHE2LN10";
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(460, 155);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(14, 14);
            this.lblDollar5.TabIndex = 536;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaEPiiIntFrMaBank
            // 
            this.lblMaEPiiIntFrMaBank.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaEPiiIntFrMaBank.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaEPiiIntFrMaBank.Location = new System.Drawing.Point(7, 150);
            this.lblMaEPiiIntFrMaBank.Name = "lblMaEPiiIntFrMaBank";
            this.lblMaEPiiIntFrMaBank.Size = new System.Drawing.Size(439, 28);
            this.lblMaEPiiIntFrMaBank.TabIndex = 535;
            this.lblMaEPiiIntFrMaBank.Text = "Enter interest from Massachusetts banks from trade or business activity(ies) if i" +
    "ncluded in partnerships and S corporations income or loss";
            this.lblMaEPiiIntFrMaBank.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaEPiiIntFrMaBankHead
            // 
            this.lblMaEPiiIntFrMaBankHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaEPiiIntFrMaBankHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaEPiiIntFrMaBankHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMaEPiiIntFrMaBankHead.Location = new System.Drawing.Point(7, 127);
            this.lblMaEPiiIntFrMaBankHead.Name = "lblMaEPiiIntFrMaBankHead";
            this.lblMaEPiiIntFrMaBankHead.Size = new System.Drawing.Size(561, 14);
            this.lblMaEPiiIntFrMaBankHead.TabIndex = 534;
            this.lblMaEPiiIntFrMaBankHead.Text = "Interest From Massachusetts Banks";
            this.lblMaEPiiIntFrMaBankHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(434, 437);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 632;
            // 
            // errproAddSec
            // 
            this.errproAddSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAddSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRASchdE2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.txtMaEPiiIntFrMaBank);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.lblMaEPiiIntFrMaBank);
            this.Controls.Add(this.lblMaEPiiIntFrMaBankHead);
            this.Controls.Add(this.txtMaEPiiIntDivElrevan);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.lblMaEPiiIntDivElrevan);
            this.Controls.Add(this.lblMaEPiiIntDivElrevanHead);
            this.Controls.Add(this.lblPartnershipSCop);
            this.Controls.Add(this.lblScheduleEPart2HR);
            this.Controls.Add(this.lblScheduleEPart2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchdE2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproAddSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblScheduleEPart2HR;
        private System.Windows.Forms.Label lblScheduleEPart2;
        private System.Windows.Forms.Label lblPartnershipSCop;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaEPiiIntDivElrevan;
        private System.Windows.Forms.Label lblDollar4;
        private System.Windows.Forms.Label lblMaEPiiIntDivElrevan;
        private System.Windows.Forms.Label lblMaEPiiIntDivElrevanHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaEPiiIntFrMaBank;
        private System.Windows.Forms.Label lblDollar5;
        private System.Windows.Forms.Label lblMaEPiiIntFrMaBank;
        private System.Windows.Forms.Label lblMaEPiiIntFrMaBankHead;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private System.Windows.Forms.ErrorProvider errproAddSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

    }
}
