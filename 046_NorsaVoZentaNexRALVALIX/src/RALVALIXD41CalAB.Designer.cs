using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RALVALIX
{
    partial class RALVALIXD41CalAB
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;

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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income reported and taxed on a DC franchise return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the taxable amount of social security and tier 1 railroad retirement income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the taxable interest from U.S. Treasury bonds and other U.S. obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income Distribution eligible for income averaging,", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the bonus depriciation claimed on the federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the  Deductions for an S corporation from federal Form 1120s", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the Franchise tax deduction used to calculate income from rental real estate, royalties, partnerships, trust, etc", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the  Franchise tax deduction to calculate business income or loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALVALIXD41CalAB));
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.gbxDCCalABInputs = new System.Windows.Forms.GroupBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtdc_inctxd_frret = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_txblamt_ss_inc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_txblint_USbnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_incdistr_4972 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_bons_depre = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_scorp_ded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_frtxded_rntl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_frtxded_businc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblFortyOne = new System.Windows.Forms.Label();
            this.lbldc_inctxd_frret = new System.Windows.Forms.Label();
            this.lbldc_txblint_USbnd = new System.Windows.Forms.Label();
            this.lbldc_txblamt_ss_inc = new System.Windows.Forms.Label();
            this.lbldc_frtxded_rntl = new System.Windows.Forms.Label();
            this.lbldc_incdistr_4972 = new System.Windows.Forms.Label();
            this.lbldc_bons_depre = new System.Windows.Forms.Label();
            this.lbldc_scorp_ded = new System.Windows.Forms.Label();
            this.lbldc_frtxded_businc = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxDCCalABInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxDCCalABInputs
            // 
            this.gbxDCCalABInputs.Controls.Add(this.label45);
            this.gbxDCCalABInputs.Controls.Add(this.label55);
            this.gbxDCCalABInputs.Controls.Add(this.label54);
            this.gbxDCCalABInputs.Controls.Add(this.label3);
            this.gbxDCCalABInputs.Controls.Add(this.label5);
            this.gbxDCCalABInputs.Controls.Add(this.label10);
            this.gbxDCCalABInputs.Controls.Add(this.label8);
            this.gbxDCCalABInputs.Controls.Add(this.label14);
            this.gbxDCCalABInputs.Controls.Add(this.txtdc_inctxd_frret);
            this.gbxDCCalABInputs.Controls.Add(this.txtdc_txblamt_ss_inc);
            this.gbxDCCalABInputs.Controls.Add(this.txtdc_txblint_USbnd);
            this.gbxDCCalABInputs.Controls.Add(this.txtdc_incdistr_4972);
            this.gbxDCCalABInputs.Controls.Add(this.txtdc_bons_depre);
            this.gbxDCCalABInputs.Controls.Add(this.txtdc_scorp_ded);
            this.gbxDCCalABInputs.Controls.Add(this.txtdc_frtxded_rntl);
            this.gbxDCCalABInputs.Controls.Add(this.txtdc_frtxded_businc);
            this.gbxDCCalABInputs.Controls.Add(this.label44);
            this.gbxDCCalABInputs.Controls.Add(this.label51);
            this.gbxDCCalABInputs.Controls.Add(this.label50);
            this.gbxDCCalABInputs.Controls.Add(this.label2);
            this.gbxDCCalABInputs.Controls.Add(this.label4);
            this.gbxDCCalABInputs.Controls.Add(this.label9);
            this.gbxDCCalABInputs.Controls.Add(this.label6);
            this.gbxDCCalABInputs.Controls.Add(this.lblFortyOne);
            this.gbxDCCalABInputs.Controls.Add(this.lbldc_inctxd_frret);
            this.gbxDCCalABInputs.Controls.Add(this.lbldc_txblint_USbnd);
            this.gbxDCCalABInputs.Controls.Add(this.lbldc_txblamt_ss_inc);
            this.gbxDCCalABInputs.Controls.Add(this.lbldc_frtxded_rntl);
            this.gbxDCCalABInputs.Controls.Add(this.lbldc_incdistr_4972);
            this.gbxDCCalABInputs.Controls.Add(this.lbldc_bons_depre);
            this.gbxDCCalABInputs.Controls.Add(this.lbldc_scorp_ded);
            this.gbxDCCalABInputs.Controls.Add(this.lbldc_frtxded_businc);
            this.gbxDCCalABInputs.Controls.Add(this.label30);
            this.gbxDCCalABInputs.Controls.Add(this.label29);
            this.gbxDCCalABInputs.Controls.Add(this.lblMainHead1);
            this.gbxDCCalABInputs.Location = new System.Drawing.Point(3, 1);
            this.gbxDCCalABInputs.Name = "gbxDCCalABInputs";
            this.gbxDCCalABInputs.Size = new System.Drawing.Size(613, 363);
            this.gbxDCCalABInputs.TabIndex = 0;
            this.gbxDCCalABInputs.TabStop = false;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(477, 253);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 1728;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(477, 276);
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
            this.label54.Location = new System.Drawing.Point(477, 230);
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
            this.label3.Location = new System.Drawing.Point(477, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1728;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(477, 147);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1728;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(477, 174);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1728;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(477, 119);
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
            this.label14.Location = new System.Drawing.Point(477, 63);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1728;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_inctxd_frret
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtdc_inctxd_frret.Appearance = appearance1;
            this.txtdc_inctxd_frret.AutoSize = false;
            this.txtdc_inctxd_frret.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = RALVALIXResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "D-41#Income reported and taxed on a DC franchise return#dc_fidu_CalAB#dc_inctxd_frret#" +
    "1001";
            this.txtdc_inctxd_frret.ButtonsRight.Add(editorButton1);
            this.txtdc_inctxd_frret.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_inctxd_frret.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_inctxd_frret.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_inctxd_frret.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtdc_inctxd_frret.InputMask = "{double:11.2}";
            this.txtdc_inctxd_frret.Location = new System.Drawing.Point(492, 276);
            this.txtdc_inctxd_frret.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtdc_inctxd_frret.MaskLiteralsAppearance = appearance3;
            this.txtdc_inctxd_frret.Name = "txtdc_inctxd_frret";
            this.txtdc_inctxd_frret.NonAutoSizeHeight = 0;
            this.txtdc_inctxd_frret.Nullable = false;
            this.txtdc_inctxd_frret.NullText = " 0.00";
            this.txtdc_inctxd_frret.Padding = 0;
            this.txtdc_inctxd_frret.PromptChar = ' ';
            this.txtdc_inctxd_frret.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_inctxd_frret.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtdc_inctxd_frret.Size = new System.Drawing.Size(106, 15);
            this.txtdc_inctxd_frret.TabIndex = 7;
            this.txtdc_inctxd_frret.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EntryOnly;
            this.txtdc_inctxd_frret.Tag = "1001029";
            ultraToolTipInfo1.ToolTipText = "Enter the Income reported and taxed on a DC franchise return";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_inctxd_frret, ultraToolTipInfo1);
            this.txtdc_inctxd_frret.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_txblamt_ss_inc
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtdc_txblamt_ss_inc.Appearance = appearance4;
            this.txtdc_txblamt_ss_inc.AutoSize = false;
            this.txtdc_txblamt_ss_inc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = RALVALIXResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "D-41#Taxable amount of social security and tier 1 railroad retirement income#dc_fidu_Ca" +
    "lAB#dc_txblamt_ss_inc#1001";
            this.txtdc_txblamt_ss_inc.ButtonsRight.Add(editorButton2);
            this.txtdc_txblamt_ss_inc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_txblamt_ss_inc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_txblamt_ss_inc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_txblamt_ss_inc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtdc_txblamt_ss_inc.InputMask = "{double:11.2}";
            this.txtdc_txblamt_ss_inc.Location = new System.Drawing.Point(492, 253);
            this.txtdc_txblamt_ss_inc.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtdc_txblamt_ss_inc.MaskLiteralsAppearance = appearance6;
            this.txtdc_txblamt_ss_inc.Name = "txtdc_txblamt_ss_inc";
            this.txtdc_txblamt_ss_inc.NonAutoSizeHeight = 0;
            this.txtdc_txblamt_ss_inc.Nullable = false;
            this.txtdc_txblamt_ss_inc.NullText = " 0.00";
            this.txtdc_txblamt_ss_inc.Padding = 0;
            this.txtdc_txblamt_ss_inc.PromptChar = ' ';
            this.txtdc_txblamt_ss_inc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_txblamt_ss_inc.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtdc_txblamt_ss_inc.Size = new System.Drawing.Size(106, 15);
            this.txtdc_txblamt_ss_inc.TabIndex = 6;
            this.txtdc_txblamt_ss_inc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EntryOnly;
            this.txtdc_txblamt_ss_inc.Tag = "1001029";
            ultraToolTipInfo2.ToolTipText = "Enter the taxable amount of social security and tier 1 railroad retirement income" +
    "";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_txblamt_ss_inc, ultraToolTipInfo2);
            this.txtdc_txblamt_ss_inc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_txblint_USbnd
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtdc_txblint_USbnd.Appearance = appearance7;
            this.txtdc_txblint_USbnd.AutoSize = false;
            this.txtdc_txblint_USbnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = RALVALIXResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "D-41#Taxable interest from U.S. Treasury bonds and other U.S. obligations#dc_fidu_CalA" +
    "B#dc_txblint_USbnd#1001";
            this.txtdc_txblint_USbnd.ButtonsRight.Add(editorButton3);
            this.txtdc_txblint_USbnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_txblint_USbnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_txblint_USbnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_txblint_USbnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtdc_txblint_USbnd.InputMask = "{double:11.2}";
            this.txtdc_txblint_USbnd.Location = new System.Drawing.Point(492, 230);
            this.txtdc_txblint_USbnd.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtdc_txblint_USbnd.MaskLiteralsAppearance = appearance9;
            this.txtdc_txblint_USbnd.Name = "txtdc_txblint_USbnd";
            this.txtdc_txblint_USbnd.NonAutoSizeHeight = 0;
            this.txtdc_txblint_USbnd.Nullable = false;
            this.txtdc_txblint_USbnd.NullText = " 0.00";
            this.txtdc_txblint_USbnd.Padding = 0;
            this.txtdc_txblint_USbnd.PromptChar = ' ';
            this.txtdc_txblint_USbnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_txblint_USbnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtdc_txblint_USbnd.Size = new System.Drawing.Size(106, 15);
            this.txtdc_txblint_USbnd.TabIndex = 5;
            this.txtdc_txblint_USbnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EntryOnly;
            this.txtdc_txblint_USbnd.Tag = "1001029";
            ultraToolTipInfo3.ToolTipText = "Enter the taxable interest from U.S. Treasury bonds and other U.S. obligations";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_txblint_USbnd, ultraToolTipInfo3);
            this.txtdc_txblint_USbnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_incdistr_4972
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtdc_incdistr_4972.Appearance = appearance10;
            this.txtdc_incdistr_4972.AutoSize = false;
            this.txtdc_incdistr_4972.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = RALVALIXResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "D-41#Income distributions eligible for income averaging on your federal tax return#d" +
    "c_fidu_CalAB#dc_incdistr_4972#1001";
            this.txtdc_incdistr_4972.ButtonsRight.Add(editorButton4);
            this.txtdc_incdistr_4972.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_incdistr_4972.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_incdistr_4972.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_incdistr_4972.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtdc_incdistr_4972.InputMask = "{double:11.2}";
            this.txtdc_incdistr_4972.Location = new System.Drawing.Point(492, 147);
            this.txtdc_incdistr_4972.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtdc_incdistr_4972.MaskLiteralsAppearance = appearance12;
            this.txtdc_incdistr_4972.Name = "txtdc_incdistr_4972";
            this.txtdc_incdistr_4972.NonAutoSizeHeight = 0;
            this.txtdc_incdistr_4972.Nullable = false;
            this.txtdc_incdistr_4972.NullText = " 0.00";
            this.txtdc_incdistr_4972.Padding = 0;
            this.txtdc_incdistr_4972.PromptChar = ' ';
            this.txtdc_incdistr_4972.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_incdistr_4972.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtdc_incdistr_4972.Size = new System.Drawing.Size(106, 15);
            this.txtdc_incdistr_4972.TabIndex = 3;
            this.txtdc_incdistr_4972.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EntryOnly;
            this.txtdc_incdistr_4972.Tag = "1001029";
            ultraToolTipInfo4.ToolTipText = "Enter the Income Distribution eligible for income averaging,";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_incdistr_4972, ultraToolTipInfo4);
            this.txtdc_incdistr_4972.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_bons_depre
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtdc_bons_depre.Appearance = appearance13;
            this.txtdc_bons_depre.AutoSize = false;
            this.txtdc_bons_depre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = RALVALIXResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "D-41#Any bonus depreciation claimed on the federal return#dc_fidu_CalAB#dc_bons_depre#" +
    "1001";
            this.txtdc_bons_depre.ButtonsRight.Add(editorButton5);
            this.txtdc_bons_depre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_bons_depre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_bons_depre.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_bons_depre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtdc_bons_depre.InputMask = "{double:11.2}";
            this.txtdc_bons_depre.Location = new System.Drawing.Point(492, 174);
            this.txtdc_bons_depre.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtdc_bons_depre.MaskLiteralsAppearance = appearance15;
            this.txtdc_bons_depre.Name = "txtdc_bons_depre";
            this.txtdc_bons_depre.NonAutoSizeHeight = 0;
            this.txtdc_bons_depre.Nullable = false;
            this.txtdc_bons_depre.NullText = " 0.00";
            this.txtdc_bons_depre.Padding = 0;
            this.txtdc_bons_depre.PromptChar = ' ';
            this.txtdc_bons_depre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_bons_depre.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtdc_bons_depre.Size = new System.Drawing.Size(106, 15);
            this.txtdc_bons_depre.TabIndex = 4;
            this.txtdc_bons_depre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EntryOnly;
            this.txtdc_bons_depre.Tag = "1001029";
            ultraToolTipInfo5.ToolTipText = "Enter the bonus depriciation claimed on the federal return";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_bons_depre, ultraToolTipInfo5);
            this.txtdc_bons_depre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_scorp_ded
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtdc_scorp_ded.Appearance = appearance16;
            this.txtdc_scorp_ded.AutoSize = false;
            this.txtdc_scorp_ded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = RALVALIXResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "D-41#Deductions for an S corporation from federal Form 1120S#dc_fidu_CalAB#dc_scorp_d" +
    "ed#1001";
            this.txtdc_scorp_ded.ButtonsRight.Add(editorButton6);
            this.txtdc_scorp_ded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_scorp_ded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_scorp_ded.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_scorp_ded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtdc_scorp_ded.InputMask = "{double:11.2}";
            this.txtdc_scorp_ded.Location = new System.Drawing.Point(492, 119);
            this.txtdc_scorp_ded.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtdc_scorp_ded.MaskLiteralsAppearance = appearance18;
            this.txtdc_scorp_ded.Name = "txtdc_scorp_ded";
            this.txtdc_scorp_ded.NonAutoSizeHeight = 0;
            this.txtdc_scorp_ded.Nullable = false;
            this.txtdc_scorp_ded.NullText = " 0.00";
            this.txtdc_scorp_ded.Padding = 0;
            this.txtdc_scorp_ded.PromptChar = ' ';
            this.txtdc_scorp_ded.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_scorp_ded.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtdc_scorp_ded.Size = new System.Drawing.Size(106, 15);
            this.txtdc_scorp_ded.TabIndex = 2;
            this.txtdc_scorp_ded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EntryOnly;
            this.txtdc_scorp_ded.Tag = "1001029";
            ultraToolTipInfo6.ToolTipText = " Enter the  Deductions for an S corporation from federal Form 1120s";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_scorp_ded, ultraToolTipInfo6);
            this.txtdc_scorp_ded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_frtxded_rntl
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtdc_frtxded_rntl.Appearance = appearance19;
            this.txtdc_frtxded_rntl.AutoSize = false;
            this.txtdc_frtxded_rntl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = RALVALIXResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "D-41#Franchise tax deduction used to calculate income from rental real estate, royal" +
    "ties, partnerships, trust, etc#dc_fidu_CalAB#dc_frtxded_rntl#1001";
            this.txtdc_frtxded_rntl.ButtonsRight.Add(editorButton7);
            this.txtdc_frtxded_rntl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_frtxded_rntl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_frtxded_rntl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_frtxded_rntl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtdc_frtxded_rntl.InputMask = "{double:11.2}";
            this.txtdc_frtxded_rntl.Location = new System.Drawing.Point(492, 91);
            this.txtdc_frtxded_rntl.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtdc_frtxded_rntl.MaskLiteralsAppearance = appearance21;
            this.txtdc_frtxded_rntl.Name = "txtdc_frtxded_rntl";
            this.txtdc_frtxded_rntl.NonAutoSizeHeight = 0;
            this.txtdc_frtxded_rntl.Nullable = false;
            this.txtdc_frtxded_rntl.NullText = " 0.00";
            this.txtdc_frtxded_rntl.Padding = 0;
            this.txtdc_frtxded_rntl.PromptChar = ' ';
            this.txtdc_frtxded_rntl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_frtxded_rntl.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtdc_frtxded_rntl.Size = new System.Drawing.Size(106, 15);
            this.txtdc_frtxded_rntl.TabIndex = 1;
            this.txtdc_frtxded_rntl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EntryOnly;
            this.txtdc_frtxded_rntl.Tag = "1001029";
            ultraToolTipInfo7.ToolTipText = " Enter the Franchise tax deduction used to calculate income from rental real est" +
    "ate, royalties, partnerships, trust, etc";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_frtxded_rntl, ultraToolTipInfo7);
            this.txtdc_frtxded_rntl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_frtxded_businc
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtdc_frtxded_businc.Appearance = appearance22;
            this.txtdc_frtxded_businc.AutoSize = false;
            this.txtdc_frtxded_businc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = RALVALIXResource.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "D-41#Franchise tax deduction used to calculate business income or loss#dc_fidu_CalAB#" +
    "dc_frtxded_businc#1001";
            this.txtdc_frtxded_businc.ButtonsRight.Add(editorButton8);
            this.txtdc_frtxded_businc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_frtxded_businc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_frtxded_businc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IgnoreMask;
            this.txtdc_frtxded_businc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtdc_frtxded_businc.InputMask = "{double:11.2}";
            this.txtdc_frtxded_businc.Location = new System.Drawing.Point(492, 63);
            this.txtdc_frtxded_businc.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtdc_frtxded_businc.MaskLiteralsAppearance = appearance24;
            this.txtdc_frtxded_businc.Name = "txtdc_frtxded_businc";
            this.txtdc_frtxded_businc.NonAutoSizeHeight = 0;
            this.txtdc_frtxded_businc.Nullable = false;
            this.txtdc_frtxded_businc.NullText = " 0.00";
            this.txtdc_frtxded_businc.Padding = 0;
            this.txtdc_frtxded_businc.PromptChar = ' ';
            this.txtdc_frtxded_businc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_frtxded_businc.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtdc_frtxded_businc.Size = new System.Drawing.Size(106, 15);
            this.txtdc_frtxded_businc.TabIndex = 0;
            this.txtdc_frtxded_businc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EntryOnly;
            this.txtdc_frtxded_businc.Tag = "1001029";
            ultraToolTipInfo8.ToolTipText = " Enter the  Franchise tax deduction to calculate business income or loss";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_frtxded_businc, ultraToolTipInfo8);
            this.txtdc_frtxded_businc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(13, 253);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(20, 15);
            this.label44.TabIndex = 1727;
            this.label44.Text = "b";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(13, 276);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(20, 15);
            this.label51.TabIndex = 1727;
            this.label51.Text = "c";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(13, 230);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(20, 15);
            this.label50.TabIndex = 1727;
            this.label50.Text = "a";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(13, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 1727;
            this.label2.Text = "b";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(13, 141);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 1727;
            this.label4.Text = "d";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(13, 174);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 15);
            this.label9.TabIndex = 1727;
            this.label9.Text = "e";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(13, 119);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 15);
            this.label6.TabIndex = 1727;
            this.label6.Text = "c";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFortyOne
            // 
            this.lblFortyOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFortyOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFortyOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFortyOne.Location = new System.Drawing.Point(13, 63);
            this.lblFortyOne.Name = "lblFortyOne";
            this.lblFortyOne.Size = new System.Drawing.Size(20, 15);
            this.lblFortyOne.TabIndex = 1727;
            this.lblFortyOne.Text = "a";
            this.lblFortyOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_inctxd_frret
            // 
            this.lbldc_inctxd_frret.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_inctxd_frret.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_inctxd_frret.Location = new System.Drawing.Point(32, 276);
            this.lbldc_inctxd_frret.Name = "lbldc_inctxd_frret";
            this.lbldc_inctxd_frret.Size = new System.Drawing.Size(438, 15);
            this.lbldc_inctxd_frret.TabIndex = 1726;
            this.lbldc_inctxd_frret.Text = "Income reported and taxed on a DC franchise return..............................................................";
            this.lbldc_inctxd_frret.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_txblint_USbnd
            // 
            this.lbldc_txblint_USbnd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_txblint_USbnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_txblint_USbnd.Location = new System.Drawing.Point(32, 230);
            this.lbldc_txblint_USbnd.Name = "lbldc_txblint_USbnd";
            this.lbldc_txblint_USbnd.Size = new System.Drawing.Size(438, 15);
            this.lbldc_txblint_USbnd.TabIndex = 1726;
            this.lbldc_txblint_USbnd.Text = "Taxable interest from U.S. Treasury bonds and other U.S. obligations....................................";
            this.lbldc_txblint_USbnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_txblamt_ss_inc
            // 
            this.lbldc_txblamt_ss_inc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_txblamt_ss_inc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_txblamt_ss_inc.Location = new System.Drawing.Point(32, 253);
            this.lbldc_txblamt_ss_inc.Name = "lbldc_txblamt_ss_inc";
            this.lbldc_txblamt_ss_inc.Size = new System.Drawing.Size(438, 15);
            this.lbldc_txblamt_ss_inc.TabIndex = 1726;
            this.lbldc_txblamt_ss_inc.Text = "Taxable amount of social security and tier 1 railroad retirement income..................................";
            this.lbldc_txblamt_ss_inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_frtxded_rntl
            // 
            this.lbldc_frtxded_rntl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_frtxded_rntl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_frtxded_rntl.Location = new System.Drawing.Point(32, 85);
            this.lbldc_frtxded_rntl.Name = "lbldc_frtxded_rntl";
            this.lbldc_frtxded_rntl.Size = new System.Drawing.Size(438, 26);
            this.lbldc_frtxded_rntl.TabIndex = 1726;
            this.lbldc_frtxded_rntl.Text = resources.GetString("lbldc_frtxded_rntl.Text");
            this.lbldc_frtxded_rntl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_incdistr_4972
            // 
            this.lbldc_incdistr_4972.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_incdistr_4972.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_incdistr_4972.Location = new System.Drawing.Point(32, 141);
            this.lbldc_incdistr_4972.Name = "lbldc_incdistr_4972";
            this.lbldc_incdistr_4972.Size = new System.Drawing.Size(438, 26);
            this.lbldc_incdistr_4972.TabIndex = 1726;
            this.lbldc_incdistr_4972.Text = resources.GetString("lbldc_incdistr_4972.Text");
            this.lbldc_incdistr_4972.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_bons_depre
            // 
            this.lbldc_bons_depre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_bons_depre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_bons_depre.Location = new System.Drawing.Point(32, 174);
            this.lbldc_bons_depre.Name = "lbldc_bons_depre";
            this.lbldc_bons_depre.Size = new System.Drawing.Size(438, 15);
            this.lbldc_bons_depre.TabIndex = 1726;
            this.lbldc_bons_depre.Text = "Any bonus depreciation claimed on the federal return ...........................................................";
            this.lbldc_bons_depre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_scorp_ded
            // 
            this.lbldc_scorp_ded.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_scorp_ded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_scorp_ded.Location = new System.Drawing.Point(32, 119);
            this.lbldc_scorp_ded.Name = "lbldc_scorp_ded";
            this.lbldc_scorp_ded.Size = new System.Drawing.Size(438, 15);
            this.lbldc_scorp_ded.TabIndex = 1726;
            this.lbldc_scorp_ded.Text = "Deductions for an S corporation from federal Form 1120S......................................................";
            this.lbldc_scorp_ded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_frtxded_businc
            // 
            this.lbldc_frtxded_businc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_frtxded_businc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_frtxded_businc.Location = new System.Drawing.Point(32, 63);
            this.lbldc_frtxded_businc.Name = "lbldc_frtxded_businc";
            this.lbldc_frtxded_businc.Size = new System.Drawing.Size(438, 15);
            this.lbldc_frtxded_businc.TabIndex = 1726;
            this.lbldc_frtxded_businc.Text = "Franchise tax deduction used to calculate business income or loss........................................";
            this.lbldc_frtxded_businc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(11, 202);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(597, 16);
            this.label30.TabIndex = 1629;
            this.label30.Text = "Calculation B - Subtractions from federal total income";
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
            this.label29.Text = "Calculation A - Additions to federal total income";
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
            this.lblMainHead1.Text = "DC Form D-41 Calculation A && B";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance25.BorderColor = System.Drawing.Color.Blue;
            appearance25.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance25;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // RALVALIXD41CalAB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxDCCalABInputs);
            this.Name = "RALVALIXD41CalAB";
            this.Size = new System.Drawing.Size(625, 554);
            this.gbxDCCalABInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxDCCalABInputs;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblFortyOne;
        private System.Windows.Forms.Label lbldc_inctxd_frret;
        private System.Windows.Forms.Label lbldc_txblint_USbnd;
        private System.Windows.Forms.Label lbldc_txblamt_ss_inc;
        private System.Windows.Forms.Label lbldc_frtxded_rntl;
        private System.Windows.Forms.Label lbldc_scorp_ded;
        private System.Windows.Forms.Label lbldc_frtxded_businc;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_inctxd_frret;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_txblamt_ss_inc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_txblint_USbnd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_scorp_ded;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_frtxded_rntl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_frtxded_businc;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_incdistr_4972;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbldc_incdistr_4972;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_bons_depre;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbldc_bons_depre;
    }
}
