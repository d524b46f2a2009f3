namespace NorsaVo.ZentaNex.TaldaNix
{
    partial class TaldaNixSChD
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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxable Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Section 1374(b)(2) deduction.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recognized built-in gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net long-term capital gain reduced by net short-term capital loss.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter tax on Line 1 amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxable Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.gbxARSCorp = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblSchdBuiltGain = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtSchdBTaxIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSchdBTaxIncome = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtSchdSec1374Ded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSchdSec1374Ded = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtSchdBuiltGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSchdNetGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lblSchdNetGain = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSchdIncTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSchdIncTax = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSchdTaxIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblSchdTaxIncome = new System.Windows.Forms.Label();
            this.ttmSTARSCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTARSCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxARSCorp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTARSCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxARSCorp
            // 
            this.gbxARSCorp.Controls.Add(this.label12);
            this.gbxARSCorp.Controls.Add(this.label14);
            this.gbxARSCorp.Controls.Add(this.label15);
            this.gbxARSCorp.Controls.Add(this.label4);
            this.gbxARSCorp.Controls.Add(this.lblSchdBuiltGain);
            this.gbxARSCorp.Controls.Add(this.label23);
            this.gbxARSCorp.Controls.Add(this.txtSchdBTaxIncome);
            this.gbxARSCorp.Controls.Add(this.lblSchdBTaxIncome);
            this.gbxARSCorp.Controls.Add(this.label13);
            this.gbxARSCorp.Controls.Add(this.label11);
            this.gbxARSCorp.Controls.Add(this.lblMainHead);
            this.gbxARSCorp.Controls.Add(this.label21);
            this.gbxARSCorp.Controls.Add(this.txtSchdSec1374Ded);
            this.gbxARSCorp.Controls.Add(this.lblSchdSec1374Ded);
            this.gbxARSCorp.Controls.Add(this.label25);
            this.gbxARSCorp.Controls.Add(this.txtSchdBuiltGain);
            this.gbxARSCorp.Controls.Add(this.label6);
            this.gbxARSCorp.Controls.Add(this.txtSchdNetGain);
            this.gbxARSCorp.Controls.Add(this.label7);
            this.gbxARSCorp.Controls.Add(this.lblSchdNetGain);
            this.gbxARSCorp.Controls.Add(this.label1);
            this.gbxARSCorp.Controls.Add(this.txtSchdIncTax);
            this.gbxARSCorp.Controls.Add(this.label3);
            this.gbxARSCorp.Controls.Add(this.lblSchdIncTax);
            this.gbxARSCorp.Controls.Add(this.label2);
            this.gbxARSCorp.Controls.Add(this.txtSchdTaxIncome);
            this.gbxARSCorp.Controls.Add(this.lblOne);
            this.gbxARSCorp.Controls.Add(this.lblSchdTaxIncome);
            this.gbxARSCorp.Location = new System.Drawing.Point(3, 3);
            this.gbxARSCorp.Name = "gbxARSCorp";
            this.gbxARSCorp.Size = new System.Drawing.Size(615, 275);
            this.gbxARSCorp.TabIndex = 0;
            this.gbxARSCorp.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(15, 192);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 14);
            this.label12.TabIndex = 8210;
            this.label12.Text = "4";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(15, 170);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 14);
            this.label14.TabIndex = 8209;
            this.label14.Text = "2";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(15, 150);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 14);
            this.label15.TabIndex = 8208;
            this.label15.Text = "1";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(574, 14);
            this.label4.TabIndex = 0;
            this.label4.Text = "A.  Tax Imposed on Certain Capital Gains:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchdBuiltGain
            // 
            this.lblSchdBuiltGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchdBuiltGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdBuiltGain.Location = new System.Drawing.Point(31, 171);
            this.lblSchdBuiltGain.Name = "lblSchdBuiltGain";
            this.lblSchdBuiltGain.Size = new System.Drawing.Size(435, 15);
            this.lblSchdBuiltGain.TabIndex = 8201;
            this.lblSchdBuiltGain.Text = "Recognized built-in gain: .......................................................................................................";
            this.lblSchdBuiltGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(470, 149);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 21;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdBTaxIncome
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdBTaxIncome.Appearance = appearance2;
            this.txtSchdBTaxIncome.AutoSize = false;
            this.txtSchdBTaxIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = global::NorsaVo.ZentaNex.TaldaNix.TaldaNixResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "AR SCHD#Taxable Income#ar_scorp_schD#schD_B_tax_income#1001";
            this.txtSchdBTaxIncome.ButtonsRight.Add(editorButton1);
            this.txtSchdBTaxIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchdBTaxIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchdBTaxIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchdBTaxIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchdBTaxIncome.InputMask = "{double:11.2}";
            this.txtSchdBTaxIncome.Location = new System.Drawing.Point(485, 149);
            this.txtSchdBTaxIncome.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdBTaxIncome.MaskLiteralsAppearance = appearance27;
            this.txtSchdBTaxIncome.Name = "txtSchdBTaxIncome";
            this.txtSchdBTaxIncome.Nullable = false;
            this.txtSchdBTaxIncome.NullText = " 0.00";
            this.txtSchdBTaxIncome.Padding = 0;
            this.txtSchdBTaxIncome.PromptChar = ' ';
            this.txtSchdBTaxIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchdBTaxIncome.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtSchdBTaxIncome.Size = new System.Drawing.Size(105, 15);
            this.txtSchdBTaxIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchdBTaxIncome.TabIndex = 3;
            this.txtSchdBTaxIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EditBoxesOnly;
            this.txtSchdBTaxIncome.Tag = "200251052";
            ultraToolTipInfo13.ToolTipText = "Taxable Income.";
            this.ttmSTARSCorp.SetUltraToolTip(this.txtSchdBTaxIncome, ultraToolTipInfo13);
            // 
            // lblSchdBTaxIncome
            // 
            this.lblSchdBTaxIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchdBTaxIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdBTaxIncome.Location = new System.Drawing.Point(31, 149);
            this.lblSchdBTaxIncome.Name = "lblSchdBTaxIncome";
            this.lblSchdBTaxIncome.Size = new System.Drawing.Size(435, 15);
            this.lblSchdBTaxIncome.TabIndex = 8170;
            this.lblSchdBTaxIncome.Text = "Taxable Income: ...................................................................................................................";
            this.lblSchdBTaxIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(5, 130);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(574, 14);
            this.label13.TabIndex = 8163;
            this.label13.Text = "B.  Tax Imposed on Certain Built-In Gains:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(8, 108);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(0, 14);
            this.label11.TabIndex = 8162;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "AR SCHEDULE D - Capital Gains Tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(470, 192);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 24;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdSec1374Ded
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdSec1374Ded.Appearance = appearance4;
            this.txtSchdSec1374Ded.AutoSize = false;
            this.txtSchdSec1374Ded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = global::NorsaVo.ZentaNex.TaldaNix.TaldaNixResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "AR SCHD#Section 1374(b)(2) deduction#ar_scorp_schD#schD_sec1374_ded#1001";
            this.txtSchdSec1374Ded.ButtonsRight.Add(editorButton2);
            this.txtSchdSec1374Ded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchdSec1374Ded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchdSec1374Ded.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchdSec1374Ded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchdSec1374Ded.InputMask = "{double:11.2}";
            this.txtSchdSec1374Ded.Location = new System.Drawing.Point(485, 192);
            this.txtSchdSec1374Ded.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdSec1374Ded.MaskLiteralsAppearance = appearance15;
            this.txtSchdSec1374Ded.Name = "txtSchdSec1374Ded";
            this.txtSchdSec1374Ded.Nullable = false;
            this.txtSchdSec1374Ded.NullText = " 0.00";
            this.txtSchdSec1374Ded.Padding = 0;
            this.txtSchdSec1374Ded.PromptChar = ' ';
            this.txtSchdSec1374Ded.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchdSec1374Ded.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtSchdSec1374Ded.Size = new System.Drawing.Size(105, 15);
            this.txtSchdSec1374Ded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchdSec1374Ded.TabIndex = 5;
            this.txtSchdSec1374Ded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EditBoxesOnly;
            this.txtSchdSec1374Ded.Tag = "200251054";
            ultraToolTipInfo10.ToolTipText = "Section 1374(b)(2) deduction.";
            this.ttmSTARSCorp.SetUltraToolTip(this.txtSchdSec1374Ded, ultraToolTipInfo10);
            // 
            // lblSchdSec1374Ded
            // 
            this.lblSchdSec1374Ded.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchdSec1374Ded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdSec1374Ded.Location = new System.Drawing.Point(31, 192);
            this.lblSchdSec1374Ded.Name = "lblSchdSec1374Ded";
            this.lblSchdSec1374Ded.Size = new System.Drawing.Size(435, 15);
            this.lblSchdSec1374Ded.TabIndex = 1393;
            this.lblSchdSec1374Ded.Text = "Section 1374(b)(2) deduction: ...............................................................................................";
            this.lblSchdSec1374Ded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(470, 171);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 23;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdBuiltGain
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdBuiltGain.Appearance = appearance6;
            this.txtSchdBuiltGain.AutoSize = false;
            this.txtSchdBuiltGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.Image = global::NorsaVo.ZentaNex.TaldaNix.TaldaNixResource.scratchpad;
            editorButton3.Appearance = appearance7;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "AR SCHD#Recognized built-in gain#ar_scorp_schD#schD_built_gain_dir#1001";
            this.txtSchdBuiltGain.ButtonsRight.Add(editorButton3);
            this.txtSchdBuiltGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchdBuiltGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchdBuiltGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchdBuiltGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchdBuiltGain.InputMask = "{double:11.2}";
            this.txtSchdBuiltGain.Location = new System.Drawing.Point(485, 171);
            this.txtSchdBuiltGain.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdBuiltGain.MaskLiteralsAppearance = appearance21;
            this.txtSchdBuiltGain.Name = "txtSchdBuiltGain";
            this.txtSchdBuiltGain.Nullable = false;
            this.txtSchdBuiltGain.NullText = " 0.00";
            this.txtSchdBuiltGain.Padding = 0;
            this.txtSchdBuiltGain.PromptChar = ' ';
            this.txtSchdBuiltGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchdBuiltGain.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtSchdBuiltGain.Size = new System.Drawing.Size(105, 15);
            this.txtSchdBuiltGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchdBuiltGain.TabIndex = 4;
            this.txtSchdBuiltGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EditBoxesOnly;
            this.txtSchdBuiltGain.Tag = "200251053";
            ultraToolTipInfo12.ToolTipText = "Recognized built-in gain";
            this.ttmSTARSCorp.SetUltraToolTip(this.txtSchdBuiltGain, ultraToolTipInfo12);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(470, 106);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 18;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdNetGain
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdNetGain.Appearance = appearance8;
            this.txtSchdNetGain.AutoSize = false;
            this.txtSchdNetGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = global::NorsaVo.ZentaNex.TaldaNix.TaldaNixResource.scratchpad;
            editorButton4.Appearance = appearance9;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "AR SCHD#Net long-term capital gain reduced by net short-term capital loss#ar_scorp_schD#schD_net_gain_dir#1001";
            this.txtSchdNetGain.ButtonsRight.Add(editorButton4);
            this.txtSchdNetGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchdNetGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchdNetGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchdNetGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchdNetGain.InputMask = "{double:11.2}";
            this.txtSchdNetGain.Location = new System.Drawing.Point(485, 106);
            this.txtSchdNetGain.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdNetGain.MaskLiteralsAppearance = appearance18;
            this.txtSchdNetGain.Name = "txtSchdNetGain";
            this.txtSchdNetGain.Nullable = false;
            this.txtSchdNetGain.NullText = " 0.00";
            this.txtSchdNetGain.Padding = 0;
            this.txtSchdNetGain.PromptChar = ' ';
            this.txtSchdNetGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchdNetGain.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtSchdNetGain.Size = new System.Drawing.Size(105, 15);
            this.txtSchdNetGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchdNetGain.TabIndex = 2;
            this.txtSchdNetGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EditBoxesOnly;
            this.txtSchdNetGain.Tag = "200251051";
            ultraToolTipInfo8.ToolTipText = "Net long-term capital gain reduced by net short-term capital loss.";
            this.ttmSTARSCorp.SetUltraToolTip(this.txtSchdNetGain, ultraToolTipInfo8);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(15, 107);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 14);
            this.label7.TabIndex = 1384;
            this.label7.Text = "3";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchdNetGain
            // 
            this.lblSchdNetGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchdNetGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdNetGain.Location = new System.Drawing.Point(28, 106);
            this.lblSchdNetGain.Name = "lblSchdNetGain";
            this.lblSchdNetGain.Size = new System.Drawing.Size(438, 15);
            this.lblSchdNetGain.TabIndex = 1383;
            this.lblSchdNetGain.Text = "Net long-term capital gain reduced by net short-term capital loss: ..........................................";
            this.lblSchdNetGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(470, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 4;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdIncTax
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdIncTax.Appearance = appearance10;
            this.txtSchdIncTax.AutoSize = false;
            this.txtSchdIncTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = global::NorsaVo.ZentaNex.TaldaNix.TaldaNixResource.scratchpad;
            editorButton5.Appearance = appearance11;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "AR SCHD#Enter tax on Line 1 amount#ar_scorp_schD#schD_inc_tax#1001";
            this.txtSchdIncTax.ButtonsRight.Add(editorButton5);
            this.txtSchdIncTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchdIncTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchdIncTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchdIncTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchdIncTax.InputMask = "{double:11.2}";
            this.txtSchdIncTax.Location = new System.Drawing.Point(485, 85);
            this.txtSchdIncTax.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdIncTax.MaskLiteralsAppearance = appearance12;
            this.txtSchdIncTax.Name = "txtSchdIncTax";
            this.txtSchdIncTax.Nullable = false;
            this.txtSchdIncTax.NullText = " 0.00";
            this.txtSchdIncTax.Padding = 0;
            this.txtSchdIncTax.PromptChar = ' ';
            this.txtSchdIncTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchdIncTax.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtSchdIncTax.Size = new System.Drawing.Size(105, 15);
            this.txtSchdIncTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchdIncTax.TabIndex = 1;
            this.txtSchdIncTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EditBoxesOnly;
            this.txtSchdIncTax.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter tax on Line 1 amount.";
            this.ttmSTARSCorp.SetUltraToolTip(this.txtSchdIncTax, ultraToolTipInfo11);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(15, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 14);
            this.label3.TabIndex = 1381;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchdIncTax
            // 
            this.lblSchdIncTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchdIncTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdIncTax.Location = new System.Drawing.Point(28, 85);
            this.lblSchdIncTax.Name = "lblSchdIncTax";
            this.lblSchdIncTax.Size = new System.Drawing.Size(438, 15);
            this.lblSchdIncTax.TabIndex = 1380;
            this.lblSchdIncTax.Text = "Enter tax on Line 1 amount: ...................................................................................................";
            this.lblSchdIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(470, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 15;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdTaxIncome
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdTaxIncome.Appearance = appearance13;
            this.txtSchdTaxIncome.AutoSize = false;
            this.txtSchdTaxIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = global::NorsaVo.ZentaNex.TaldaNix.TaldaNixResource.scratchpad;
            editorButton6.Appearance = appearance14;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "AR SCHD#Taxable Income#ar_scorp_schD#schD_tax_income#1001";
            this.txtSchdTaxIncome.ButtonsRight.Add(editorButton6);
            this.txtSchdTaxIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchdTaxIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchdTaxIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchdTaxIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchdTaxIncome.InputMask = "{double:11.2}";
            this.txtSchdTaxIncome.Location = new System.Drawing.Point(485, 64);
            this.txtSchdTaxIncome.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdTaxIncome.MaskLiteralsAppearance = appearance16;
            this.txtSchdTaxIncome.Name = "txtSchdTaxIncome";
            this.txtSchdTaxIncome.Nullable = false;
            this.txtSchdTaxIncome.NullText = " 0.00";
            this.txtSchdTaxIncome.Padding = 0;
            this.txtSchdTaxIncome.PromptChar = ' ';
            this.txtSchdTaxIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchdTaxIncome.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtSchdTaxIncome.Size = new System.Drawing.Size(105, 15);
            this.txtSchdTaxIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchdTaxIncome.TabIndex = 0;
            this.txtSchdTaxIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EditBoxesOnly;
            this.txtSchdTaxIncome.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Taxable Income.";
            this.ttmSTARSCorp.SetUltraToolTip(this.txtSchdTaxIncome, ultraToolTipInfo9);
            // 
            // lblOne
            // 
            this.lblOne.AutoSize = true;
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(15, 64);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(13, 14);
            this.lblOne.TabIndex = 1378;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchdTaxIncome
            // 
            this.lblSchdTaxIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchdTaxIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdTaxIncome.Location = new System.Drawing.Point(28, 64);
            this.lblSchdTaxIncome.Name = "lblSchdTaxIncome";
            this.lblSchdTaxIncome.Size = new System.Drawing.Size(438, 15);
            this.lblSchdTaxIncome.TabIndex = 1377;
            this.lblSchdTaxIncome.Text = "Taxable Income: ....................................................................................................................";
            this.lblSchdTaxIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTARSCorp
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTARSCorp.Appearance = appearance19;
            this.ttmSTARSCorp.AutoPopDelay = 3000;
            // 
            // errproSTARSCorp
            // 
            this.errproSTARSCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTARSCorp.ContainerControl = this;
            // 
            // TaldaNixSChD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxARSCorp);
            this.Name = "TaldaNixSChD";
            this.Size = new System.Drawing.Size(625, 800);
            this.gbxARSCorp.ResumeLayout(false);
            this.gbxARSCorp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTARSCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox gbxARSCorp;
        private System.Windows.Forms.Label lblSchdBuiltGain;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdBTaxIncome;
        private System.Windows.Forms.Label lblSchdBTaxIncome;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdSec1374Ded;
        private System.Windows.Forms.Label lblSchdSec1374Ded;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdBuiltGain;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdNetGain;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblSchdNetGain;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdIncTax;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblSchdIncTax;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdTaxIncome;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblSchdTaxIncome;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTARSCorp;
        private System.Windows.Forms.ErrorProvider errproSTARSCorp;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
    }
}
