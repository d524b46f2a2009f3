namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCTC63Info : System.Windows.Forms.UserControl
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
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.label23 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSCTC61certcdt = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtsctc63totcrdtallow = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSCTC63InfoHead = new System.Windows.Forms.Label();
            this.errTC36 = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblSCGallonCost = new System.Windows.Forms.Label();
            this.txtsctc63entityein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSCVechTagNo = new System.Windows.Forms.Label();
            this.txtsctc63noof_proj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtsctc63entity_name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errTC36)).BeginInit();
            this.SuspendLayout();
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(459, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 594;
            // 
            // cmdHelp
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(565, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 593;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(12, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 592;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 591;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCTC61certcdt
            // 
            this.lblSCTC61certcdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCTC61certcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC61certcdt.Location = new System.Drawing.Point(12, 109);
            this.lblSCTC61certcdt.Name = "lblSCTC61certcdt";
            this.lblSCTC61certcdt.Size = new System.Drawing.Size(425, 30);
            this.lblSCTC61certcdt.TabIndex = 587;
            this.lblSCTC61certcdt.Text = "Enter Total credit allowed by SC Housing for the projects reported on line 1(add " +
    "the credit amounts reported on each eligibility statement)";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(445, 115);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 18);
            this.label7.TabIndex = 586;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtsctc63totcrdtallow
            // 
            this.txtsctc63totcrdtallow.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc63totcrdtallow.Location = new System.Drawing.Point(462, 115);
            this.txtsctc63totcrdtallow.Name = "txtsctc63totcrdtallow";
            this.txtsctc63totcrdtallow.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc63totcrdtallow.JALVOTIXErrorFlag = 0;
            this.txtsctc63totcrdtallow.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initialzero;
            this.txtsctc63totcrdtallow.JALVOTIXMaxlength = 11;
            this.txtsctc63totcrdtallow.JALVOTIXReadOnly = false;
            this.txtsctc63totcrdtallow.JALVOTIXShowAsLabel = false;
            this.txtsctc63totcrdtallow.JALVOTIXText = "0";
            this.txtsctc63totcrdtallow.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsctc63totcrdtallow.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txtNumeric;
            this.txtsctc63totcrdtallow.JALVOTIXUpperCase = false;
            this.txtsctc63totcrdtallow.Size = new System.Drawing.Size(110, 19);
            this.txtsctc63totcrdtallow.TabIndex = 20;
            this.txtsctc63totcrdtallow.Tag = "FAQSCFRMTC63";
            // 
            // lblSCTC63InfoHead
            // 
            this.lblSCTC63InfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC63InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC63InfoHead.Location = new System.Drawing.Point(10, 5);
            this.lblSCTC63InfoHead.Name = "lblSCTC63InfoHead";
            this.lblSCTC63InfoHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC63InfoHead.TabIndex = 584;
            this.lblSCTC63InfoHead.Text = "SCH-TC63  Housing Tax Credit\r\n";
            this.lblSCTC63InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errTC36
            // 
            this.errTC36.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC36.ContainerControl = this;
            // 
            // lblSCGallonCost
            // 
            this.lblSCGallonCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCGallonCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCGallonCost.Location = new System.Drawing.Point(10, 63);
            this.lblSCGallonCost.Name = "lblSCGallonCost";
            this.lblSCGallonCost.Size = new System.Drawing.Size(428, 15);
            this.lblSCGallonCost.TabIndex = 605;
            this.lblSCGallonCost.Text = "FEIN";
            // 
            // txtsctc63entityein
            // 
            this.txtsctc63entityein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc63entityein.Location = new System.Drawing.Point(462, 61);
            this.txtsctc63entityein.Name = "txtsctc63entityein";
            this.txtsctc63entityein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc63entityein.JALVOTIXErrorFlag = 0;
            this.txtsctc63entityein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initialblank;
            this.txtsctc63entityein.JALVOTIXMaxlength = 9;
            this.txtsctc63entityein.JALVOTIXReadOnly = false;
            this.txtsctc63entityein.JALVOTIXShowAsLabel = false;
            this.txtsctc63entityein.JALVOTIXText = "";
            this.txtsctc63entityein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtsctc63entityein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txtEIN;
            this.txtsctc63entityein.JALVOTIXUpperCase = false;
            this.txtsctc63entityein.Size = new System.Drawing.Size(110, 19);
            this.txtsctc63entityein.TabIndex = 10;
            this.txtsctc63entityein.Tag = "FAQSCFRMTC63";
            // 
            // lblSCVechTagNo
            // 
            this.lblSCVechTagNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCVechTagNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCVechTagNo.Location = new System.Drawing.Point(10, 86);
            this.lblSCVechTagNo.Name = "lblSCVechTagNo";
            this.lblSCVechTagNo.Size = new System.Drawing.Size(428, 17);
            this.lblSCVechTagNo.TabIndex = 603;
            this.lblSCVechTagNo.Text = "Enter Enter Number of building projects certified by SC Housing";
            this.lblSCVechTagNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtsctc63noof_proj
            // 
            this.txtsctc63noof_proj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc63noof_proj.Location = new System.Drawing.Point(462, 85);
            this.txtsctc63noof_proj.Name = "txtsctc63noof_proj";
            this.txtsctc63noof_proj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc63noof_proj.JALVOTIXErrorFlag = 0;
            this.txtsctc63noof_proj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initialblank;
            this.txtsctc63noof_proj.JALVOTIXMaxlength = 10;
            this.txtsctc63noof_proj.JALVOTIXReadOnly = false;
            this.txtsctc63noof_proj.JALVOTIXShowAsLabel = false;
            this.txtsctc63noof_proj.JALVOTIXText = "0";
            this.txtsctc63noof_proj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtsctc63noof_proj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txtCountyNum;
            this.txtsctc63noof_proj.JALVOTIXUpperCase = true;
            this.txtsctc63noof_proj.Size = new System.Drawing.Size(110, 19);
            this.txtsctc63noof_proj.TabIndex = 15;
            this.txtsctc63noof_proj.Tag = "FAQSCFRMTC63";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(10, 40);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(265, 15);
            this.label13.TabIndex = 602;
            this.label13.Text = "Entity Name";
            // 
            // txtsctc63entity_name
            // 
            this.txtsctc63entity_name.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc63entity_name.Location = new System.Drawing.Point(289, 38);
            this.txtsctc63entity_name.Name = "txtsctc63entity_name";
            this.txtsctc63entity_name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc63entity_name.JALVOTIXErrorFlag = 0;
            this.txtsctc63entity_name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initialblank;
            this.txtsctc63entity_name.JALVOTIXMaxlength = 35;
            this.txtsctc63entity_name.JALVOTIXReadOnly = false;
            this.txtsctc63entity_name.JALVOTIXShowAsLabel = false;
            this.txtsctc63entity_name.JALVOTIXText = "";
            this.txtsctc63entity_name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsctc63entity_name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txtCountyNum;
            this.txtsctc63entity_name.JALVOTIXUpperCase = true;
            this.txtsctc63entity_name.Size = new System.Drawing.Size(283, 19);
            this.txtsctc63entity_name.TabIndex = 5;
            this.txtsctc63entity_name.Tag = "FAQSCFRMTC63";
            // 
            // OLTSTSCTC63Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSCGallonCost);
            this.Controls.Add(this.txtsctc63entityein);
            this.Controls.Add(this.lblSCVechTagNo);
            this.Controls.Add(this.txtsctc63noof_proj);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtsctc63entity_name);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSCTC61certcdt);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtsctc63totcrdtallow);
            this.Controls.Add(this.lblSCTC63InfoHead);
            this.Name = "OLTSTSCTC63Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errTC36)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
