namespace NorsaVo.ZentaNex.DE
{
    using System.Windows.Forms;
    
    public partial class PRIRELORForm2210_2Item : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        private System.Windows.Forms.Label lblDolerDeJanDeduct;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeJanDeduct;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeSeptDeduct;

        private System.Windows.Forms.Label lblDolerDeSeptDeduct;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeJuneDeduct;

        private System.Windows.Forms.Label lblDolerDeJuneDeduct;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeAprilDeduct;

        private System.Windows.Forms.Label lblDolerDeAprilDeduct;

        private System.Windows.Forms.Label lblDescDeJanDeduct;

        private System.Windows.Forms.Label lblDescDeSeptDeduct;

        private System.Windows.Forms.Label lblDescDeJuneDeduct;

        private System.Windows.Forms.Label lblDescDeAprilDeduct;

        private System.Windows.Forms.Label lblInfoDeF2210DeItem;

        private System.Windows.Forms.Label lblDescDeF2210DeItem;
        
        private System.Windows.Forms.Label lblHR1;

        private System.Windows.Forms.ErrorProvider errproSTDE;

        private System.Windows.Forms.Label lblDeF2210DeItemHead;

        private Infragistics.Win.Misc.UltraButton cmdHelp;

        public PRIRELORForm2210_2Item()
        {
            this.InitializeComponent();
            ApplyTheme();

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601; //Screen width
            this.Height = 452;//Screen Height
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            labelDisplay();
            displayTextValues();

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("DE"))
            {
                Infragistics.Win.Misc.UltraButton butJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                butJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                butJALVOTIXBack.Location = new System.Drawing.Point(butJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(butJALVOTIXBack);
            }

            System.Windows.Forms.ContextMenuStrip strip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            
            //For showing the right click options 
            this.ContextMenuStrip = strip;
            enableDisableMenuStrip();

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click +=new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

        }

        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblDeF2210DeItemHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDolerDeJanDeduct = new System.Windows.Forms.Label();
            this.txtDeJanDeduct = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeSeptDeduct = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeSeptDeduct = new System.Windows.Forms.Label();
            this.txtDeJuneDeduct = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeJuneDeduct = new System.Windows.Forms.Label();
            this.txtDeAprilDeduct = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeAprilDeduct = new System.Windows.Forms.Label();
            this.lblDescDeJanDeduct = new System.Windows.Forms.Label();
            this.lblDescDeSeptDeduct = new System.Windows.Forms.Label();
            this.lblDescDeJuneDeduct = new System.Windows.Forms.Label();
            this.lblDescDeAprilDeduct = new System.Windows.Forms.Label();
            this.lblInfoDeF2210DeItem = new System.Windows.Forms.Label();
            this.lblDescDeF2210DeItem = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDeF2210DeItemHead
            // 
            this.lblDeF2210DeItemHead.AutoSize = true;
            this.lblDeF2210DeItemHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeF2210DeItemHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDeF2210DeItemHead.Location = new System.Drawing.Point(5, 5);
            this.lblDeF2210DeItemHead.Name = "lblDeF2210DeItemHead";
            this.lblDeF2210DeItemHead.Size = new System.Drawing.Size(248, 14);
            this.lblDeF2210DeItemHead.TabIndex = 458;
            this.lblDeF2210DeItemHead.Text = "FORM DE2210 - Itemized deduction ";
            this.lblDeF2210DeItemHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 478;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblDolerDeJanDeduct
            // 
            this.lblDolerDeJanDeduct.BackColor = System.Drawing.Color.White;
            this.lblDolerDeJanDeduct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeJanDeduct.Location = new System.Drawing.Point(370, 213);
            this.lblDolerDeJanDeduct.Name = "lblDolerDeJanDeduct";
            this.lblDolerDeJanDeduct.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeJanDeduct.TabIndex = 495;
            this.lblDolerDeJanDeduct.Text = "$";
            this.lblDolerDeJanDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeJanDeduct
            // 
            this.txtDeJanDeduct.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeJanDeduct.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeJanDeduct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeJanDeduct.Location = new System.Drawing.Point(386, 213);
            this.txtDeJanDeduct.Name = "txtDeJanDeduct";
            this.txtDeJanDeduct.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeJanDeduct.JALVOTIXErrorFlag = 0;
            this.txtDeJanDeduct.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtDeJanDeduct.JALVOTIXMaxlength = 11;
            this.txtDeJanDeduct.JALVOTIXReadOnly = false;
            this.txtDeJanDeduct.JALVOTIXShowAsLabel = false;
            this.txtDeJanDeduct.JALVOTIXText = "0";
            this.txtDeJanDeduct.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeJanDeduct.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERICAL;
            this.txtDeJanDeduct.JALVOTIXUpperCase = true;
            this.txtDeJanDeduct.Size = new System.Drawing.Size(161, 18);
            this.txtDeJanDeduct.TabIndex = 494;
            // 
            // txtDeSeptDeduct
            // 
            this.txtDeSeptDeduct.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeSeptDeduct.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeSeptDeduct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeSeptDeduct.Location = new System.Drawing.Point(386, 182);
            this.txtDeSeptDeduct.Name = "txtDeSeptDeduct";
            this.txtDeSeptDeduct.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeSeptDeduct.JALVOTIXErrorFlag = 0;
            this.txtDeSeptDeduct.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtDeSeptDeduct.JALVOTIXMaxlength = 11;
            this.txtDeSeptDeduct.JALVOTIXReadOnly = false;
            this.txtDeSeptDeduct.JALVOTIXShowAsLabel = false;
            this.txtDeSeptDeduct.JALVOTIXText = "0";
            this.txtDeSeptDeduct.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeSeptDeduct.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERICAL;
            this.txtDeSeptDeduct.JALVOTIXUpperCase = true;
            this.txtDeSeptDeduct.Size = new System.Drawing.Size(161, 18);
            this.txtDeSeptDeduct.TabIndex = 493;
            // 
            // lblDolerDeSeptDeduct
            // 
            this.lblDolerDeSeptDeduct.BackColor = System.Drawing.Color.White;
            this.lblDolerDeSeptDeduct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeSeptDeduct.Location = new System.Drawing.Point(370, 182);
            this.lblDolerDeSeptDeduct.Name = "lblDolerDeSeptDeduct";
            this.lblDolerDeSeptDeduct.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeSeptDeduct.TabIndex = 492;
            this.lblDolerDeSeptDeduct.Text = "$";
            this.lblDolerDeSeptDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeJuneDeduct
            // 
            this.txtDeJuneDeduct.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeJuneDeduct.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeJuneDeduct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeJuneDeduct.Location = new System.Drawing.Point(386, 153);
            this.txtDeJuneDeduct.Name = "txtDeJuneDeduct";
            this.txtDeJuneDeduct.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeJuneDeduct.JALVOTIXErrorFlag = 0;
            this.txtDeJuneDeduct.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtDeJuneDeduct.JALVOTIXMaxlength = 11;
            this.txtDeJuneDeduct.JALVOTIXReadOnly = false;
            this.txtDeJuneDeduct.JALVOTIXShowAsLabel = false;
            this.txtDeJuneDeduct.JALVOTIXText = "0";
            this.txtDeJuneDeduct.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeJuneDeduct.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERICAL;
            this.txtDeJuneDeduct.JALVOTIXUpperCase = true;
            this.txtDeJuneDeduct.Size = new System.Drawing.Size(161, 18);
            this.txtDeJuneDeduct.TabIndex = 491;
            // 
            // lblDolerDeJuneDeduct
            // 
            this.lblDolerDeJuneDeduct.BackColor = System.Drawing.Color.White;
            this.lblDolerDeJuneDeduct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeJuneDeduct.Location = new System.Drawing.Point(370, 153);
            this.lblDolerDeJuneDeduct.Name = "lblDolerDeJuneDeduct";
            this.lblDolerDeJuneDeduct.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeJuneDeduct.TabIndex = 490;
            this.lblDolerDeJuneDeduct.Text = "$";
            this.lblDolerDeJuneDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeAprilDeduct
            // 
            this.txtDeAprilDeduct.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeAprilDeduct.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeAprilDeduct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeAprilDeduct.Location = new System.Drawing.Point(386, 123);
            this.txtDeAprilDeduct.Name = "txtDeAprilDeduct";
            this.txtDeAprilDeduct.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeAprilDeduct.JALVOTIXErrorFlag = 0;
            this.txtDeAprilDeduct.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtDeAprilDeduct.JALVOTIXMaxlength = 11;
            this.txtDeAprilDeduct.JALVOTIXReadOnly = false;
            this.txtDeAprilDeduct.JALVOTIXShowAsLabel = false;
            this.txtDeAprilDeduct.JALVOTIXText = "0";
            this.txtDeAprilDeduct.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeAprilDeduct.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERICAL;
            this.txtDeAprilDeduct.JALVOTIXUpperCase = true;
            this.txtDeAprilDeduct.Size = new System.Drawing.Size(161, 18);
            this.txtDeAprilDeduct.TabIndex = 489;
            // 
            // lblDolerDeAprilDeduct
            // 
            this.lblDolerDeAprilDeduct.BackColor = System.Drawing.Color.White;
            this.lblDolerDeAprilDeduct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeAprilDeduct.Location = new System.Drawing.Point(370, 123);
            this.lblDolerDeAprilDeduct.Name = "lblDolerDeAprilDeduct";
            this.lblDolerDeAprilDeduct.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeAprilDeduct.TabIndex = 488;
            this.lblDolerDeAprilDeduct.Text = "$";
            this.lblDolerDeAprilDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeJanDeduct
            // 
            this.lblDescDeJanDeduct.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeJanDeduct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeJanDeduct.Location = new System.Drawing.Point(7, 213);
            this.lblDescDeJanDeduct.Name = "lblDescDeJanDeduct";
            this.lblDescDeJanDeduct.Size = new System.Drawing.Size(358, 14);
            this.lblDescDeJanDeduct.TabIndex = 487;
            this.lblDescDeJanDeduct.Text = "Enter Deduction for the period 09/16/2014 - 01/17/2014";
            this.lblDescDeJanDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeSeptDeduct
            // 
            this.lblDescDeSeptDeduct.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeSeptDeduct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeSeptDeduct.Location = new System.Drawing.Point(7, 183);
            this.lblDescDeSeptDeduct.Name = "lblDescDeSeptDeduct";
            this.lblDescDeSeptDeduct.Size = new System.Drawing.Size(358, 13);
            this.lblDescDeSeptDeduct.TabIndex = 486;
            this.lblDescDeSeptDeduct.Text = "Enter Deduction for the period 06/16/2014 - 09/15/2014";
            this.lblDescDeSeptDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeJuneDeduct
            // 
            this.lblDescDeJuneDeduct.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeJuneDeduct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeJuneDeduct.Location = new System.Drawing.Point(7, 153);
            this.lblDescDeJuneDeduct.Name = "lblDescDeJuneDeduct";
            this.lblDescDeJuneDeduct.Size = new System.Drawing.Size(358, 14);
            this.lblDescDeJuneDeduct.TabIndex = 485;
            this.lblDescDeJuneDeduct.Text = "Enter Deduction for the period 05/03/2014 - 06/15/2014";
            this.lblDescDeJuneDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeAprilDeduct
            // 
            this.lblDescDeAprilDeduct.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeAprilDeduct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeAprilDeduct.Location = new System.Drawing.Point(7, 123);
            this.lblDescDeAprilDeduct.Name = "lblDescDeAprilDeduct";
            this.lblDescDeAprilDeduct.Size = new System.Drawing.Size(360, 14);
            this.lblDescDeAprilDeduct.TabIndex = 484;
            this.lblDescDeAprilDeduct.Text = "Enter Deduction for the period 01/01/2014 - 05/02/2014";
            this.lblDescDeAprilDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInfoDeF2210DeItem
            // 
            this.lblInfoDeF2210DeItem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInfoDeF2210DeItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoDeF2210DeItem.Location = new System.Drawing.Point(5, 81);
            this.lblInfoDeF2210DeItem.Name = "lblInfoDeF2210DeItem";
            this.lblInfoDeF2210DeItem.Size = new System.Drawing.Size(577, 26);
            this.lblInfoDeF2210DeItem.TabIndex = 483;
            this.lblInfoDeF2210DeItem.Text = "Enter the amounts paid on deleware Itemized deduction or Statndard deduction that satisfies the underpayment for the follwoing periods ";
            this.lblInfoDeF2210DeItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeF2210DeItem
            // 
            this.lblDescDeF2210DeItem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeF2210DeItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeF2210DeItem.Location = new System.Drawing.Point(7, 44);
            this.lblDescDeF2210DeItem.Name = "lblDescDeF2210DeItem";
            this.lblDescDeF2210DeItem.Size = new System.Drawing.Size(575, 26);
            this.lblDescDeF2210DeItem.TabIndex = 482;
            this.lblDescDeF2210DeItem.Text = "Amount are not exceeding $ 0   (This is Itemized deduction or Statndard deduction for this year 2006) ";
            this.lblDescDeF2210DeItem.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 496;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 615;
            // 
            // PRIRELORForm2210_2Item
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDolerDeJanDeduct);
            this.Controls.Add(this.txtDeJanDeduct);
            this.Controls.Add(this.txtDeSeptDeduct);
            this.Controls.Add(this.lblDolerDeSeptDeduct);
            this.Controls.Add(this.txtDeJuneDeduct);
            this.Controls.Add(this.lblDolerDeJuneDeduct);
            this.Controls.Add(this.txtDeAprilDeduct);
            this.Controls.Add(this.lblDolerDeAprilDeduct);
            this.Controls.Add(this.lblDescDeJanDeduct);
            this.Controls.Add(this.lblDescDeSeptDeduct);
            this.Controls.Add(this.lblDescDeJuneDeduct);
            this.Controls.Add(this.lblDescDeAprilDeduct);
            this.Controls.Add(this.lblInfoDeF2210DeItem);
            this.Controls.Add(this.lblDescDeF2210DeItem);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDeF2210DeItemHead);
            this.Name = "PRIRELORForm2210_2Item";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
