namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRASchCHomeDedSec
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblMAElrevan = new System.Windows.Forms.Label();
            this.lblFederalAmount = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblMASchCFedChangeHR1 = new System.Windows.Forms.Label();
            this.lblMAExpBusinessUseHome = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtSchcExpBusiUseHome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcExpBusiUseHomeElrevan = new System.Windows.Forms.Label();
            this.lblSchcExpBusiUseHome = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblMAElrevan
            // 
            this.lblMAElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMAElrevan.Location = new System.Drawing.Point(434, 33);
            this.lblMAElrevan.Name = "lblMAElrevan";
            this.lblMAElrevan.Size = new System.Drawing.Size(140, 14);
            this.lblMAElrevan.TabIndex = 443;
            this.lblMAElrevan.Text = "Massachusetts Amount";
            this.lblMAElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalAmount
            // 
            this.lblFederalAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFederalAmount.Location = new System.Drawing.Point(310, 33);
            this.lblFederalAmount.Name = "lblFederalAmount";
            this.lblFederalAmount.Size = new System.Drawing.Size(101, 14);
            this.lblFederalAmount.TabIndex = 442;
            this.lblFederalAmount.Text = "Federal Amount";
            this.lblFederalAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescription.Location = new System.Drawing.Point(72, 33);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(138, 14);
            this.lblDescription.TabIndex = 441;
            this.lblDescription.Text = "Expense Description";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMASchCFedChangeHR1
            // 
            this.lblMASchCFedChangeHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMASchCFedChangeHR1.Location = new System.Drawing.Point(7, 25);
            this.lblMASchCFedChangeHR1.Name = "lblMASchCFedChangeHR1";
            this.lblMASchCFedChangeHR1.Size = new System.Drawing.Size(575, 1);
            this.lblMASchCFedChangeHR1.TabIndex = 440;
            // 
            // lblMAExpBusinessUseHome
            // 
            this.lblMAExpBusinessUseHome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAExpBusinessUseHome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMAExpBusinessUseHome.Location = new System.Drawing.Point(5, 5);
            this.lblMAExpBusinessUseHome.Name = "lblMAExpBusinessUseHome";
            this.lblMAExpBusinessUseHome.Size = new System.Drawing.Size(364, 14);
            this.lblMAExpBusinessUseHome.TabIndex = 439;
            this.lblMAExpBusinessUseHome.Text = "Expenses For Business Use Of Your Home";
            this.lblMAExpBusinessUseHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(431, 54);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 483;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcExpBusiUseHome
            // 
            this.txtSchcExpBusiUseHome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcExpBusiUseHome.Location = new System.Drawing.Point(445, 54);
            this.txtSchcExpBusiUseHome.Name = "txtSchcExpBusiUseHome";
            this.txtSchcExpBusiUseHome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcExpBusiUseHome.JALVOTIXErrorFlag = 0;
            this.txtSchcExpBusiUseHome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchcExpBusiUseHome.JALVOTIXMaxlength = 11;
            this.txtSchcExpBusiUseHome.JALVOTIXReadOnly = false;
            this.txtSchcExpBusiUseHome.JALVOTIXShowAsLabel = false;
            this.txtSchcExpBusiUseHome.JALVOTIXText = "0";
            this.txtSchcExpBusiUseHome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcExpBusiUseHome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtSchcExpBusiUseHome.JALVOTIXUpperCase = true;
            this.txtSchcExpBusiUseHome.Size = new System.Drawing.Size(119, 19);
            this.txtSchcExpBusiUseHome.TabIndex = 1;
            // 
            // lblSchcExpBusiUseHomeElrevan
            // 
            this.lblSchcExpBusiUseHomeElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcExpBusiUseHomeElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcExpBusiUseHomeElrevan.Location = new System.Drawing.Point(299, 56);
            this.lblSchcExpBusiUseHomeElrevan.Name = "lblSchcExpBusiUseHomeElrevan";
            this.lblSchcExpBusiUseHomeElrevan.Size = new System.Drawing.Size(122, 14);
            this.lblSchcExpBusiUseHomeElrevan.TabIndex = 481;
            this.lblSchcExpBusiUseHomeElrevan.Text = "$";
            this.lblSchcExpBusiUseHomeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchcExpBusiUseHome
            // 
            this.lblSchcExpBusiUseHome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcExpBusiUseHome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcExpBusiUseHome.Location = new System.Drawing.Point(7, 56);
            this.lblSchcExpBusiUseHome.Name = "lblSchcExpBusiUseHome";
            this.lblSchcExpBusiUseHome.Size = new System.Drawing.Size(268, 14);
            this.lblSchcExpBusiUseHome.TabIndex = 480;
            this.lblSchcExpBusiUseHome.Text = "Expenses for business use of your home";
            this.lblSchcExpBusiUseHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(44, 79);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(478, 14);
            this.lblNote.TabIndex = 485;
            this.lblNote.Text = "Your federal Schedule C does not have expenses for business use of your home";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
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
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            // EVSATRASchCHomeDedSec
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtSchcExpBusiUseHome);
            this.Controls.Add(this.lblSchcExpBusiUseHomeElrevan);
            this.Controls.Add(this.lblSchcExpBusiUseHome);
            this.Controls.Add(this.lblMAElrevan);
            this.Controls.Add(this.lblFederalAmount);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblMASchCFedChangeHR1);
            this.Controls.Add(this.lblMAExpBusinessUseHome);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchCHomeDedSec";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMAElrevan;
        private System.Windows.Forms.Label lblFederalAmount;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblMASchCFedChangeHR1;
        private System.Windows.Forms.Label lblMAExpBusinessUseHome;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcExpBusiUseHome;
        private System.Windows.Forms.Label lblSchcExpBusiUseHomeElrevan;
        private System.Windows.Forms.Label lblSchcExpBusiUseHome;
        private System.Windows.Forms.Label lblNote;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
