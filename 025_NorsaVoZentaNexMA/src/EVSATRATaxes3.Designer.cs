namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRATaxes3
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

            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                NorsaVo.ZentaNex.MA.OLTSTFunctions.STMAVerfiyDet();

            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    var obj = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    obj.ShowDialog();
                    obj.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }

            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            if (!(blnErrFlag))
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblOBDERENGainInstSales = new System.Windows.Forms.Label();
            this.rdoMaSchdDisInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMaSchdDisInd = new System.Windows.Forms.Label();
            this.pnlNumber1 = new System.Windows.Forms.Panel();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMaDisLtCapgnInstalsales = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaDisLtCapgnInstalsales = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTaxOnOBDERENGains = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSchdDisInd)).BeginInit();
            this.pnlNumber1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 25);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 537;
            // 
            // lblOBDERENGainInstSales
            // 
            this.lblOBDERENGainInstSales.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOBDERENGainInstSales.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOBDERENGainInstSales.Location = new System.Drawing.Point(5, 5);
            this.lblOBDERENGainInstSales.Name = "lblOBDERENGainInstSales";
            this.lblOBDERENGainInstSales.Size = new System.Drawing.Size(319, 14);
            this.lblOBDERENGainInstSales.TabIndex = 536;
            this.lblOBDERENGainInstSales.Text = "Capital Gains On Installment Sales";
            this.lblOBDERENGainInstSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaSchdDisInd
            // 
            this.rdoMaSchdDisInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMaSchdDisInd.CheckedIndex = 0;
            valueListItem1.DataValue = "N";
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = "Y";
            valueListItem2.DisplayText = "Yes";
            this.rdoMaSchdDisInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaSchdDisInd.ItemSpacingVertical = 5;
            this.rdoMaSchdDisInd.Location = new System.Drawing.Point(12, 71);
            this.rdoMaSchdDisInd.Name = "rdoMaSchdDisInd";
            this.rdoMaSchdDisInd.Size = new System.Drawing.Size(104, 41);
            this.rdoMaSchdDisInd.TabIndex = 1;
            this.rdoMaSchdDisInd.Text = "No";
            this.rdoMaSchdDisInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMaSchdDisInd
            // 
            this.lblMaSchdDisInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaSchdDisInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSchdDisInd.Location = new System.Drawing.Point(7, 33);
            this.lblMaSchdDisInd.Name = "lblMaSchdDisInd";
            this.lblMaSchdDisInd.Size = new System.Drawing.Size(572, 28);
            this.lblMaSchdDisInd.TabIndex = 539;
            this.lblMaSchdDisInd.Text = "Did you have capital gains on installment sales that occurred during January 1, 1" +
                "996 through December 31, 2002?";
            this.lblMaSchdDisInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNumber1
            // 
            this.pnlNumber1.Controls.Add(this.lblDoller1);
            this.pnlNumber1.Controls.Add(this.txtMaDisLtCapgnInstalsales);
            this.pnlNumber1.Controls.Add(this.lblMaDisLtCapgnInstalsales);
            this.pnlNumber1.Controls.Add(this.label1);
            this.pnlNumber1.Controls.Add(this.lblTaxOnOBDERENGains);
            this.pnlNumber1.Location = new System.Drawing.Point(17, 113);
            this.pnlNumber1.Name = "pnlNumber1";
            this.pnlNumber1.Size = new System.Drawing.Size(582, 84);
            this.pnlNumber1.TabIndex = 5;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(457, 45);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 553;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaDisLtCapgnInstalsales
            // 
            this.txtMaDisLtCapgnInstalsales.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaDisLtCapgnInstalsales.Location = new System.Drawing.Point(473, 43);
            this.txtMaDisLtCapgnInstalsales.Name = "txtMaDisLtCapgnInstalsales";
            this.txtMaDisLtCapgnInstalsales.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaDisLtCapgnInstalsales.JALVOTIXErrorFlag = 0;
            this.txtMaDisLtCapgnInstalsales.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaDisLtCapgnInstalsales.JALVOTIXMaxlength = 11;
            this.txtMaDisLtCapgnInstalsales.JALVOTIXReadOnly = false;
            this.txtMaDisLtCapgnInstalsales.JALVOTIXShowAsLabel = false;
            this.txtMaDisLtCapgnInstalsales.JALVOTIXText = "0";
            this.txtMaDisLtCapgnInstalsales.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaDisLtCapgnInstalsales.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCharsUpperCase;
            this.txtMaDisLtCapgnInstalsales.JALVOTIXUpperCase = true;
            this.txtMaDisLtCapgnInstalsales.Size = new System.Drawing.Size(97, 19);
            this.txtMaDisLtCapgnInstalsales.TabIndex = 10;
            this.txtMaDisLtCapgnInstalsales.Tag = "FAQMASCHDISPARTI";
            // 
            // lblMaDisLtCapgnInstalsales
            // 
            this.lblMaDisLtCapgnInstalsales.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaDisLtCapgnInstalsales.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaDisLtCapgnInstalsales.Location = new System.Drawing.Point(3, 38);
            this.lblMaDisLtCapgnInstalsales.Name = "lblMaDisLtCapgnInstalsales";
            this.lblMaDisLtCapgnInstalsales.Size = new System.Drawing.Size(448, 28);
            this.lblMaDisLtCapgnInstalsales.TabIndex = 552;
            this.lblMaDisLtCapgnInstalsales.Text = "Long-term capital gain on installment sales from January 1, 1996 through December " +
                "31, 2002.";
            this.lblMaDisLtCapgnInstalsales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(3, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 1);
            this.label1.TabIndex = 550;
            // 
            // lblTaxOnOBDERENGains
            // 
            this.lblTaxOnOBDERENGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxOnOBDERENGains.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxOnOBDERENGains.Location = new System.Drawing.Point(1, 3);
            this.lblTaxOnOBDERENGains.Name = "lblTaxOnOBDERENGains";
            this.lblTaxOnOBDERENGains.Size = new System.Drawing.Size(319, 14);
            this.lblTaxOnOBDERENGains.TabIndex = 549;
            this.lblTaxOnOBDERENGains.Text = "Long-Term Capital Gain on Installment Sales";
            this.lblTaxOnOBDERENGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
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
            appearance2.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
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
            // EVSATRATaxes3
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlNumber1);
            this.Controls.Add(this.lblMaSchdDisInd);
            this.Controls.Add(this.rdoMaSchdDisInd);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblOBDERENGainInstSales);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRATaxes3";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSchdDisInd)).EndInit();
            this.pnlNumber1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaSchdDisInd;
        private System.Windows.Forms.Label lblMaSchdDisInd;
        private System.Windows.Forms.Panel pnlNumber1;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaDisLtCapgnInstalsales;
        private System.Windows.Forms.Label lblMaDisLtCapgnInstalsales;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTaxOnOBDERENGains;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblOBDERENGainInstSales;
        #endregion
    }
}
