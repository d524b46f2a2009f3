namespace NorsaVo.ZentaNex.RALVALIX
{
    partial class RALVALIXD41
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the Income tax withheld.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Deduction for distributions to beneficiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("other deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Subtractions from federal total income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Additions to federal total income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Total Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the the amount to be applied to Estimated tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amended payments made with D-41", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payments made with an extension of time to file .", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the estimated fiduciary income tax paments.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Credit for taxes paid to other states", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.gbxDCD41Inputs = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtdc_inc_withheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.llblFrmCalB = new System.Windows.Forms.LinkLabel();
            this.llblFrmCalA = new System.Windows.Forms.LinkLabel();
            this.txtdc_ded_dist_bene = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_oth_dedns = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_intrst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_taxes = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_sub_fed_inc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_add_fed_inc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_fed_tot_inc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtdc_amntto_nxtyr_esttx = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_pymnt_orgi_ret = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_ext_pymnt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_est_tx_pymnts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_othsttx_cdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblFortyOne = new System.Windows.Forms.Label();
            this.lbldc_ded_dist_bene = new System.Windows.Forms.Label();
            this.lbldc_intrst = new System.Windows.Forms.Label();
            this.lbldc_amntto_nxtyr_esttx = new System.Windows.Forms.Label();
            this.lbldc_pymnt_orgi_ret = new System.Windows.Forms.Label();
            this.lbldc_ext_pymnt = new System.Windows.Forms.Label();
            this.lbldc_est_tx_pymnts = new System.Windows.Forms.Label();
            this.lbldc_othsttx_cdt = new System.Windows.Forms.Label();
            this.lbldc_oth_dedns = new System.Windows.Forms.Label();
            this.lbldc_taxes = new System.Windows.Forms.Label();
            this.lbldc_add_fed_inc = new System.Windows.Forms.Label();
            this.lbldc_sub_fed_inc = new System.Windows.Forms.Label();
            this.lbldc_fed_tot_inc = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxDCD41Inputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxDCD41Inputs
            // 
            this.gbxDCD41Inputs.Controls.Add(this.label10);
            this.gbxDCD41Inputs.Controls.Add(this.label1);
            this.gbxDCD41Inputs.Controls.Add(this.txtdc_inc_withheld);
            this.gbxDCD41Inputs.Controls.Add(this.label7);
            this.gbxDCD41Inputs.Controls.Add(this.label9);
            this.gbxDCD41Inputs.Controls.Add(this.llblFrmCalB);
            this.gbxDCD41Inputs.Controls.Add(this.llblFrmCalA);
            this.gbxDCD41Inputs.Controls.Add(this.txtdc_ded_dist_bene);
            this.gbxDCD41Inputs.Controls.Add(this.txtdc_oth_dedns);
            this.gbxDCD41Inputs.Controls.Add(this.txtdc_intrst);
            this.gbxDCD41Inputs.Controls.Add(this.txtdc_taxes);
            this.gbxDCD41Inputs.Controls.Add(this.txtdc_sub_fed_inc);
            this.gbxDCD41Inputs.Controls.Add(this.txtdc_add_fed_inc);
            this.gbxDCD41Inputs.Controls.Add(this.txtdc_fed_tot_inc);
            this.gbxDCD41Inputs.Controls.Add(this.label5);
            this.gbxDCD41Inputs.Controls.Add(this.label72);
            this.gbxDCD41Inputs.Controls.Add(this.label69);
            this.gbxDCD41Inputs.Controls.Add(this.label60);
            this.gbxDCD41Inputs.Controls.Add(this.label57);
            this.gbxDCD41Inputs.Controls.Add(this.label45);
            this.gbxDCD41Inputs.Controls.Add(this.label56);
            this.gbxDCD41Inputs.Controls.Add(this.label55);
            this.gbxDCD41Inputs.Controls.Add(this.label54);
            this.gbxDCD41Inputs.Controls.Add(this.label3);
            this.gbxDCD41Inputs.Controls.Add(this.label8);
            this.gbxDCD41Inputs.Controls.Add(this.label14);
            this.gbxDCD41Inputs.Controls.Add(this.txtdc_amntto_nxtyr_esttx);
            this.gbxDCD41Inputs.Controls.Add(this.txtdc_pymnt_orgi_ret);
            this.gbxDCD41Inputs.Controls.Add(this.txtdc_ext_pymnt);
            this.gbxDCD41Inputs.Controls.Add(this.txtdc_est_tx_pymnts);
            this.gbxDCD41Inputs.Controls.Add(this.txtdc_othsttx_cdt);
            this.gbxDCD41Inputs.Controls.Add(this.label4);
            this.gbxDCD41Inputs.Controls.Add(this.label71);
            this.gbxDCD41Inputs.Controls.Add(this.label68);
            this.gbxDCD41Inputs.Controls.Add(this.label59);
            this.gbxDCD41Inputs.Controls.Add(this.label53);
            this.gbxDCD41Inputs.Controls.Add(this.label44);
            this.gbxDCD41Inputs.Controls.Add(this.label52);
            this.gbxDCD41Inputs.Controls.Add(this.label51);
            this.gbxDCD41Inputs.Controls.Add(this.label50);
            this.gbxDCD41Inputs.Controls.Add(this.label2);
            this.gbxDCD41Inputs.Controls.Add(this.label6);
            this.gbxDCD41Inputs.Controls.Add(this.lblFortyOne);
            this.gbxDCD41Inputs.Controls.Add(this.lbldc_ded_dist_bene);
            this.gbxDCD41Inputs.Controls.Add(this.lbldc_intrst);
            this.gbxDCD41Inputs.Controls.Add(this.lbldc_amntto_nxtyr_esttx);
            this.gbxDCD41Inputs.Controls.Add(this.lbldc_pymnt_orgi_ret);
            this.gbxDCD41Inputs.Controls.Add(this.lbldc_ext_pymnt);
            this.gbxDCD41Inputs.Controls.Add(this.lbldc_est_tx_pymnts);
            this.gbxDCD41Inputs.Controls.Add(this.lbldc_othsttx_cdt);
            this.gbxDCD41Inputs.Controls.Add(this.lbldc_oth_dedns);
            this.gbxDCD41Inputs.Controls.Add(this.lbldc_taxes);
            this.gbxDCD41Inputs.Controls.Add(this.lbldc_add_fed_inc);
            this.gbxDCD41Inputs.Controls.Add(this.lbldc_sub_fed_inc);
            this.gbxDCD41Inputs.Controls.Add(this.lbldc_fed_tot_inc);
            this.gbxDCD41Inputs.Controls.Add(this.label30);
            this.gbxDCD41Inputs.Controls.Add(this.label29);
            this.gbxDCD41Inputs.Controls.Add(this.lblMainHead1);
            this.gbxDCD41Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxDCD41Inputs.Name = "gbxDCD41Inputs";
            this.gbxDCD41Inputs.Size = new System.Drawing.Size(613, 479);
            this.gbxDCD41Inputs.TabIndex = 0;
            this.gbxDCD41Inputs.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(8, 253);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(597, 16);
            this.label10.TabIndex = 1807;
            this.label10.Text = "Tax and Payments";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(479, 301);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1806;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_inc_withheld
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtdc_inc_withheld.Appearance = appearance1;
            this.txtdc_inc_withheld.AutoSize = false;
            this.txtdc_inc_withheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.Image = RALVALIXResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "D-41#Income tax withheld#dc_fidu_D41#dc_inc_withheld#1001";
            this.txtdc_inc_withheld.ButtonsRight.Add(editorButton1);
            this.txtdc_inc_withheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_inc_withheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_inc_withheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_inc_withheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_inc_withheld.InputMask = "{double:11.2}";
            this.txtdc_inc_withheld.Location = new System.Drawing.Point(494, 301);
            this.txtdc_inc_withheld.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtdc_inc_withheld.MaskLiteralsAppearance = appearance3;
            this.txtdc_inc_withheld.Name = "txtdc_inc_withheld";
            this.txtdc_inc_withheld.NonAutoSizeHeight = 0;
            this.txtdc_inc_withheld.Nullable = false;
            this.txtdc_inc_withheld.NullText = " 0.00";
            this.txtdc_inc_withheld.Padding = 0;
            this.txtdc_inc_withheld.PromptChar = ' ';
            this.txtdc_inc_withheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_inc_withheld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_inc_withheld.Size = new System.Drawing.Size(106, 15);
            this.txtdc_inc_withheld.TabIndex = 10;
            this.txtdc_inc_withheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_inc_withheld.Tag = "1001029";
            ultraToolTipInfo1.ToolTipText = " Enter the Income tax withheld.";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_inc_withheld, ultraToolTipInfo1);
            this.txtdc_inc_withheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(11, 302);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(27, 15);
            this.label7.TabIndex = 1805;
            this.label7.Text = "16a";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(35, 300);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(438, 15);
            this.label9.TabIndex = 1804;
            this.label9.Text = "Income tax withheld................................................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblFrmCalB
            // 
            this.llblFrmCalB.Location = new System.Drawing.Point(403, 107);
            this.llblFrmCalB.Name = "llblFrmCalB";
            this.llblFrmCalB.Size = new System.Drawing.Size(76, 15);
            this.llblFrmCalB.TabIndex = 3;
            this.llblFrmCalB.TabStop = true;
            this.llblFrmCalB.Tag = "CalAB";
            this.llblFrmCalB.Text = "Calculation B";
            // 
            // llblFrmCalA
            // 
            this.llblFrmCalA.Location = new System.Drawing.Point(403, 85);
            this.llblFrmCalA.Name = "llblFrmCalA";
            this.llblFrmCalA.Size = new System.Drawing.Size(76, 15);
            this.llblFrmCalA.TabIndex = 1;
            this.llblFrmCalA.TabStop = true;
            this.llblFrmCalA.Tag = "CalAB";
            this.llblFrmCalA.Text = "Calculation A";
            // 
            // txtdc_ded_dist_bene
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtdc_ded_dist_bene.Appearance = appearance4;
            this.txtdc_ded_dist_bene.AutoSize = false;
            this.txtdc_ded_dist_bene.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.Image = RALVALIXResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "D-41#Deduction for distributions to beneficiaries#dc_fidu_D41#dc_ded_dist_bene#1001";
            this.txtdc_ded_dist_bene.ButtonsRight.Add(editorButton2);
            this.txtdc_ded_dist_bene.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_ded_dist_bene.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_ded_dist_bene.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_ded_dist_bene.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_ded_dist_bene.InputMask = "{double:11.2}";
            this.txtdc_ded_dist_bene.Location = new System.Drawing.Point(494, 206);
            this.txtdc_ded_dist_bene.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtdc_ded_dist_bene.MaskLiteralsAppearance = appearance6;
            this.txtdc_ded_dist_bene.Name = "txtdc_ded_dist_bene";
            this.txtdc_ded_dist_bene.NonAutoSizeHeight = 0;
            this.txtdc_ded_dist_bene.Nullable = false;
            this.txtdc_ded_dist_bene.NullText = "0.00";
            this.txtdc_ded_dist_bene.Padding = 0;
            this.txtdc_ded_dist_bene.PromptChar = ' ';
            this.txtdc_ded_dist_bene.ReadOnly = true;
            this.txtdc_ded_dist_bene.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_ded_dist_bene.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_ded_dist_bene.Size = new System.Drawing.Size(106, 15);
            this.txtdc_ded_dist_bene.TabIndex = 7;
            this.txtdc_ded_dist_bene.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Deduction for distributions to beneficiaries";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_ded_dist_bene, ultraToolTipInfo2);
            this.txtdc_ded_dist_bene.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_oth_dedns
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtdc_oth_dedns.Appearance = appearance7;
            this.txtdc_oth_dedns.AutoSize = false;
            this.txtdc_oth_dedns.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.Image = RALVALIXResource.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "D-41#Other deductions#dc_fidu_D41#dc_oth_dedns#1001";
            this.txtdc_oth_dedns.ButtonsRight.Add(editorButton3);
            this.txtdc_oth_dedns.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_oth_dedns.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_oth_dedns.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_oth_dedns.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_oth_dedns.InputMask = "{double:11.2}";
            this.txtdc_oth_dedns.Location = new System.Drawing.Point(494, 228);
            this.txtdc_oth_dedns.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtdc_oth_dedns.MaskLiteralsAppearance = appearance9;
            this.txtdc_oth_dedns.Name = "txtdc_oth_dedns";
            this.txtdc_oth_dedns.NonAutoSizeHeight = 0;
            this.txtdc_oth_dedns.Nullable = false;
            this.txtdc_oth_dedns.NullText = "0.00";
            this.txtdc_oth_dedns.Padding = 0;
            this.txtdc_oth_dedns.PromptChar = ' ';
            this.txtdc_oth_dedns.ReadOnly = true;
            this.txtdc_oth_dedns.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_oth_dedns.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_oth_dedns.Size = new System.Drawing.Size(106, 15);
            this.txtdc_oth_dedns.TabIndex = 8;
            this.txtdc_oth_dedns.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "other deductions";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_oth_dedns, ultraToolTipInfo3);
            this.txtdc_oth_dedns.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_intrst
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtdc_intrst.Appearance = appearance10;
            this.txtdc_intrst.AutoSize = false;
            this.txtdc_intrst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.Image = RALVALIXResource.ow;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "D-41#Interest#dc_fidu_D41#dc_intrst#1001";
            this.txtdc_intrst.ButtonsRight.Add(editorButton4);
            this.txtdc_intrst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_intrst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_intrst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_intrst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_intrst.InputMask = "{double:11.2}";
            this.txtdc_intrst.Location = new System.Drawing.Point(494, 160);
            this.txtdc_intrst.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtdc_intrst.MaskLiteralsAppearance = appearance12;
            this.txtdc_intrst.Name = "txtdc_intrst";
            this.txtdc_intrst.NonAutoSizeHeight = 0;
            this.txtdc_intrst.Nullable = false;
            this.txtdc_intrst.NullText = "0.00";
            this.txtdc_intrst.Padding = 0;
            this.txtdc_intrst.PromptChar = ' ';
            this.txtdc_intrst.ReadOnly = true;
            this.txtdc_intrst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_intrst.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_intrst.Size = new System.Drawing.Size(106, 15);
            this.txtdc_intrst.TabIndex = 5;
            this.txtdc_intrst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Interest";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_intrst, ultraToolTipInfo4);
            this.txtdc_intrst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_taxes
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtdc_taxes.Appearance = appearance13;
            this.txtdc_taxes.AutoSize = false;
            this.txtdc_taxes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.Image = RALVALIXResource.ow;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "D-41#Taxes#dc_fidu_D41#dc_taxes#1001";
            this.txtdc_taxes.ButtonsRight.Add(editorButton5);
            this.txtdc_taxes.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_taxes.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_taxes.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_taxes.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_taxes.InputMask = "{double:11.2}";
            this.txtdc_taxes.Location = new System.Drawing.Point(494, 181);
            this.txtdc_taxes.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtdc_taxes.MaskLiteralsAppearance = appearance15;
            this.txtdc_taxes.Name = "txtdc_taxes";
            this.txtdc_taxes.NonAutoSizeHeight = 0;
            this.txtdc_taxes.Nullable = false;
            this.txtdc_taxes.NullText = "0.00";
            this.txtdc_taxes.Padding = 0;
            this.txtdc_taxes.PromptChar = ' ';
            this.txtdc_taxes.ReadOnly = true;
            this.txtdc_taxes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_taxes.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_taxes.Size = new System.Drawing.Size(106, 15);
            this.txtdc_taxes.TabIndex = 6;
            this.txtdc_taxes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Taxes";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_taxes, ultraToolTipInfo5);
            this.txtdc_taxes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_sub_fed_inc
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtdc_sub_fed_inc.Appearance = appearance16;
            this.txtdc_sub_fed_inc.AutoSize = false;
            this.txtdc_sub_fed_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.Image = RALVALIXResource.ow;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Tag = "D-41#Subtractions from federal total income#dc_fidu_D41#dc_sub_fed_inc#1001";
            this.txtdc_sub_fed_inc.ButtonsRight.Add(editorButton6);
            this.txtdc_sub_fed_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_sub_fed_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_sub_fed_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_sub_fed_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_sub_fed_inc.InputMask = "{double:11.2}";
            this.txtdc_sub_fed_inc.Location = new System.Drawing.Point(494, 107);
            this.txtdc_sub_fed_inc.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtdc_sub_fed_inc.MaskLiteralsAppearance = appearance18;
            this.txtdc_sub_fed_inc.Name = "txtdc_sub_fed_inc";
            this.txtdc_sub_fed_inc.NonAutoSizeHeight = 0;
            this.txtdc_sub_fed_inc.Nullable = false;
            this.txtdc_sub_fed_inc.NullText = "0.00";
            this.txtdc_sub_fed_inc.Padding = 0;
            this.txtdc_sub_fed_inc.PromptChar = ' ';
            this.txtdc_sub_fed_inc.ReadOnly = true;
            this.txtdc_sub_fed_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_sub_fed_inc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_sub_fed_inc.Size = new System.Drawing.Size(106, 15);
            this.txtdc_sub_fed_inc.TabIndex = 4;
            this.txtdc_sub_fed_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "Subtractions from federal total income";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_sub_fed_inc, ultraToolTipInfo6);
            this.txtdc_sub_fed_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_add_fed_inc
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtdc_add_fed_inc.Appearance = appearance19;
            this.txtdc_add_fed_inc.AutoSize = false;
            this.txtdc_add_fed_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.Image = RALVALIXResource.ow;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Tag = "D-41#Additions to federal total income#dc_fidu_D41#dc_add_fed_inc#1001";
            this.txtdc_add_fed_inc.ButtonsRight.Add(editorButton7);
            this.txtdc_add_fed_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_add_fed_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_add_fed_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_add_fed_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_add_fed_inc.InputMask = "{double:11.2}";
            this.txtdc_add_fed_inc.Location = new System.Drawing.Point(494, 85);
            this.txtdc_add_fed_inc.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtdc_add_fed_inc.MaskLiteralsAppearance = appearance21;
            this.txtdc_add_fed_inc.Name = "txtdc_add_fed_inc";
            this.txtdc_add_fed_inc.NonAutoSizeHeight = 0;
            this.txtdc_add_fed_inc.Nullable = false;
            this.txtdc_add_fed_inc.NullText = "0.00";
            this.txtdc_add_fed_inc.Padding = 0;
            this.txtdc_add_fed_inc.PromptChar = ' ';
            this.txtdc_add_fed_inc.ReadOnly = true;
            this.txtdc_add_fed_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_add_fed_inc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_add_fed_inc.Size = new System.Drawing.Size(106, 15);
            this.txtdc_add_fed_inc.TabIndex = 2;
            this.txtdc_add_fed_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Additions to federal total income.";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_add_fed_inc, ultraToolTipInfo7);
            this.txtdc_add_fed_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_fed_tot_inc
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtdc_fed_tot_inc.Appearance = appearance22;
            this.txtdc_fed_tot_inc.AutoSize = false;
            this.txtdc_fed_tot_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.Image = RALVALIXResource.ow;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Tag = "D-41#Federal total income#dc_fidu_D41#dc_fed_tot_inc#1001";
            this.txtdc_fed_tot_inc.ButtonsRight.Add(editorButton8);
            this.txtdc_fed_tot_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_fed_tot_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_fed_tot_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_fed_tot_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_fed_tot_inc.InputMask = "{double:-11.2}";
            this.txtdc_fed_tot_inc.Location = new System.Drawing.Point(494, 63);
            this.txtdc_fed_tot_inc.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtdc_fed_tot_inc.MaskLiteralsAppearance = appearance24;
            this.txtdc_fed_tot_inc.Name = "txtdc_fed_tot_inc";
            this.txtdc_fed_tot_inc.NonAutoSizeHeight = 0;
            this.txtdc_fed_tot_inc.Nullable = false;
            this.txtdc_fed_tot_inc.NullText = "0.00";
            this.txtdc_fed_tot_inc.Padding = 0;
            this.txtdc_fed_tot_inc.PromptChar = ' ';
            this.txtdc_fed_tot_inc.ReadOnly = true;
            this.txtdc_fed_tot_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_fed_tot_inc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_fed_tot_inc.Size = new System.Drawing.Size(106, 15);
            this.txtdc_fed_tot_inc.TabIndex = 0;
            this.txtdc_fed_tot_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo8.ToolTipText = "Federal Total Income";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_fed_tot_inc, ultraToolTipInfo8);
            this.txtdc_fed_tot_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(479, 389);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1728;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(479, 367);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 1728;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(479, 345);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 14);
            this.label69.TabIndex = 1728;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(479, 323);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 1728;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(479, 278);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 1728;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(479, 181);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 1728;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(479, 228);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 1728;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(479, 206);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 1728;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(479, 160);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 1728;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(479, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1728;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(479, 107);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1728;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(479, 63);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1728;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_amntto_nxtyr_esttx
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtdc_amntto_nxtyr_esttx.Appearance = appearance25;
            this.txtdc_amntto_nxtyr_esttx.AutoSize = false;
            this.txtdc_amntto_nxtyr_esttx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtdc_amntto_nxtyr_esttx.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_amntto_nxtyr_esttx.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_amntto_nxtyr_esttx.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_amntto_nxtyr_esttx.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_amntto_nxtyr_esttx.InputMask = "{double:11.2}";
            this.txtdc_amntto_nxtyr_esttx.Location = new System.Drawing.Point(494, 389);
            this.txtdc_amntto_nxtyr_esttx.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtdc_amntto_nxtyr_esttx.MaskLiteralsAppearance = appearance26;
            this.txtdc_amntto_nxtyr_esttx.Name = "txtdc_amntto_nxtyr_esttx";
            this.txtdc_amntto_nxtyr_esttx.NonAutoSizeHeight = 0;
            this.txtdc_amntto_nxtyr_esttx.Nullable = false;
            this.txtdc_amntto_nxtyr_esttx.NullText = " 0.00";
            this.txtdc_amntto_nxtyr_esttx.Padding = 0;
            this.txtdc_amntto_nxtyr_esttx.PromptChar = ' ';
            this.txtdc_amntto_nxtyr_esttx.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtdc_amntto_nxtyr_esttx.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_amntto_nxtyr_esttx.Size = new System.Drawing.Size(106, 15);
            this.txtdc_amntto_nxtyr_esttx.TabIndex = 14;
            this.txtdc_amntto_nxtyr_esttx.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_amntto_nxtyr_esttx.Tag = "1001029";
            ultraToolTipInfo9.ToolTipText = "Enter the the amount to be applied to Estimated tax";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_amntto_nxtyr_esttx, ultraToolTipInfo9);
            this.txtdc_amntto_nxtyr_esttx.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_pymnt_orgi_ret
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtdc_pymnt_orgi_ret.Appearance = appearance27;
            this.txtdc_pymnt_orgi_ret.AutoSize = false;
            this.txtdc_pymnt_orgi_ret.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance28.Image = RALVALIXResource.scratchpad;
            editorButton9.Appearance = appearance28;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "D-41#If this is an amended 2013 return, payments made with original 2013 D-41#dc_fidu_D41#dc_pymnt_orgi_ret#1001";
            this.txtdc_pymnt_orgi_ret.ButtonsRight.Add(editorButton9);
            this.txtdc_pymnt_orgi_ret.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_pymnt_orgi_ret.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_pymnt_orgi_ret.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_pymnt_orgi_ret.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_pymnt_orgi_ret.InputMask = "{double:11.2}";
            this.txtdc_pymnt_orgi_ret.Location = new System.Drawing.Point(494, 367);
            this.txtdc_pymnt_orgi_ret.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtdc_pymnt_orgi_ret.MaskLiteralsAppearance = appearance29;
            this.txtdc_pymnt_orgi_ret.Name = "txtdc_pymnt_orgi_ret";
            this.txtdc_pymnt_orgi_ret.NonAutoSizeHeight = 0;
            this.txtdc_pymnt_orgi_ret.Nullable = false;
            this.txtdc_pymnt_orgi_ret.NullText = " 0.00";
            this.txtdc_pymnt_orgi_ret.Padding = 0;
            this.txtdc_pymnt_orgi_ret.PromptChar = ' ';
            this.txtdc_pymnt_orgi_ret.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_pymnt_orgi_ret.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_pymnt_orgi_ret.Size = new System.Drawing.Size(106, 15);
            this.txtdc_pymnt_orgi_ret.TabIndex = 13;
            this.txtdc_pymnt_orgi_ret.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_pymnt_orgi_ret.Tag = "1001029";
            ultraToolTipInfo10.ToolTipText = "Enter the amended payments made with D-41";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_pymnt_orgi_ret, ultraToolTipInfo10);
            this.txtdc_pymnt_orgi_ret.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_ext_pymnt
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtdc_ext_pymnt.Appearance = appearance30;
            this.txtdc_ext_pymnt.AutoSize = false;
            this.txtdc_ext_pymnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.Image = RALVALIXResource.scratchpad;
            editorButton10.Appearance = appearance31;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "D-41#Payments made with an extension of time to file#dc_fidu_D41#dc_ext_pymnt#1001";
            this.txtdc_ext_pymnt.ButtonsRight.Add(editorButton10);
            this.txtdc_ext_pymnt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_ext_pymnt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_ext_pymnt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_ext_pymnt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_ext_pymnt.InputMask = "{double:11.2}";
            this.txtdc_ext_pymnt.Location = new System.Drawing.Point(494, 345);
            this.txtdc_ext_pymnt.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtdc_ext_pymnt.MaskLiteralsAppearance = appearance32;
            this.txtdc_ext_pymnt.Name = "txtdc_ext_pymnt";
            this.txtdc_ext_pymnt.NonAutoSizeHeight = 0;
            this.txtdc_ext_pymnt.Nullable = false;
            this.txtdc_ext_pymnt.NullText = " 0.00";
            this.txtdc_ext_pymnt.Padding = 0;
            this.txtdc_ext_pymnt.PromptChar = ' ';
            this.txtdc_ext_pymnt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_ext_pymnt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_ext_pymnt.Size = new System.Drawing.Size(106, 15);
            this.txtdc_ext_pymnt.TabIndex = 12;
            this.txtdc_ext_pymnt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_ext_pymnt.Tag = "1001029";
            ultraToolTipInfo11.ToolTipText = "Enter the payments made with an extension of time to file .";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_ext_pymnt, ultraToolTipInfo11);
            this.txtdc_ext_pymnt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_est_tx_pymnts
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtdc_est_tx_pymnts.Appearance = appearance33;
            this.txtdc_est_tx_pymnts.AutoSize = false;
            this.txtdc_est_tx_pymnts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance34.Image = RALVALIXResource.scratchpad;
            editorButton11.Appearance = appearance34;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "D-41#2013 Estimated fiduciary income tax payments#dc_fidu_D41#dc_est_tx_pymnts#1001";
            this.txtdc_est_tx_pymnts.ButtonsRight.Add(editorButton11);
            this.txtdc_est_tx_pymnts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_est_tx_pymnts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_est_tx_pymnts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_est_tx_pymnts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_est_tx_pymnts.InputMask = "{double:11.2}";
            this.txtdc_est_tx_pymnts.Location = new System.Drawing.Point(494, 323);
            this.txtdc_est_tx_pymnts.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtdc_est_tx_pymnts.MaskLiteralsAppearance = appearance35;
            this.txtdc_est_tx_pymnts.Name = "txtdc_est_tx_pymnts";
            this.txtdc_est_tx_pymnts.NonAutoSizeHeight = 0;
            this.txtdc_est_tx_pymnts.Nullable = false;
            this.txtdc_est_tx_pymnts.NullText = " 0.00";
            this.txtdc_est_tx_pymnts.Padding = 0;
            this.txtdc_est_tx_pymnts.PromptChar = ' ';
            this.txtdc_est_tx_pymnts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_est_tx_pymnts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_est_tx_pymnts.Size = new System.Drawing.Size(106, 15);
            this.txtdc_est_tx_pymnts.TabIndex = 11;
            this.txtdc_est_tx_pymnts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_est_tx_pymnts.Tag = "1001029";
            ultraToolTipInfo12.ToolTipText = "Enter the estimated fiduciary income tax paments.";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_est_tx_pymnts, ultraToolTipInfo12);
            this.txtdc_est_tx_pymnts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_othsttx_cdt
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtdc_othsttx_cdt.Appearance = appearance36;
            this.txtdc_othsttx_cdt.AutoSize = false;
            this.txtdc_othsttx_cdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtdc_othsttx_cdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_othsttx_cdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_othsttx_cdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_othsttx_cdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_othsttx_cdt.InputMask = "{double:11.2}";
            this.txtdc_othsttx_cdt.Location = new System.Drawing.Point(494, 278);
            this.txtdc_othsttx_cdt.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtdc_othsttx_cdt.MaskLiteralsAppearance = appearance37;
            this.txtdc_othsttx_cdt.Name = "txtdc_othsttx_cdt";
            this.txtdc_othsttx_cdt.NonAutoSizeHeight = 0;
            this.txtdc_othsttx_cdt.Nullable = false;
            this.txtdc_othsttx_cdt.NullText = " 0.00";
            this.txtdc_othsttx_cdt.Padding = 0;
            this.txtdc_othsttx_cdt.PromptChar = ' ';
            this.txtdc_othsttx_cdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtdc_othsttx_cdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_othsttx_cdt.Size = new System.Drawing.Size(106, 15);
            this.txtdc_othsttx_cdt.TabIndex = 9;
            this.txtdc_othsttx_cdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdc_othsttx_cdt.Tag = "1001029";
            ultraToolTipInfo13.ToolTipText = "Enter the Credit for taxes paid to other states";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_othsttx_cdt, ultraToolTipInfo13);
            this.txtdc_othsttx_cdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(12, 389);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 1727;
            this.label4.Text = "21";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(12, 367);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(20, 15);
            this.label71.TabIndex = 1727;
            this.label71.Text = "18";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label68.Location = new System.Drawing.Point(12, 345);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(20, 15);
            this.label68.TabIndex = 1727;
            this.label68.Text = "17";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(11, 323);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(27, 15);
            this.label59.TabIndex = 1727;
            this.label59.Text = "16b";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(11, 280);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(20, 15);
            this.label53.TabIndex = 1727;
            this.label53.Text = "14";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(18, 183);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(16, 15);
            this.label44.TabIndex = 1727;
            this.label44.Text = "7";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new System.Drawing.Point(18, 230);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(16, 15);
            this.label52.TabIndex = 1727;
            this.label52.Text = "9";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(18, 208);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(16, 15);
            this.label51.TabIndex = 1727;
            this.label51.Text = "8";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(18, 162);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(16, 15);
            this.label50.TabIndex = 1727;
            this.label50.Text = "6";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(15, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 1727;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(15, 107);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 15);
            this.label6.TabIndex = 1727;
            this.label6.Text = "4";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFortyOne
            // 
            this.lblFortyOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFortyOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFortyOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFortyOne.Location = new System.Drawing.Point(15, 63);
            this.lblFortyOne.Name = "lblFortyOne";
            this.lblFortyOne.Size = new System.Drawing.Size(20, 15);
            this.lblFortyOne.TabIndex = 1727;
            this.lblFortyOne.Text = "1";
            this.lblFortyOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_ded_dist_bene
            // 
            this.lbldc_ded_dist_bene.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_ded_dist_bene.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_ded_dist_bene.Location = new System.Drawing.Point(34, 206);
            this.lbldc_ded_dist_bene.Name = "lbldc_ded_dist_bene";
            this.lbldc_ded_dist_bene.Size = new System.Drawing.Size(438, 15);
            this.lbldc_ded_dist_bene.TabIndex = 1726;
            this.lbldc_ded_dist_bene.Text = "Deduction for distributions to beneficiaries..............................................................................";
            this.lbldc_ded_dist_bene.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_intrst
            // 
            this.lbldc_intrst.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_intrst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_intrst.Location = new System.Drawing.Point(34, 160);
            this.lbldc_intrst.Name = "lbldc_intrst";
            this.lbldc_intrst.Size = new System.Drawing.Size(438, 15);
            this.lbldc_intrst.TabIndex = 1726;
            this.lbldc_intrst.Text = "Interest....................................................................................................................................";
            this.lbldc_intrst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_amntto_nxtyr_esttx
            // 
            this.lbldc_amntto_nxtyr_esttx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_amntto_nxtyr_esttx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_amntto_nxtyr_esttx.Location = new System.Drawing.Point(34, 389);
            this.lbldc_amntto_nxtyr_esttx.Name = "lbldc_amntto_nxtyr_esttx";
            this.lbldc_amntto_nxtyr_esttx.Size = new System.Drawing.Size(438, 15);
            this.lbldc_amntto_nxtyr_esttx.TabIndex = 1726;
            this.lbldc_amntto_nxtyr_esttx.Text = "Amount, if any, to be applied to 2014 estimated tax................................................................";
            this.lbldc_amntto_nxtyr_esttx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_pymnt_orgi_ret
            // 
            this.lbldc_pymnt_orgi_ret.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_pymnt_orgi_ret.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_pymnt_orgi_ret.Location = new System.Drawing.Point(34, 367);
            this.lbldc_pymnt_orgi_ret.Name = "lbldc_pymnt_orgi_ret";
            this.lbldc_pymnt_orgi_ret.Size = new System.Drawing.Size(438, 15);
            this.lbldc_pymnt_orgi_ret.TabIndex = 1726;
            this.lbldc_pymnt_orgi_ret.Text = "If this is an amended 2013 return, payments made with original 2013 D-41............................";
            this.lbldc_pymnt_orgi_ret.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_ext_pymnt
            // 
            this.lbldc_ext_pymnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_ext_pymnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_ext_pymnt.Location = new System.Drawing.Point(34, 345);
            this.lbldc_ext_pymnt.Name = "lbldc_ext_pymnt";
            this.lbldc_ext_pymnt.Size = new System.Drawing.Size(438, 15);
            this.lbldc_ext_pymnt.TabIndex = 1726;
            this.lbldc_ext_pymnt.Text = "Payments made with an extension of time to file.....................................................................";
            this.lbldc_ext_pymnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_est_tx_pymnts
            // 
            this.lbldc_est_tx_pymnts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_est_tx_pymnts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_est_tx_pymnts.Location = new System.Drawing.Point(35, 323);
            this.lbldc_est_tx_pymnts.Name = "lbldc_est_tx_pymnts";
            this.lbldc_est_tx_pymnts.Size = new System.Drawing.Size(438, 15);
            this.lbldc_est_tx_pymnts.TabIndex = 1726;
            this.lbldc_est_tx_pymnts.Text = "2013 Estimated fiduciary income tax payments.......................................................................";
            this.lbldc_est_tx_pymnts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_othsttx_cdt
            // 
            this.lbldc_othsttx_cdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_othsttx_cdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_othsttx_cdt.Location = new System.Drawing.Point(34, 278);
            this.lbldc_othsttx_cdt.Name = "lbldc_othsttx_cdt";
            this.lbldc_othsttx_cdt.Size = new System.Drawing.Size(438, 15);
            this.lbldc_othsttx_cdt.TabIndex = 1726;
            this.lbldc_othsttx_cdt.Text = "Credit for taxes paid to other states.........................................................................................";
            this.lbldc_othsttx_cdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_oth_dedns
            // 
            this.lbldc_oth_dedns.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_oth_dedns.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_oth_dedns.Location = new System.Drawing.Point(34, 228);
            this.lbldc_oth_dedns.Name = "lbldc_oth_dedns";
            this.lbldc_oth_dedns.Size = new System.Drawing.Size(438, 15);
            this.lbldc_oth_dedns.TabIndex = 1726;
            this.lbldc_oth_dedns.Text = "Other Deductions....................................................................................................................";
            this.lbldc_oth_dedns.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_taxes
            // 
            this.lbldc_taxes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_taxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_taxes.Location = new System.Drawing.Point(34, 181);
            this.lbldc_taxes.Name = "lbldc_taxes";
            this.lbldc_taxes.Size = new System.Drawing.Size(438, 15);
            this.lbldc_taxes.TabIndex = 1726;
            this.lbldc_taxes.Text = "Taxes......................................................................................................................................";
            this.lbldc_taxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_add_fed_inc
            // 
            this.lbldc_add_fed_inc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_add_fed_inc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_add_fed_inc.Location = new System.Drawing.Point(34, 85);
            this.lbldc_add_fed_inc.Name = "lbldc_add_fed_inc";
            this.lbldc_add_fed_inc.Size = new System.Drawing.Size(438, 15);
            this.lbldc_add_fed_inc.TabIndex = 1726;
            this.lbldc_add_fed_inc.Text = "Additions to federal total income.........................................................................";
            this.lbldc_add_fed_inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_sub_fed_inc
            // 
            this.lbldc_sub_fed_inc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_sub_fed_inc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_sub_fed_inc.Location = new System.Drawing.Point(34, 107);
            this.lbldc_sub_fed_inc.Name = "lbldc_sub_fed_inc";
            this.lbldc_sub_fed_inc.Size = new System.Drawing.Size(438, 15);
            this.lbldc_sub_fed_inc.TabIndex = 1726;
            this.lbldc_sub_fed_inc.Text = "Subtractions from federal total income...........................................................................";
            this.lbldc_sub_fed_inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_fed_tot_inc
            // 
            this.lbldc_fed_tot_inc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_fed_tot_inc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_fed_tot_inc.Location = new System.Drawing.Point(34, 63);
            this.lbldc_fed_tot_inc.Name = "lbldc_fed_tot_inc";
            this.lbldc_fed_tot_inc.Size = new System.Drawing.Size(438, 15);
            this.lbldc_fed_tot_inc.TabIndex = 1726;
            this.lbldc_fed_tot_inc.Text = "Federal total income................................................................................................................";
            this.lbldc_fed_tot_inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(11, 132);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(597, 16);
            this.label30.TabIndex = 1629;
            this.label30.Text = "Deductions and Exemptions";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(11, 35);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(597, 16);
            this.label29.TabIndex = 1629;
            this.label29.Text = "Income";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1629;
            this.lblMainHead1.Text = "DC Form D-41 Information                                                                                                                                            Page 1";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance38.BorderColor = System.Drawing.Color.Blue;
            appearance38.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance38;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // RALVALIXD41
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxDCD41Inputs);
            this.Name = "RALVALIXD41";
            this.Size = new System.Drawing.Size(625, 554);
            this.gbxDCD41Inputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxDCD41Inputs;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblFortyOne;
        private System.Windows.Forms.Label lbldc_fed_tot_inc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbldc_add_fed_inc;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbldc_sub_fed_inc;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lbldc_taxes;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_othsttx_cdt;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lbldc_ded_dist_bene;
        private System.Windows.Forms.Label lbldc_intrst;
        private System.Windows.Forms.Label lbldc_othsttx_cdt;
        private System.Windows.Forms.Label lbldc_oth_dedns;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lbldc_est_tx_pymnts;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label lbldc_ext_pymnt;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_pymnt_orgi_ret;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label lbldc_pymnt_orgi_ret;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_fed_tot_inc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_add_fed_inc;
        private System.Windows.Forms.LinkLabel llblFrmCalA;
        private System.Windows.Forms.LinkLabel llblFrmCalB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_sub_fed_inc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_taxes;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_intrst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_ded_dist_bene;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_oth_dedns;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_ext_pymnt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_est_tx_pymnts;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_amntto_nxtyr_esttx;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbldc_amntto_nxtyr_esttx;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_inc_withheld;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.Label label10;
    }
}
