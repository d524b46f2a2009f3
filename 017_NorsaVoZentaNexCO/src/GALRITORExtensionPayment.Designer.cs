namespace NorsaVo.ZentaNex.CO
{
    partial class GALRITORExtensionPayment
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.rdoExtPayInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblExtPayInd = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblExtensionPayment = new System.Windows.Forms.Label();
            this.pnlExtensionPayment = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCOTaxElrevan = new System.Windows.Forms.Label();
            this.txtCOTaxDue = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCOTaxDue = new System.Windows.Forms.Label();
            this.lblElrevanPaid = new System.Windows.Forms.Label();
            this.lblCalElrevan = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errProvExt = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblExtWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoExtPayInd)).BeginInit();
            this.pnlExtensionPayment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errProvExt)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoExtPayInd
            // 
            this.rdoExtPayInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoExtPayInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoExtPayInd.ItemSpacingVertical = 5;
            this.rdoExtPayInd.Location = new System.Drawing.Point(420, 29);
            this.rdoExtPayInd.Name = "rdoExtPayInd";
            this.rdoExtPayInd.Size = new System.Drawing.Size(93, 23);
            this.rdoExtPayInd.TabIndex = 0;
            this.rdoExtPayInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblExtPayInd
            // 
            this.lblExtPayInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExtPayInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtPayInd.Location = new System.Drawing.Point(12, 33);
            this.lblExtPayInd.Name = "lblExtPayInd";
            this.lblExtPayInd.Size = new System.Drawing.Size(385, 15);
            this.lblExtPayInd.TabIndex = 8203;
            this.lblExtPayInd.Text = "Do you want to file the Colorado Extension Form?\r\n";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 8204;
            // 
            // lblExtensionPayment
            // 
            this.lblExtensionPayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtensionPayment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblExtensionPayment.Location = new System.Drawing.Point(5, 5);
            this.lblExtensionPayment.Name = "lblExtensionPayment";
            this.lblExtensionPayment.Size = new System.Drawing.Size(225, 15);
            this.lblExtensionPayment.TabIndex = 8201;
            this.lblExtensionPayment.Text = "Colorado Extension Payment";
            this.lblExtensionPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlExtensionPayment
            // 
            this.pnlExtensionPayment.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlExtensionPayment.Controls.Add(this.label1);
            this.pnlExtensionPayment.Controls.Add(this.lblCOTaxElrevan);
            this.pnlExtensionPayment.Controls.Add(this.txtCOTaxDue);
            this.pnlExtensionPayment.Controls.Add(this.lblCOTaxDue);
            this.pnlExtensionPayment.Controls.Add(this.lblElrevanPaid);
            this.pnlExtensionPayment.Controls.Add(this.lblCalElrevan);
            this.pnlExtensionPayment.Controls.Add(this.lblDescription);
            this.pnlExtensionPayment.Location = new System.Drawing.Point(12, 79);
            this.pnlExtensionPayment.Name = "pnlExtensionPayment";
            this.pnlExtensionPayment.Size = new System.Drawing.Size(569, 65);
            this.pnlExtensionPayment.TabIndex = 1;
            this.pnlExtensionPayment.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(406, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 42252858;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCOTaxElrevan
            // 
            this.lblCOTaxElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCOTaxElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCOTaxElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCOTaxElrevan.Location = new System.Drawing.Point(255, 33);
            this.lblCOTaxElrevan.Name = "lblCOTaxElrevan";
            this.lblCOTaxElrevan.Size = new System.Drawing.Size(128, 15);
            this.lblCOTaxElrevan.TabIndex = 42252856;
            this.lblCOTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCOTaxDue
            // 
            this.txtCOTaxDue.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCOTaxDue.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCOTaxDue.Location = new System.Drawing.Point(426, 31);
            this.txtCOTaxDue.Name = "txtCOTaxDue";
            this.txtCOTaxDue.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCOTaxDue.JALVOTIXErrorFlag = 0;
            this.txtCOTaxDue.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCOTaxDue.JALVOTIXMaxlength = 11;
            this.txtCOTaxDue.JALVOTIXReadOnly = false;
            this.txtCOTaxDue.JALVOTIXShowAsLabel = false;
            this.txtCOTaxDue.JALVOTIXText = "0";
            this.txtCOTaxDue.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCOTaxDue.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCOTaxDue.JALVOTIXUpperCase = true;
            this.txtCOTaxDue.Size = new System.Drawing.Size(110, 19);
            this.txtCOTaxDue.TabIndex = 0;
            this.txtCOTaxDue.Tag = "FAQCOFRM0158ILN3";
            // 
            // lblCOTaxDue
            // 
            this.lblCOTaxDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCOTaxDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCOTaxDue.Location = new System.Drawing.Point(7, 33);
            this.lblCOTaxDue.Name = "lblCOTaxDue";
            this.lblCOTaxDue.Size = new System.Drawing.Size(230, 14);
            this.lblCOTaxDue.TabIndex = 42252857;
            this.lblCOTaxDue.Text = "Enter Amount of Tax Due";
            // 
            // lblElrevanPaid
            // 
            this.lblElrevanPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanPaid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblElrevanPaid.Location = new System.Drawing.Point(406, 8);
            this.lblElrevanPaid.Name = "lblElrevanPaid";
            this.lblElrevanPaid.Size = new System.Drawing.Size(150, 15);
            this.lblElrevanPaid.TabIndex = 42252851;
            this.lblElrevanPaid.Text = "AMOUNT PAID";
            this.lblElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCalElrevan
            // 
            this.lblCalElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCalElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCalElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCalElrevan.Location = new System.Drawing.Point(240, 8);
            this.lblCalElrevan.Name = "lblCalElrevan";
            this.lblCalElrevan.Size = new System.Drawing.Size(159, 15);
            this.lblCalElrevan.TabIndex = 42252852;
            this.lblCalElrevan.Text = "CALCULATED AMOUNT";
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescription.Location = new System.Drawing.Point(68, 8);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(109, 15);
            this.lblDescription.TabIndex = 42252853;
            this.lblDescription.Text = "DESCRIPTION ";
            // 
            // lblWarning
            // 
            this.lblWarning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(12, 56);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(337, 15);
            this.lblWarning.TabIndex = 42252854;
            this.lblWarning.Text = "Note: If You file an Extension, Return must be Paperfiled";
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = GALRITORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 89010;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errProvExt
            // 
            this.errProvExt.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvExt.ContainerControl = this;
            // 
            // lblExtWarning
            // 
            this.lblExtWarning.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtWarning.ForeColor = System.Drawing.Color.Red;
            this.lblExtWarning.Location = new System.Drawing.Point(30, 182);
            this.lblExtWarning.Name = "lblExtWarning";
            this.lblExtWarning.Size = new System.Drawing.Size(502, 22);
            this.lblExtWarning.TabIndex = 42252855;
            this.lblExtWarning.Text = "The Deadline to file an Extension is over for Tax year 2013";
            this.lblExtWarning.Visible = false;
            // 
            // GALRITORExtensionPayment
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblExtWarning);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlExtensionPayment);
            this.Controls.Add(this.rdoExtPayInd);
            this.Controls.Add(this.lblExtPayInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblExtensionPayment);
            this.Name = "GALRITORExtensionPayment";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoExtPayInd)).EndInit();
            this.pnlExtensionPayment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errProvExt)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoExtPayInd;
        private System.Windows.Forms.Label lblExtPayInd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblExtensionPayment;
        private System.Windows.Forms.Panel pnlExtensionPayment;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblElrevanPaid;
        private System.Windows.Forms.Label lblCalElrevan;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCOTaxElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCOTaxDue;
        private System.Windows.Forms.Label lblCOTaxDue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errProvExt;
        private System.Windows.Forms.Label lblExtWarning;
    }
}
