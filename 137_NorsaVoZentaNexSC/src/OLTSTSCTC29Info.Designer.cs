namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCTC29Info
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTSCTC29Info));
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSCTC29baseage = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSCTC29othst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSCTC29retplan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC26InfoHead = new System.Windows.Forms.Label();
            this.errTC29 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label23 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errTC29)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(415, 120);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 14);
            this.label4.TabIndex = 559;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTC29baseage
            // 
            this.txtSCTC29baseage.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTC29baseage.Location = new System.Drawing.Point(455, 84);
            this.txtSCTC29baseage.Name = "txtSCTC29baseage";
            this.txtSCTC29baseage.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTC29baseage.JALVOTIXErrorFlag = 0;
            this.txtSCTC29baseage.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Data;
            this.txtSCTC29baseage.JALVOTIXMaxlength = 11;
            this.txtSCTC29baseage.JALVOTIXReadOnly = false;
            this.txtSCTC29baseage.JALVOTIXShowAsLabel = false;
            this.txtSCTC29baseage.JALVOTIXText = "0";
            this.txtSCTC29baseage.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTC29baseage.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerMask11_0;
            this.txtSCTC29baseage.JALVOTIXUpperCase = false;
            this.txtSCTC29baseage.Size = new System.Drawing.Size(110, 19);
            this.txtSCTC29baseage.TabIndex = 3;
            this.txtSCTC29baseage.Tag = "FAQSCFRMTC29DE";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(440, 84);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 18);
            this.label5.TabIndex = 558;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTC29othst
            // 
            this.txtSCTC29othst.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTC29othst.Location = new System.Drawing.Point(455, 61);
            this.txtSCTC29othst.Name = "txtSCTC29othst";
            this.txtSCTC29othst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTC29othst.JALVOTIXErrorFlag = 0;
            this.txtSCTC29othst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Data;
            this.txtSCTC29othst.JALVOTIXMaxlength = 11;
            this.txtSCTC29othst.JALVOTIXReadOnly = false;
            this.txtSCTC29othst.JALVOTIXShowAsLabel = false;
            this.txtSCTC29othst.JALVOTIXText = "0";
            this.txtSCTC29othst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTC29othst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerMask11_0;
            this.txtSCTC29othst.JALVOTIXUpperCase = false;
            this.txtSCTC29othst.Size = new System.Drawing.Size(110, 19);
            this.txtSCTC29othst.TabIndex = 2;
            this.txtSCTC29othst.Tag = "FAQSCFRMTC29DE";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance16.AlphaLevel = ((short)(193));
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance16;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 86);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(425, 15);
            this.label2.TabIndex = 557;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 15);
            this.label1.TabIndex = 556;
            this.label1.Text = "Total taxes paid to another state on contributions listed";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(425, 15);
            this.label3.TabIndex = 555;
            this.label3.Text = "Total qualified retirement plan contributions taxed by another state.\r\n";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(440, 38);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 18);
            this.label7.TabIndex = 554;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTC29retplan
            // 
            this.txtSCTC29retplan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTC29retplan.Location = new System.Drawing.Point(455, 38);
            this.txtSCTC29retplan.Name = "txtSCTC29retplan";
            this.txtSCTC29retplan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTC29retplan.JALVOTIXErrorFlag = 0;
            this.txtSCTC29retplan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Data;
            this.txtSCTC29retplan.JALVOTIXMaxlength = 11;
            this.txtSCTC29retplan.JALVOTIXReadOnly = false;
            this.txtSCTC29retplan.JALVOTIXShowAsLabel = false;
            this.txtSCTC29retplan.JALVOTIXText = "0";
            this.txtSCTC29retplan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTC29retplan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerMask11_0;
            this.txtSCTC29retplan.JALVOTIXUpperCase = false;
            this.txtSCTC29retplan.Size = new System.Drawing.Size(110, 19);
            this.txtSCTC29retplan.TabIndex = 1;
            this.txtSCTC29retplan.Tag = "FAQSCFRMTC29DE";
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 553;
            // 
            // lblSCTC26InfoHead
            // 
            this.lblSCTC26InfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC26InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC26InfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC26InfoHead.Name = "lblSCTC26InfoHead";
            this.lblSCTC26InfoHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC26InfoHead.TabIndex = 552;
            this.lblSCTC26InfoHead.Text = "SCH-TC29 Qualified Retirement Plan Contribution Credit";
            this.lblSCTC26InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errTC29
            // 
            this.errTC29.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC29.ContainerControl = this;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 561;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(454, 436);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 15);
            this.label6.TabIndex = 562;
            // 
            // OLTSTSCTC29Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtSCTC29baseage);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtSCTC29othst);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtSCTC29retplan);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC26InfoHead);
            this.Name = "OLTSTSCTC29Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errTC29)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTC29baseage;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTC29othst;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errTC29;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTC29retplan;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC26InfoHead;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label6;
        private string gstrSQLQuery;
    }
}
