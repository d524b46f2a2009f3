namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRASchCOthInc
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();

            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtMaSchcOthInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaSchcOthInc = new System.Windows.Forms.Label();
            this.txtMaSchcOthIncDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaSchcOthIncDesc = new System.Windows.Forms.Label();
            this.lblSchCOthIncHR = new System.Windows.Forms.Label();
            this.lblSchCOthInc = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();


            this.SuspendLayout();

            //
            //cmdJALVOTIXSaveandContinue
            //
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMaSchcOthInc
            //
            this.txtMaSchcOthInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchcOthInc.Location = new System.Drawing.Point(205, 54);
            this.txtMaSchcOthInc.Name = "txtMaSchcOthInc";
            this.txtMaSchcOthInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchcOthInc.JALVOTIXErrorFlag = 0;
            this.txtMaSchcOthInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INT;
            this.txtMaSchcOthInc.JALVOTIXMaxlength = 11;
            this.txtMaSchcOthInc.JALVOTIXReadOnly = false;
            this.txtMaSchcOthInc.JALVOTIXShowAsLabel = false;
            this.txtMaSchcOthInc.JALVOTIXText = "0";
            this.txtMaSchcOthInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchcOthInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TXT_BOX_ELREVAN;
            this.txtMaSchcOthInc.JALVOTIXUpperCase = true;
            this.txtMaSchcOthInc.Size = new System.Drawing.Size(125, 19);
            this.txtMaSchcOthInc.TabIndex = 2;
            //
            // lblMaSchcOthInc
            //
            this.lblMaSchcOthInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaSchcOthInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSchcOthInc.Location = new System.Drawing.Point(7, 56);
            this.lblMaSchcOthInc.Name = "lblMaSchcOthInc";
            this.lblMaSchcOthInc.Size = new System.Drawing.Size(172, 14);
            this.lblMaSchcOthInc.TabIndex = 403;
            this.lblMaSchcOthInc.Text = "Amount";
            this.lblMaSchcOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtMaSchcOthIncDesc
            //
            this.txtMaSchcOthIncDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchcOthIncDesc.Location = new System.Drawing.Point(205, 31);
            this.txtMaSchcOthIncDesc.Name = "txtMaSchcOthIncDesc";
            this.txtMaSchcOthIncDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchcOthIncDesc.JALVOTIXErrorFlag = 0;
            this.txtMaSchcOthIncDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
            this.txtMaSchcOthIncDesc.JALVOTIXMaxlength = 80;
            this.txtMaSchcOthIncDesc.JALVOTIXReadOnly = false;
            this.txtMaSchcOthIncDesc.JALVOTIXShowAsLabel = false;
            this.txtMaSchcOthIncDesc.JALVOTIXText = "";
            this.txtMaSchcOthIncDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchcOthIncDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TXT_BOX;
            this.txtMaSchcOthIncDesc.JALVOTIXUpperCase = true;
            this.txtMaSchcOthIncDesc.Size = new System.Drawing.Size(271, 19);
            this.txtMaSchcOthIncDesc.TabIndex = 1;
            //
            // lblMaSchcOthIncDesc
            //
            this.lblMaSchcOthIncDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaSchcOthIncDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSchcOthIncDesc.Location = new System.Drawing.Point(7, 33);
            this.lblMaSchcOthIncDesc.Name = "lblMaSchcOthIncDesc";
            this.lblMaSchcOthIncDesc.Size = new System.Drawing.Size(172, 14);
            this.lblMaSchcOthIncDesc.TabIndex = 401;
            this.lblMaSchcOthIncDesc.Text = "Description";
            this.lblMaSchcOthIncDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSchCOthIncHR
            //
            this.lblSchCOthIncHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSchCOthIncHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchCOthIncHR.Name = "lblSchCOthIncHR";
            this.lblSchCOthIncHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchCOthIncHR.TabIndex = 400;
            //
            // lblSchCOthInc
            //
            this.lblSchCOthInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCOthInc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchCOthInc.Location = new System.Drawing.Point(5, 5);
            this.lblSchCOthInc.Name = "lblSchCOthInc";
            this.lblSchCOthInc.Size = new System.Drawing.Size(264, 14);
            this.lblSchCOthInc.TabIndex = 399;
            this.lblSchCOthInc.Text = "Schedule-C Other Income Details";
            this.lblSchCOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            //
            //lblDoller1
            //
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(189, 54);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 430;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            //
            //cmdHelp
            //
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013ToggleButton;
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
            //EVSATRASchCOthInc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtMaSchcOthInc);
            this.Controls.Add(this.lblMaSchcOthInc);
            this.Controls.Add(this.txtMaSchcOthIncDesc);
            this.Controls.Add(this.lblMaSchcOthIncDesc);
            this.Controls.Add(this.lblSchCOthIncHR);
            this.Controls.Add(this.lblSchCOthInc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchCOthInc";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }



        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchcOthInc;
        private System.Windows.Forms.Label lblMaSchcOthInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchcOthIncDesc;
        private System.Windows.Forms.Label lblMaSchcOthIncDesc;
        private System.Windows.Forms.Label lblSchCOthIncHR;
        private System.Windows.Forms.Label lblSchCOthInc;
        private System.Windows.Forms.Label lblDoller1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }

}
