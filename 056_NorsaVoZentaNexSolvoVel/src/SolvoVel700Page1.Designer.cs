namespace NorsaVo.ZentaNex.SolvoVel
{
    public partial class SolvoVel700Page1
    {

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net income allocated to Georgia (Attach Schedule)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Georgia ratio ( Schedule 6, Column C) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total Income for Georgia purposes (Line 12, Schedule 7)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income allocated everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.llblGAPshipSch6 = new System.Windows.Forms.LinkLabel();
            this.llblGAPshipSch7 = new System.Windows.Forms.LinkLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtGa700sch1NetincallocGa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGa700sch1GaRatio = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtGa700sch1TotincGa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGa700sch1IncallocEw = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblVaIntObligation = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.llblGAPshipSch6);
            this.gbxInputs.Controls.Add(this.llblGAPshipSch7);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtGa700sch1NetincallocGa);
            this.gbxInputs.Controls.Add(this.txtGa700sch1GaRatio);
            this.gbxInputs.Controls.Add(this.label55);
            this.gbxInputs.Controls.Add(this.label56);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.label49);
            this.gbxInputs.Controls.Add(this.label50);
            this.gbxInputs.Controls.Add(this.txtGa700sch1TotincGa);
            this.gbxInputs.Controls.Add(this.txtGa700sch1IncallocEw);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lblVaIntObligation);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 284);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // llblGAPshipSch6
            // 
            this.llblGAPshipSch6.Location = new System.Drawing.Point(412, 110);
            this.llblGAPshipSch6.Name = "llblGAPshipSch6";
            this.llblGAPshipSch6.Size = new System.Drawing.Size(59, 15);
            this.llblGAPshipSch6.TabIndex = 3;
            this.llblGAPshipSch6.TabStop = true;
            this.llblGAPshipSch6.Tag = "GA7004";
            this.llblGAPshipSch6.Text = "Schedule7";
            // 
            // llblGAPshipSch7
            // 
            this.llblGAPshipSch7.Location = new System.Drawing.Point(412, 59);
            this.llblGAPshipSch7.Name = "llblGAPshipSch7";
            this.llblGAPshipSch7.Size = new System.Drawing.Size(59, 15);
            this.llblGAPshipSch7.TabIndex = 0;
            this.llblGAPshipSch7.TabStop = true;
            this.llblGAPshipSch7.Tag = "GA7004";
            this.llblGAPshipSch7.Text = "Schedule8";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 137);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 15);
            this.label3.TabIndex = 1773;
            this.label3.Text = "6";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(28, 137);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(443, 15);
            this.label4.TabIndex = 1772;
            this.label4.Text = "Net income allocated to Georgia (Attach Schedule) ................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(477, 137);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1774;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGa700sch1NetincallocGa
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa700sch1NetincallocGa.Appearance = appearance5;
            this.txtGa700sch1NetincallocGa.AutoSize = false;
            this.txtGa700sch1NetincallocGa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.Image = global::NorsaVo.ZentaNex.SolvoVel.OBTABEXResource.scratchpad;
            editorButton5.Appearance = appearance8;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013CaptionButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "GA 700 Page1#Net income allocated to Georgia (Attach Schedule)#ga_pship_700#ga_700s" +
    "ch1_netincalloc_ga#1001";
            this.txtGa700sch1NetincallocGa.ButtonsRight.Add(editorButton5);
            this.txtGa700sch1NetincallocGa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa700sch1NetincallocGa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa700sch1NetincallocGa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa700sch1NetincallocGa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtGa700sch1NetincallocGa.InputMask = "{double:11.2}";
            this.txtGa700sch1NetincallocGa.Location = new System.Drawing.Point(492, 137);
            this.txtGa700sch1NetincallocGa.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa700sch1NetincallocGa.MaskLiteralsAppearance = appearance20;
            this.txtGa700sch1NetincallocGa.Name = "txtGa700sch1NetincallocGa";
            this.txtGa700sch1NetincallocGa.Nullable = false;
            this.txtGa700sch1NetincallocGa.NullText = "0.00";
            this.txtGa700sch1NetincallocGa.Padding = new System.Drawing.Size(0, 0);
            this.txtGa700sch1NetincallocGa.PromptChar = ' ';
            this.txtGa700sch1NetincallocGa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGa700sch1NetincallocGa.ShowInkButton = Infragistics.Win.ShowInkButton.OnHardKeyboardNeeded;
            this.txtGa700sch1NetincallocGa.Size = new System.Drawing.Size(106, 15);
            this.txtGa700sch1NetincallocGa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa700sch1NetincallocGa.TabIndex = 5;
            this.txtGa700sch1NetincallocGa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGa700sch1NetincallocGa.Tag = "400001002";
            ultraToolTipInfo4.ToolTipText = "Net income allocated to Georgia (Attach Schedule)";
            this.ttmSTGA.SetUltraToolTip(this.txtGa700sch1NetincallocGa, ultraToolTipInfo4);
            // 
            // txtGa700sch1GaRatio
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa700sch1GaRatio.Appearance = appearance24;
            this.txtGa700sch1GaRatio.AutoSize = false;
            this.txtGa700sch1GaRatio.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance25.Image = global::NorsaVo.ZentaNex.SolvoVel.OBTABEXResource.ow;
            editorButton3.Appearance = appearance25;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013CaptionButton;
            editorButton3.Tag = "GA 700 Page1#Schedule 1 Line 4 -  Georgia ratio#ga_pship_700#ga_700sch1_ga_ratio#1" +
    "001";
            this.txtGa700sch1GaRatio.ButtonsRight.Add(editorButton3);
            this.txtGa700sch1GaRatio.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa700sch1GaRatio.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa700sch1GaRatio.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa700sch1GaRatio.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtGa700sch1GaRatio.InputMask = "{double:1.6}";
            this.txtGa700sch1GaRatio.Location = new System.Drawing.Point(492, 110);
            this.txtGa700sch1GaRatio.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa700sch1GaRatio.MaskLiteralsAppearance = appearance27;
            this.txtGa700sch1GaRatio.MaxValue = "1";
            this.txtGa700sch1GaRatio.Name = "txtGa700sch1GaRatio";
            this.txtGa700sch1GaRatio.Nullable = false;
            this.txtGa700sch1GaRatio.NullText = "0.00";
            this.txtGa700sch1GaRatio.Padding = new System.Drawing.Size(0, 0);
            this.txtGa700sch1GaRatio.PromptChar = ' ';
            this.txtGa700sch1GaRatio.ReadOnly = true;
            this.txtGa700sch1GaRatio.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGa700sch1GaRatio.ShowInkButton = Infragistics.Win.ShowInkButton.OnHardKeyboardNeeded;
            this.txtGa700sch1GaRatio.Size = new System.Drawing.Size(106, 15);
            this.txtGa700sch1GaRatio.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa700sch1GaRatio.TabIndex = 4;
            this.txtGa700sch1GaRatio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGa700sch1GaRatio.Tag = "400001002";
            this.txtGa700sch1GaRatio.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo3.ToolTipText = "Georgia ratio ( Schedule 6, Column C) ";
            this.ttmSTGA.SetUltraToolTip(this.txtGa700sch1GaRatio, ultraToolTipInfo3);
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label55.Location = new System.Drawing.Point(10, 110);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(19, 15);
            this.label55.TabIndex = 1770;
            this.label55.Text = "4";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(28, 110);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(443, 15);
            this.label56.TabIndex = 1769;
            this.label56.Text = "Georgia ratio ( Schedule 7, Column C) .....................................................................................";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(10, 85);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(19, 15);
            this.label25.TabIndex = 1766;
            this.label25.Text = "2";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(28, 85);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(443, 15);
            this.label49.TabIndex = 1765;
            this.label49.Text = "Income allocated everywhere ..................................................................................................";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(477, 85);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 1767;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGa700sch1TotincGa
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa700sch1TotincGa.Appearance = appearance31;
            this.txtGa700sch1TotincGa.AutoSize = false;
            this.txtGa700sch1TotincGa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance34.Image = global::NorsaVo.ZentaNex.SolvoVel.OBTABEXResource.ow;
            editorButton2.Appearance = appearance34;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013CaptionButton;
            editorButton2.Tag = "GA 700 Page1#Schedule 1 Line 1 - Total Income for Georgia purposes#ga_pship_700#g" +
    "a_700sch1_totinc_ga#1001";
            this.txtGa700sch1TotincGa.ButtonsRight.Add(editorButton2);
            this.txtGa700sch1TotincGa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa700sch1TotincGa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa700sch1TotincGa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa700sch1TotincGa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtGa700sch1TotincGa.InputMask = "{double:-11.2}";
            this.txtGa700sch1TotincGa.Location = new System.Drawing.Point(492, 60);
            this.txtGa700sch1TotincGa.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa700sch1TotincGa.MaskLiteralsAppearance = appearance36;
            this.txtGa700sch1TotincGa.Name = "txtGa700sch1TotincGa";
            this.txtGa700sch1TotincGa.Nullable = false;
            this.txtGa700sch1TotincGa.NullText = "0.00";
            this.txtGa700sch1TotincGa.Padding = new System.Drawing.Size(0, 0);
            this.txtGa700sch1TotincGa.PromptChar = ' ';
            this.txtGa700sch1TotincGa.ReadOnly = true;
            this.txtGa700sch1TotincGa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGa700sch1TotincGa.ShowInkButton = Infragistics.Win.ShowInkButton.OnHardKeyboardNeeded;
            this.txtGa700sch1TotincGa.Size = new System.Drawing.Size(106, 15);
            this.txtGa700sch1TotincGa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa700sch1TotincGa.TabIndex = 1;
            this.txtGa700sch1TotincGa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGa700sch1TotincGa.Tag = "400001002";
            this.txtGa700sch1TotincGa.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo2.ToolTipText = "Total Income for Georgia purposes (Line 12, Schedule 7)";
            this.ttmSTGA.SetUltraToolTip(this.txtGa700sch1TotincGa, ultraToolTipInfo2);
            // 
            // txtGa700sch1IncallocEw
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa700sch1IncallocEw.Appearance = appearance40;
            this.txtGa700sch1IncallocEw.AutoSize = false;
            this.txtGa700sch1IncallocEw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance45.Image = global::NorsaVo.ZentaNex.SolvoVel.OBTABEXResource.scratchpad;
            editorButton1.Appearance = appearance45;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013CaptionButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "GA 700 Page1#Income allocated everywhere#ga_pship_700#ga_700sch1_incalloc_ew#1001";
            this.txtGa700sch1IncallocEw.ButtonsRight.Add(editorButton1);
            this.txtGa700sch1IncallocEw.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa700sch1IncallocEw.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa700sch1IncallocEw.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa700sch1IncallocEw.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtGa700sch1IncallocEw.InputMask = "{double:11.2}";
            this.txtGa700sch1IncallocEw.Location = new System.Drawing.Point(492, 85);
            this.txtGa700sch1IncallocEw.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa700sch1IncallocEw.MaskLiteralsAppearance = appearance44;
            this.txtGa700sch1IncallocEw.Name = "txtGa700sch1IncallocEw";
            this.txtGa700sch1IncallocEw.Nullable = false;
            this.txtGa700sch1IncallocEw.NullText = "0.00";
            this.txtGa700sch1IncallocEw.Padding = new System.Drawing.Size(0, 0);
            this.txtGa700sch1IncallocEw.PromptChar = ' ';
            this.txtGa700sch1IncallocEw.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGa700sch1IncallocEw.ShowInkButton = Infragistics.Win.ShowInkButton.OnHardKeyboardNeeded;
            this.txtGa700sch1IncallocEw.Size = new System.Drawing.Size(106, 15);
            this.txtGa700sch1IncallocEw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa700sch1IncallocEw.TabIndex = 2;
            this.txtGa700sch1IncallocEw.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGa700sch1IncallocEw.Tag = "400001002";
            ultraToolTipInfo1.ToolTipText = "Income allocated everywhere";
            this.ttmSTGA.SetUltraToolTip(this.txtGa700sch1IncallocEw, ultraToolTipInfo1);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 15);
            this.label2.TabIndex = 1657;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVaIntObligation
            // 
            this.lblVaIntObligation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaIntObligation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaIntObligation.Location = new System.Drawing.Point(28, 60);
            this.lblVaIntObligation.Name = "lblVaIntObligation";
            this.lblVaIntObligation.Size = new System.Drawing.Size(443, 15);
            this.lblVaIntObligation.TabIndex = 1656;
            this.lblVaIntObligation.Text = "Total Income for Georgia purposes (Line 12, Schedule 8) .......................................................";
            this.lblVaIntObligation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(477, 60);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 1658;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 16);
            this.label1.TabIndex = 1103;
            this.label1.Text = "Schedule 1 - Computation of Georgia Net income";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "GA 700 - Partnership Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // ttmSTGA
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = appearance4;
            this.ttmSTGA.AutoPopDelay = 3000;
            // 
            // SolvoVel700Page1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "SolvoVel700Page1";
            this.Size = new System.Drawing.Size(630, 900);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa700sch1IncallocEw;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblVaIntObligation;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa700sch1TotincGa;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa700sch1GaRatio;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa700sch1NetincallocGa;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private System.Windows.Forms.LinkLabel llblGAPshipSch6;
        private System.Windows.Forms.LinkLabel llblGAPshipSch7;

    }
}
