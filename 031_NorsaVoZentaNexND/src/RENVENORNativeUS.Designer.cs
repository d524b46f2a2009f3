namespace NorsaVo.ZentaNex.ND
{
    partial class RENVENORNativeUS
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
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RENVENORNativeUS));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.pnlNdNativeAmerican = new System.Windows.Forms.Panel();
            this.txtNdNativeAmerican = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblNdNativeAmerican = new System.Windows.Forms.Label();
            this.lblErrMsg = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlNdNativeAmerican.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance59.AlphaLevel = ((short)(193));
            appearance59.BackColor = System.Drawing.Color.Gainsboro;
            appearance59.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance59.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance59;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 536;
            this.lblGeneralInfoHR.UseWaitCursor = true;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(205, 14);
            this.lblGeneralInfoHead.TabIndex = 535;
            this.lblGeneralInfoHead.Text = "Native Americans Information";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNdNativeAmerican
            // 
            this.pnlNdNativeAmerican.Controls.Add(this.txtNdNativeAmerican);
            this.pnlNdNativeAmerican.Controls.Add(this.lblDollar1);
            this.pnlNdNativeAmerican.Controls.Add(this.lblNdNativeAmerican);
            this.pnlNdNativeAmerican.Controls.Add(this.lblErrMsg);
            this.pnlNdNativeAmerican.Location = new System.Drawing.Point(8, 35);
            this.pnlNdNativeAmerican.Name = "pnlNdNativeAmerican";
            this.pnlNdNativeAmerican.Size = new System.Drawing.Size(578, 204);
            this.pnlNdNativeAmerican.TabIndex = 4;
            // 
            // txtNdNativeAmerican
            // 
            this.txtNdNativeAmerican.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdNativeAmerican.Location = new System.Drawing.Point(472, 2);
            this.txtNdNativeAmerican.Name = "txtNdNativeAmerican";
            this.txtNdNativeAmerican.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdNativeAmerican.JALVOTIXErrorFlag = ((short)(0));
            this.txtNdNativeAmerican.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdNativeAmerican.JALVOTIXMaxlength = 11;
            this.txtNdNativeAmerican.JALVOTIXReadOnly = false;
            this.txtNdNativeAmerican.JALVOTIXShowAsLabel = false;
            this.txtNdNativeAmerican.JALVOTIXText = "0";
            this.txtNdNativeAmerican.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdNativeAmerican.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerData;
            this.txtNdNativeAmerican.JALVOTIXUpperCase = false;
            this.txtNdNativeAmerican.Size = new System.Drawing.Size(92, 19);
            this.txtNdNativeAmerican.TabIndex = 10;
            this.txtNdNativeAmerican.Tag = "1001009";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(460, 3);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(14, 14);
            this.lblDollar1.TabIndex = 550;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar1.UseWaitCursor = true;
            // 
            // lblNdNativeAmerican
            // 
            this.lblNdNativeAmerican.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdNativeAmerican.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdNativeAmerican.Location = new System.Drawing.Point(2, 2);
            this.lblNdNativeAmerican.Name = "lblNdNativeAmerican";
            this.lblNdNativeAmerican.Size = new System.Drawing.Size(381, 18);
            this.lblNdNativeAmerican.TabIndex = 549;
            this.lblNdNativeAmerican.Text = "Enter your exempt income you derived from the reservation:";
            this.lblNdNativeAmerican.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblErrMsg
            // 
            this.lblErrMsg.BackColor = System.Drawing.Color.White;
            this.lblErrMsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrMsg.ForeColor = System.Drawing.Color.Red;
            this.lblErrMsg.Location = new System.Drawing.Point(2, 25);
            this.lblErrMsg.Name = "lblErrMsg";
            this.lblErrMsg.Size = new System.Drawing.Size(562, 129);
            this.lblErrMsg.TabIndex = 548;
            this.lblErrMsg.Text = resources.GetString("lblErrMsg.Text");
            this.lblErrMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.Image = global::NorsaVo.ZentaNex.ND.RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance15;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 852;
            // 
            // RENVENORNativeUS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlNdNativeAmerican);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Name = "RENVENORNativeUS";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlNdNativeAmerican.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private System.Windows.Forms.Panel pnlNdNativeAmerican;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdNativeAmerican;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblNdNativeAmerican;
        private System.Windows.Forms.Label lblErrMsg;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
