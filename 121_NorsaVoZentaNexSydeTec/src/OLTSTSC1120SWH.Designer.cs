namespace NorsaVo.ZentaNex.SydeTec
{
    partial class OLTSTSC1120SWH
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment transferred  from SC1120S, line 13d", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of line 2 exempt from withholding", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Percentage of income allocated to non-resident shareholders", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gbxSCSCrop = new System.Windows.Forms.GroupBox();
            this.lblFrm502IncObligUs = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtScScorpOverPay1120s = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtScSc1120SwhElrevanLn2Exmpt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblVaFrm765ExtPayment = new System.Windows.Forms.Label();
            this.txtScSc1120SwhPerIncNr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblVaFrm765EstTaxPaid = new System.Windows.Forms.Label();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSCSCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSCSCrop
            // 
            this.gbxSCSCrop.Controls.Add(this.lblFrm502IncObligUs);
            this.gbxSCSCrop.Controls.Add(this.label4);
            this.gbxSCSCrop.Controls.Add(this.txtScScorpOverPay1120s);
            this.gbxSCSCrop.Controls.Add(this.label5);
            this.gbxSCSCrop.Controls.Add(this.txtScSc1120SwhElrevanLn2Exmpt);
            this.gbxSCSCrop.Controls.Add(this.label2);
            this.gbxSCSCrop.Controls.Add(this.lblMainHead);
            this.gbxSCSCrop.Controls.Add(this.label1);
            this.gbxSCSCrop.Controls.Add(this.label3);
            this.gbxSCSCrop.Controls.Add(this.lblVaFrm765ExtPayment);
            this.gbxSCSCrop.Controls.Add(this.txtScSc1120SwhPerIncNr);
            this.gbxSCSCrop.Controls.Add(this.lblOne);
            this.gbxSCSCrop.Controls.Add(this.lblVaFrm765EstTaxPaid);
            this.gbxSCSCrop.Location = new System.Drawing.Point(5, 0);
            this.gbxSCSCrop.Name = "gbxSCSCrop";
            this.gbxSCSCrop.Size = new System.Drawing.Size(615, 174);
            this.gbxSCSCrop.TabIndex = 2;
            this.gbxSCSCrop.TabStop = false;
            // 
            // lblFrm502IncObligUs
            // 
            this.lblFrm502IncObligUs.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrm502IncObligUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502IncObligUs.Location = new System.Drawing.Point(27, 91);
            this.lblFrm502IncObligUs.Name = "lblFrm502IncObligUs";
            this.lblFrm502IncObligUs.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502IncObligUs.TabIndex = 1411;
            this.lblFrm502IncObligUs.Text = "Overpayment transferred  from SC1120S, line 13d ................................................................";
            this.lblFrm502IncObligUs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(11, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 14);
            this.label4.TabIndex = 1412;
            this.label4.Text = "6";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtScScorpOverPay1120s
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtScScorpOverPay1120s.Appearance = appearance1;
            this.txtScScorpOverPay1120s.AutoSize = false;
            this.txtScScorpOverPay1120s.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance2.Image = SydeTecResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Tag = "SC 1120SWH#Overpayment transferred  from SC1120S, line 13d#sc_scorp_1120SWH#sc_sc1120SWH_overpayment#1001";
            this.txtScScorpOverPay1120s.ButtonsRight.Add(editorButton1);
            this.txtScScorpOverPay1120s.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScScorpOverPay1120s.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScScorpOverPay1120s.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScScorpOverPay1120s.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtScScorpOverPay1120s.InputMask = "{double:-11.2}";
            this.txtScScorpOverPay1120s.Location = new System.Drawing.Point(483, 91);
            this.txtScScorpOverPay1120s.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtScScorpOverPay1120s.MaskLiteralsAppearance = appearance3;
            this.txtScScorpOverPay1120s.Name = "txtScScorpOverPay1120s";
            this.txtScScorpOverPay1120s.NonAutoSizeHeight = 0;
            this.txtScScorpOverPay1120s.Nullable = false;
            this.txtScScorpOverPay1120s.NullText = " 0.00";
            this.txtScScorpOverPay1120s.Padding = 0;
            this.txtScScorpOverPay1120s.PromptChar = ' ';
            this.txtScScorpOverPay1120s.ReadOnly = true;
            this.txtScScorpOverPay1120s.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScScorpOverPay1120s.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtScScorpOverPay1120s.Size = new System.Drawing.Size(105, 15);
            this.txtScScorpOverPay1120s.TabIndex = 1410;
            this.txtScScorpOverPay1120s.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScScorpOverPay1120s.Tag = "200001005";
            ultraToolTipInfo1.ToolTipText = "Overpayment transferred  from SC1120S, line 13d";
            this.ttmSTSC.SetUltraToolTip(this.txtScScorpOverPay1120s, ultraToolTipInfo1);
            this.txtScScorpOverPay1120s.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(469, 92);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 11);
            this.label5.TabIndex = 1413;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScSc1120SwhElrevanLn2Exmpt
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtScSc1120SwhElrevanLn2Exmpt.Appearance = appearance4;
            this.txtScSc1120SwhElrevanLn2Exmpt.AutoSize = false;
            this.txtScSc1120SwhElrevanLn2Exmpt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = SydeTecResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "SC 1120S WH#Amount of line 2 exempt from withholding#sc_scorp_1120SWH#sc_sc1120SWH_elrevan_ln2_exmpt#1001";
            this.txtScSc1120SwhElrevanLn2Exmpt.ButtonsRight.Add(editorButton2);
            this.txtScSc1120SwhElrevanLn2Exmpt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSc1120SwhElrevanLn2Exmpt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSc1120SwhElrevanLn2Exmpt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSc1120SwhElrevanLn2Exmpt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtScSc1120SwhElrevanLn2Exmpt.InputMask = "{double:-11.2}";
            this.txtScSc1120SwhElrevanLn2Exmpt.Location = new System.Drawing.Point(483, 65);
            this.txtScSc1120SwhElrevanLn2Exmpt.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtScSc1120SwhElrevanLn2Exmpt.MaskLiteralsAppearance = appearance6;
            this.txtScSc1120SwhElrevanLn2Exmpt.Name = "txtScSc1120SwhElrevanLn2Exmpt";
            this.txtScSc1120SwhElrevanLn2Exmpt.NonAutoSizeHeight = 0;
            this.txtScSc1120SwhElrevanLn2Exmpt.Nullable = false;
            this.txtScSc1120SwhElrevanLn2Exmpt.NullText = "0.00";
            this.txtScSc1120SwhElrevanLn2Exmpt.Padding = 0;
            this.txtScSc1120SwhElrevanLn2Exmpt.PromptChar = ' ';
            this.txtScSc1120SwhElrevanLn2Exmpt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScSc1120SwhElrevanLn2Exmpt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtScSc1120SwhElrevanLn2Exmpt.Size = new System.Drawing.Size(105, 15);
            this.txtScSc1120SwhElrevanLn2Exmpt.TabIndex = 1;
            this.txtScSc1120SwhElrevanLn2Exmpt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScSc1120SwhElrevanLn2Exmpt.Tag = "204501041";
            ultraToolTipInfo2.ToolTipText = "Amount of line 2 exempt from withholding";
            this.ttmSTSC.SetUltraToolTip(this.txtScSc1120SwhElrevanLn2Exmpt, ultraToolTipInfo2);
            this.txtScSc1120SwhElrevanLn2Exmpt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(592, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 14);
            this.label2.TabIndex = 1409;
            this.label2.Text = "%";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "SC1120S-WH     Withholding Tax On Income Of Nonresident Shareholders";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(467, 66);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1382;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(11, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 14);
            this.label3.TabIndex = 1381;
            this.label3.Text = "3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaFrm765ExtPayment
            // 
            this.lblVaFrm765ExtPayment.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaFrm765ExtPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaFrm765ExtPayment.Location = new System.Drawing.Point(27, 65);
            this.lblVaFrm765ExtPayment.Name = "lblVaFrm765ExtPayment";
            this.lblVaFrm765ExtPayment.Size = new System.Drawing.Size(438, 15);
            this.lblVaFrm765ExtPayment.TabIndex = 1380;
            this.lblVaFrm765ExtPayment.Text = "Amount of line 2 exempt from withholding...............................................................................";
            this.lblVaFrm765ExtPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScSc1120SwhPerIncNr
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtScSc1120SwhPerIncNr.Appearance = appearance7;
            this.txtScSc1120SwhPerIncNr.AutoSize = false;
            this.txtScSc1120SwhPerIncNr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtScSc1120SwhPerIncNr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSc1120SwhPerIncNr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSc1120SwhPerIncNr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScSc1120SwhPerIncNr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtScSc1120SwhPerIncNr.InputMask = "nnnnnnnnn";
            this.txtScSc1120SwhPerIncNr.Location = new System.Drawing.Point(483, 40);
            this.txtScSc1120SwhPerIncNr.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtScSc1120SwhPerIncNr.MaskLiteralsAppearance = appearance8;
            this.txtScSc1120SwhPerIncNr.MaxValue = ((short)(100));
            this.txtScSc1120SwhPerIncNr.Name = "txtScSc1120SwhPerIncNr";
            this.txtScSc1120SwhPerIncNr.NonAutoSizeHeight = 0;
            this.txtScSc1120SwhPerIncNr.Nullable = false;
            this.txtScSc1120SwhPerIncNr.NullText = " 0";
            this.txtScSc1120SwhPerIncNr.Padding = 0;
            this.txtScSc1120SwhPerIncNr.PromptChar = ' ';
            this.txtScSc1120SwhPerIncNr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtScSc1120SwhPerIncNr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtScSc1120SwhPerIncNr.Size = new System.Drawing.Size(105, 15);
            this.txtScSc1120SwhPerIncNr.TabIndex = 0;
            this.txtScSc1120SwhPerIncNr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScSc1120SwhPerIncNr.Tag = "204501040";
            ultraToolTipInfo3.ToolTipText = "Percentage of income allocated to non-resident shareholders";
            this.ttmSTSC.SetUltraToolTip(this.txtScSc1120SwhPerIncNr, ultraToolTipInfo3);
            this.txtScSc1120SwhPerIncNr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOne
            // 
            this.lblOne.AutoSize = true;
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOne.Location = new System.Drawing.Point(11, 40);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(13, 14);
            this.lblOne.TabIndex = 1378;
            this.lblOne.Text = "2";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaFrm765EstTaxPaid
            // 
            this.lblVaFrm765EstTaxPaid.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaFrm765EstTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaFrm765EstTaxPaid.Location = new System.Drawing.Point(27, 40);
            this.lblVaFrm765EstTaxPaid.Name = "lblVaFrm765EstTaxPaid";
            this.lblVaFrm765EstTaxPaid.Size = new System.Drawing.Size(438, 15);
            this.lblVaFrm765EstTaxPaid.TabIndex = 1377;
            this.lblVaFrm765EstTaxPaid.Text = "Percentage of income allocated to non-resident shareholders................................................";
            this.lblVaFrm765EstTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // ttmSTSC
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance9;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // OLTSTSC1120SWH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxSCSCrop);
            this.Name = "OLTSTSC1120SWH";
            this.Size = new System.Drawing.Size(625, 188);
            this.gbxSCSCrop.ResumeLayout(false);
            this.gbxSCSCrop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gbxSCSCrop;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private System.Windows.Forms.Label lblFrm502IncObligUs;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScScorpOverPay1120s;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScSc1120SwhElrevanLn2Exmpt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblVaFrm765ExtPayment;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScSc1120SwhPerIncNr;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblVaFrm765EstTaxPaid;
    }
}
