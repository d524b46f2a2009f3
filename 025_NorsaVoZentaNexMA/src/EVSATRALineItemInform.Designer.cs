namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRALineItemInform
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMassachusettsAdditionalDepInfo = new System.Windows.Forms.Label();
            this.lblDepSsn = new System.Windows.Forms.Label();
            this.lblDepFirstName = new System.Windows.Forms.Label();
            this.lblDepInital = new System.Windows.Forms.Label();
            this.txtMaAmdLineitem = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproGenSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMaAmdOrgElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMaAmdCorrectedElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproGenSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 39;
            // 
            // lblMassachusettsAdditionalDepInfo
            // 
            this.lblMassachusettsAdditionalDepInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMassachusettsAdditionalDepInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMassachusettsAdditionalDepInfo.Location = new System.Drawing.Point(5, 5);
            this.lblMassachusettsAdditionalDepInfo.Name = "lblMassachusettsAdditionalDepInfo";
            this.lblMassachusettsAdditionalDepInfo.Size = new System.Drawing.Size(351, 14);
            this.lblMassachusettsAdditionalDepInfo.TabIndex = 38;
            this.lblMassachusettsAdditionalDepInfo.Text = "Line Item Information";
            this.lblMassachusettsAdditionalDepInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepSsn
            // 
            this.lblDepSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepSsn.Location = new System.Drawing.Point(7, 33);
            this.lblDepSsn.Name = "lblDepSsn";
            this.lblDepSsn.Size = new System.Drawing.Size(321, 14);
            this.lblDepSsn.TabIndex = 385;
            this.lblDepSsn.Text = "Line Item No";
            this.lblDepSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepFirstName
            // 
            this.lblDepFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepFirstName.Location = new System.Drawing.Point(7, 56);
            this.lblDepFirstName.Name = "lblDepFirstName";
            this.lblDepFirstName.Size = new System.Drawing.Size(321, 14);
            this.lblDepFirstName.TabIndex = 386;
            this.lblDepFirstName.Text = "Original Amount";
            this.lblDepFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepInital
            // 
            this.lblDepInital.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepInital.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepInital.Location = new System.Drawing.Point(7, 79);
            this.lblDepInital.Name = "lblDepInital";
            this.lblDepInital.Size = new System.Drawing.Size(321, 14);
            this.lblDepInital.TabIndex = 387;
            this.lblDepInital.Text = "Corrected Amount";
            this.lblDepInital.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaAmdLineitem
            // 
            this.txtMaAmdLineitem.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaAmdLineitem.Location = new System.Drawing.Point(353, 31);
            this.txtMaAmdLineitem.Name = "txtMaAmdLineitem";
            this.txtMaAmdLineitem.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaAmdLineitem.JALVOTIXErrorFlag = 0;
            this.txtMaAmdLineitem.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMaAmdLineitem.JALVOTIXMaxlength = 2;
            this.txtMaAmdLineitem.JALVOTIXReadOnly = false;
            this.txtMaAmdLineitem.JALVOTIXShowAsLabel = false;
            this.txtMaAmdLineitem.JALVOTIXText = "";
            this.txtMaAmdLineitem.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaAmdLineitem.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMaAmdLineitem.JALVOTIXUpperCase = true;
            this.txtMaAmdLineitem.Size = new System.Drawing.Size(36, 19);
            this.txtMaAmdLineitem.TabIndex = 1;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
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
            // errproGenSec
            // 
            this.errproGenSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGenSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(25, 20);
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
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(337, 54);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 907;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaAmdOrgElrevan
            // 
            this.txtMaAmdOrgElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaAmdOrgElrevan.Location = new System.Drawing.Point(353, 54);
            this.txtMaAmdOrgElrevan.Name = "txtMaAmdOrgElrevan";
            this.txtMaAmdOrgElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaAmdOrgElrevan.JALVOTIXErrorFlag = 0;
            this.txtMaAmdOrgElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaAmdOrgElrevan.JALVOTIXMaxlength = 12;
            this.txtMaAmdOrgElrevan.JALVOTIXReadOnly = false;
            this.txtMaAmdOrgElrevan.JALVOTIXShowAsLabel = false;
            this.txtMaAmdOrgElrevan.JALVOTIXText = "0";
            this.txtMaAmdOrgElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaAmdOrgElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaAmdOrgElrevan.JALVOTIXUpperCase = true;
            this.txtMaAmdOrgElrevan.Size = new System.Drawing.Size(114, 19);
            this.txtMaAmdOrgElrevan.TabIndex = 2;
            // 
            // txtMaAmdCorrectedElrevan
            // 
            this.txtMaAmdCorrectedElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaAmdCorrectedElrevan.Location = new System.Drawing.Point(353, 77);
            this.txtMaAmdCorrectedElrevan.Name = "txtMaAmdCorrectedElrevan";
            this.txtMaAmdCorrectedElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaAmdCorrectedElrevan.JALVOTIXErrorFlag = 0;
            this.txtMaAmdCorrectedElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaAmdCorrectedElrevan.JALVOTIXMaxlength = 12;
            this.txtMaAmdCorrectedElrevan.JALVOTIXReadOnly = false;
            this.txtMaAmdCorrectedElrevan.JALVOTIXShowAsLabel = false;
            this.txtMaAmdCorrectedElrevan.JALVOTIXText = "0";
            this.txtMaAmdCorrectedElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaAmdCorrectedElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaAmdCorrectedElrevan.JALVOTIXUpperCase = true;
            this.txtMaAmdCorrectedElrevan.Size = new System.Drawing.Size(114, 19);
            this.txtMaAmdCorrectedElrevan.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(337, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 907;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EVSATRALineItemInform
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtMaAmdCorrectedElrevan);
            this.Controls.Add(this.txtMaAmdOrgElrevan);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtMaAmdLineitem);
            this.Controls.Add(this.lblDepInital);
            this.Controls.Add(this.lblDepFirstName);
            this.Controls.Add(this.lblDepSsn);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMassachusettsAdditionalDepInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRALineItemInform";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproGenSec)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMassachusettsAdditionalDepInfo;
        private System.Windows.Forms.Label lblDepSsn;
        private System.Windows.Forms.Label lblDepFirstName;
        private System.Windows.Forms.Label lblDepInital;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaAmdLineitem;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproGenSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaAmdOrgElrevan;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaAmdCorrectedElrevan;
    }
}
