namespace NorsaVo.ZentaNex.SolvoVel
{
    partial class SolvoVelES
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of payment for 4th Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of payment for 3rd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of payment for 2nd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of payment for 1st Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtGaPshipEs4QtrPaymt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGaPshipEs3QtrPaymt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGaPshipEs2QtrPaymt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGaPshipEs1QtrPaymt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.cboGaPshipEs1QtrMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaPshipEs2QtrMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label30 = new System.Windows.Forms.Label();
            this.cboGaPshipEs3QtrMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaPshipEs4QtrMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label29 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.cboGaPshipEs4QtrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaPshipEs3QtrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaPshipEs2QtrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaPshipEs4QtrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaPshipEs3QtrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaPshipEs2QtrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label69 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cboGaPshipEs1QtrDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaPshipEs1QtrYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPayment4 = new System.Windows.Forms.Label();
            this.lblPayment3 = new System.Windows.Forms.Label();
            this.lblPayment2 = new System.Windows.Forms.Label();
            this.lblPayment1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs1QtrMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs2QtrMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs3QtrMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs4QtrMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs4QtrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs3QtrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs2QtrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs4QtrDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs3QtrDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs2QtrDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs1QtrDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs1QtrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.txtGaPshipEs4QtrPaymt);
            this.gbxInputs.Controls.Add(this.txtGaPshipEs3QtrPaymt);
            this.gbxInputs.Controls.Add(this.txtGaPshipEs2QtrPaymt);
            this.gbxInputs.Controls.Add(this.txtGaPshipEs1QtrPaymt);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.cboGaPshipEs1QtrMonth);
            this.gbxInputs.Controls.Add(this.cboGaPshipEs2QtrMonth);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.cboGaPshipEs3QtrMonth);
            this.gbxInputs.Controls.Add(this.cboGaPshipEs4QtrMonth);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.cboGaPshipEs4QtrYear);
            this.gbxInputs.Controls.Add(this.cboGaPshipEs3QtrYear);
            this.gbxInputs.Controls.Add(this.cboGaPshipEs2QtrYear);
            this.gbxInputs.Controls.Add(this.cboGaPshipEs4QtrDay);
            this.gbxInputs.Controls.Add(this.cboGaPshipEs3QtrDay);
            this.gbxInputs.Controls.Add(this.cboGaPshipEs2QtrDay);
            this.gbxInputs.Controls.Add(this.label69);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.cboGaPshipEs1QtrDay);
            this.gbxInputs.Controls.Add(this.cboGaPshipEs1QtrYear);
            this.gbxInputs.Controls.Add(this.lblPayment4);
            this.gbxInputs.Controls.Add(this.lblPayment3);
            this.gbxInputs.Controls.Add(this.lblPayment2);
            this.gbxInputs.Controls.Add(this.lblPayment1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.ForeColor = System.Drawing.Color.Black;
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 253);
            this.gbxInputs.TabIndex = 4;
            this.gbxInputs.TabStop = false;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(313, 33);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 15);
            this.label17.TabIndex = 1608;
            this.label17.Text = "Due date";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaPshipEs4QtrPaymt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtGaPshipEs4QtrPaymt.Appearance = appearance1;
            this.txtGaPshipEs4QtrPaymt.AutoSize = false;
            this.txtGaPshipEs4QtrPaymt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = OBTABEXResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "GA CR-ES#Enter date and amount of payment for 4th Quarter#ga_pship_es#ga_pship_es_4qtr_paymt#1001";
            this.txtGaPshipEs4QtrPaymt.ButtonsRight.Add(editorButton1);
            this.txtGaPshipEs4QtrPaymt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipEs4QtrPaymt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipEs4QtrPaymt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipEs4QtrPaymt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGaPshipEs4QtrPaymt.InputMask = "{double:11.2}";
            this.txtGaPshipEs4QtrPaymt.Location = new System.Drawing.Point(486, 176);
            this.txtGaPshipEs4QtrPaymt.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtGaPshipEs4QtrPaymt.MaskLiteralsAppearance = appearance3;
            this.txtGaPshipEs4QtrPaymt.Name = "txtGaPshipEs4QtrPaymt";
            this.txtGaPshipEs4QtrPaymt.Nullable = false;
            this.txtGaPshipEs4QtrPaymt.NullText = "0.00";
            this.txtGaPshipEs4QtrPaymt.Padding = 0;
            this.txtGaPshipEs4QtrPaymt.PromptChar = ' ';
            this.txtGaPshipEs4QtrPaymt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaPshipEs4QtrPaymt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaPshipEs4QtrPaymt.Size = new System.Drawing.Size(106, 15);
            this.txtGaPshipEs4QtrPaymt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaPshipEs4QtrPaymt.TabIndex = 80;
            this.txtGaPshipEs4QtrPaymt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaPshipEs4QtrPaymt.Tag = "400001002";
            ultraToolTipInfo1.ToolTipText = "Enter amount of payment for 4th Quarter";
            this.ttmSTGA.SetUltraToolTip(this.txtGaPshipEs4QtrPaymt, ultraToolTipInfo1);
            // 
            // txtGaPshipEs3QtrPaymt
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtGaPshipEs3QtrPaymt.Appearance = appearance4;
            this.txtGaPshipEs3QtrPaymt.AutoSize = false;
            this.txtGaPshipEs3QtrPaymt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = OBTABEXResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "GA CR-ES#Enter date and amount of payment for 3rd Quarter#ga_pship_es#ga_pship_es_3qtr_paymt#1001";
            this.txtGaPshipEs3QtrPaymt.ButtonsRight.Add(editorButton2);
            this.txtGaPshipEs3QtrPaymt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipEs3QtrPaymt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipEs3QtrPaymt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipEs3QtrPaymt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGaPshipEs3QtrPaymt.InputMask = "{double:11.2}";
            this.txtGaPshipEs3QtrPaymt.Location = new System.Drawing.Point(486, 138);
            this.txtGaPshipEs3QtrPaymt.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtGaPshipEs3QtrPaymt.MaskLiteralsAppearance = appearance6;
            this.txtGaPshipEs3QtrPaymt.Name = "txtGaPshipEs3QtrPaymt";
            this.txtGaPshipEs3QtrPaymt.Nullable = false;
            this.txtGaPshipEs3QtrPaymt.NullText = "0.00";
            this.txtGaPshipEs3QtrPaymt.Padding = 0;
            this.txtGaPshipEs3QtrPaymt.PromptChar = ' ';
            this.txtGaPshipEs3QtrPaymt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaPshipEs3QtrPaymt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaPshipEs3QtrPaymt.Size = new System.Drawing.Size(106, 15);
            this.txtGaPshipEs3QtrPaymt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaPshipEs3QtrPaymt.TabIndex = 60;
            this.txtGaPshipEs3QtrPaymt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaPshipEs3QtrPaymt.Tag = "400001002";
            ultraToolTipInfo2.ToolTipText = "Enter amount of payment for 3rd Quarter";
            this.ttmSTGA.SetUltraToolTip(this.txtGaPshipEs3QtrPaymt, ultraToolTipInfo2);
            // 
            // txtGaPshipEs2QtrPaymt
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtGaPshipEs2QtrPaymt.Appearance = appearance7;
            this.txtGaPshipEs2QtrPaymt.AutoSize = false;
            this.txtGaPshipEs2QtrPaymt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = OBTABEXResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "GA CR-ES#Enter date and amount of payment for 2nd Quarter#ga_pship_es#ga_pship_es_2qtr_paymt#1001";
            this.txtGaPshipEs2QtrPaymt.ButtonsRight.Add(editorButton3);
            this.txtGaPshipEs2QtrPaymt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipEs2QtrPaymt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipEs2QtrPaymt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipEs2QtrPaymt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGaPshipEs2QtrPaymt.InputMask = "{double:11.2}";
            this.txtGaPshipEs2QtrPaymt.Location = new System.Drawing.Point(486, 99);
            this.txtGaPshipEs2QtrPaymt.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtGaPshipEs2QtrPaymt.MaskLiteralsAppearance = appearance9;
            this.txtGaPshipEs2QtrPaymt.Name = "txtGaPshipEs2QtrPaymt";
            this.txtGaPshipEs2QtrPaymt.Nullable = false;
            this.txtGaPshipEs2QtrPaymt.NullText = "0.00";
            this.txtGaPshipEs2QtrPaymt.Padding = 0;
            this.txtGaPshipEs2QtrPaymt.PromptChar = ' ';
            this.txtGaPshipEs2QtrPaymt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaPshipEs2QtrPaymt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaPshipEs2QtrPaymt.Size = new System.Drawing.Size(106, 15);
            this.txtGaPshipEs2QtrPaymt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaPshipEs2QtrPaymt.TabIndex = 40;
            this.txtGaPshipEs2QtrPaymt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaPshipEs2QtrPaymt.Tag = "400001002";
            ultraToolTipInfo3.ToolTipText = "Enter amount of payment for 2nd Quarter";
            this.ttmSTGA.SetUltraToolTip(this.txtGaPshipEs2QtrPaymt, ultraToolTipInfo3);
            // 
            // txtGaPshipEs1QtrPaymt
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtGaPshipEs1QtrPaymt.Appearance = appearance10;
            this.txtGaPshipEs1QtrPaymt.AutoSize = false;
            this.txtGaPshipEs1QtrPaymt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = OBTABEXResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "GA CR-ES#Enter date and amount of payment for 1st Quarter#ga_pship_es#ga_pship_es_1qtr_paymt#1001";
            this.txtGaPshipEs1QtrPaymt.ButtonsRight.Add(editorButton4);
            this.txtGaPshipEs1QtrPaymt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipEs1QtrPaymt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipEs1QtrPaymt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipEs1QtrPaymt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGaPshipEs1QtrPaymt.InputMask = "{double:11.2}";
            this.txtGaPshipEs1QtrPaymt.Location = new System.Drawing.Point(486, 61);
            this.txtGaPshipEs1QtrPaymt.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtGaPshipEs1QtrPaymt.MaskLiteralsAppearance = appearance12;
            this.txtGaPshipEs1QtrPaymt.Name = "txtGaPshipEs1QtrPaymt";
            this.txtGaPshipEs1QtrPaymt.Nullable = false;
            this.txtGaPshipEs1QtrPaymt.NullText = "0.00";
            this.txtGaPshipEs1QtrPaymt.Padding = 0;
            this.txtGaPshipEs1QtrPaymt.PromptChar = ' ';
            this.txtGaPshipEs1QtrPaymt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaPshipEs1QtrPaymt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaPshipEs1QtrPaymt.Size = new System.Drawing.Size(106, 15);
            this.txtGaPshipEs1QtrPaymt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaPshipEs1QtrPaymt.TabIndex = 20;
            this.txtGaPshipEs1QtrPaymt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaPshipEs1QtrPaymt.Tag = "400001002";
            ultraToolTipInfo4.ToolTipText = "Enter amount of payment for 1st Quarter";
            this.ttmSTGA.SetUltraToolTip(this.txtGaPshipEs1QtrPaymt, ultraToolTipInfo4);
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(470, 176);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 5556355;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(470, 138);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 5556354;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaPshipEs1QtrMonth
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboGaPshipEs1QtrMonth.Appearance = appearance13;
            this.cboGaPshipEs1QtrMonth.AutoSize = false;
            this.cboGaPshipEs1QtrMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboGaPshipEs1QtrMonth.ButtonAppearance = appearance14;
            this.cboGaPshipEs1QtrMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaPshipEs1QtrMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaPshipEs1QtrMonth.Location = new System.Drawing.Point(260, 60);
            this.cboGaPshipEs1QtrMonth.MaxDropDownItems = 5;
            this.cboGaPshipEs1QtrMonth.Name = "cboGaPshipEs1QtrMonth";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaPshipEs1QtrMonth.NullTextAppearance = appearance15;
            this.cboGaPshipEs1QtrMonth.Size = new System.Drawing.Size(45, 18);
            this.cboGaPshipEs1QtrMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaPshipEs1QtrMonth.TabIndex = 5;
            this.cboGaPshipEs1QtrMonth.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the month";
            this.ttmSTGA.SetUltraToolTip(this.cboGaPshipEs1QtrMonth, ultraToolTipInfo5);
            // 
            // cboGaPshipEs2QtrMonth
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboGaPshipEs2QtrMonth.Appearance = appearance16;
            this.cboGaPshipEs2QtrMonth.AutoSize = false;
            this.cboGaPshipEs2QtrMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboGaPshipEs2QtrMonth.ButtonAppearance = appearance17;
            this.cboGaPshipEs2QtrMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaPshipEs2QtrMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaPshipEs2QtrMonth.Location = new System.Drawing.Point(260, 98);
            this.cboGaPshipEs2QtrMonth.MaxDropDownItems = 5;
            this.cboGaPshipEs2QtrMonth.Name = "cboGaPshipEs2QtrMonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaPshipEs2QtrMonth.NullTextAppearance = appearance18;
            this.cboGaPshipEs2QtrMonth.Size = new System.Drawing.Size(45, 18);
            this.cboGaPshipEs2QtrMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaPshipEs2QtrMonth.TabIndex = 25;
            this.cboGaPshipEs2QtrMonth.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the month";
            this.ttmSTGA.SetUltraToolTip(this.cboGaPshipEs2QtrMonth, ultraToolTipInfo6);
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(470, 100);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 5556353;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaPshipEs3QtrMonth
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboGaPshipEs3QtrMonth.Appearance = appearance19;
            this.cboGaPshipEs3QtrMonth.AutoSize = false;
            this.cboGaPshipEs3QtrMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboGaPshipEs3QtrMonth.ButtonAppearance = appearance20;
            this.cboGaPshipEs3QtrMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaPshipEs3QtrMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaPshipEs3QtrMonth.Location = new System.Drawing.Point(260, 136);
            this.cboGaPshipEs3QtrMonth.MaxDropDownItems = 5;
            this.cboGaPshipEs3QtrMonth.Name = "cboGaPshipEs3QtrMonth";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaPshipEs3QtrMonth.NullTextAppearance = appearance21;
            this.cboGaPshipEs3QtrMonth.Size = new System.Drawing.Size(45, 18);
            this.cboGaPshipEs3QtrMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaPshipEs3QtrMonth.TabIndex = 45;
            this.cboGaPshipEs3QtrMonth.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the month";
            this.ttmSTGA.SetUltraToolTip(this.cboGaPshipEs3QtrMonth, ultraToolTipInfo7);
            // 
            // cboGaPshipEs4QtrMonth
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboGaPshipEs4QtrMonth.Appearance = appearance22;
            this.cboGaPshipEs4QtrMonth.AutoSize = false;
            this.cboGaPshipEs4QtrMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboGaPshipEs4QtrMonth.ButtonAppearance = appearance23;
            this.cboGaPshipEs4QtrMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaPshipEs4QtrMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaPshipEs4QtrMonth.Location = new System.Drawing.Point(260, 174);
            this.cboGaPshipEs4QtrMonth.MaxDropDownItems = 5;
            this.cboGaPshipEs4QtrMonth.Name = "cboGaPshipEs4QtrMonth";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaPshipEs4QtrMonth.NullTextAppearance = appearance24;
            this.cboGaPshipEs4QtrMonth.Size = new System.Drawing.Size(45, 18);
            this.cboGaPshipEs4QtrMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaPshipEs4QtrMonth.TabIndex = 65;
            this.cboGaPshipEs4QtrMonth.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the month";
            this.ttmSTGA.SetUltraToolTip(this.cboGaPshipEs4QtrMonth, ultraToolTipInfo8);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(470, 62);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 5556352;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(367, 180);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 12);
            this.label24.TabIndex = 5556351;
            this.label24.Text = "/";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(367, 142);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 5556350;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(367, 104);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 12);
            this.label22.TabIndex = 5556349;
            this.label22.Text = "/";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(307, 180);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 12);
            this.label21.TabIndex = 5556348;
            this.label21.Text = "/";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(307, 142);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 12);
            this.label20.TabIndex = 5556347;
            this.label20.Text = "/";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(307, 104);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 12);
            this.label19.TabIndex = 5556346;
            this.label19.Text = "/";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaPshipEs4QtrYear
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboGaPshipEs4QtrYear.Appearance = appearance25;
            this.cboGaPshipEs4QtrYear.AutoSize = false;
            this.cboGaPshipEs4QtrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboGaPshipEs4QtrYear.ButtonAppearance = appearance26;
            this.cboGaPshipEs4QtrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaPshipEs4QtrYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaPshipEs4QtrYear.Location = new System.Drawing.Point(378, 174);
            this.cboGaPshipEs4QtrYear.MaxDropDownItems = 5;
            this.cboGaPshipEs4QtrYear.Name = "cboGaPshipEs4QtrYear";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaPshipEs4QtrYear.NullTextAppearance = appearance27;
            this.cboGaPshipEs4QtrYear.Size = new System.Drawing.Size(69, 18);
            this.cboGaPshipEs4QtrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaPshipEs4QtrYear.TabIndex = 75;
            this.cboGaPshipEs4QtrYear.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the year";
            this.ttmSTGA.SetUltraToolTip(this.cboGaPshipEs4QtrYear, ultraToolTipInfo9);
            // 
            // cboGaPshipEs3QtrYear
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboGaPshipEs3QtrYear.Appearance = appearance28;
            this.cboGaPshipEs3QtrYear.AutoSize = false;
            this.cboGaPshipEs3QtrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboGaPshipEs3QtrYear.ButtonAppearance = appearance29;
            this.cboGaPshipEs3QtrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaPshipEs3QtrYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaPshipEs3QtrYear.Location = new System.Drawing.Point(378, 136);
            this.cboGaPshipEs3QtrYear.MaxDropDownItems = 5;
            this.cboGaPshipEs3QtrYear.Name = "cboGaPshipEs3QtrYear";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaPshipEs3QtrYear.NullTextAppearance = appearance30;
            this.cboGaPshipEs3QtrYear.Size = new System.Drawing.Size(69, 18);
            this.cboGaPshipEs3QtrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaPshipEs3QtrYear.TabIndex = 55;
            this.cboGaPshipEs3QtrYear.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the year";
            this.ttmSTGA.SetUltraToolTip(this.cboGaPshipEs3QtrYear, ultraToolTipInfo10);
            // 
            // cboGaPshipEs2QtrYear
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboGaPshipEs2QtrYear.Appearance = appearance31;
            this.cboGaPshipEs2QtrYear.AutoSize = false;
            this.cboGaPshipEs2QtrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboGaPshipEs2QtrYear.ButtonAppearance = appearance32;
            this.cboGaPshipEs2QtrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaPshipEs2QtrYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaPshipEs2QtrYear.Location = new System.Drawing.Point(378, 98);
            this.cboGaPshipEs2QtrYear.MaxDropDownItems = 5;
            this.cboGaPshipEs2QtrYear.Name = "cboGaPshipEs2QtrYear";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaPshipEs2QtrYear.NullTextAppearance = appearance33;
            this.cboGaPshipEs2QtrYear.Size = new System.Drawing.Size(69, 18);
            this.cboGaPshipEs2QtrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaPshipEs2QtrYear.TabIndex = 35;
            this.cboGaPshipEs2QtrYear.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the year";
            this.ttmSTGA.SetUltraToolTip(this.cboGaPshipEs2QtrYear, ultraToolTipInfo11);
            // 
            // cboGaPshipEs4QtrDay
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.cboGaPshipEs4QtrDay.Appearance = appearance34;
            this.cboGaPshipEs4QtrDay.AutoSize = false;
            this.cboGaPshipEs4QtrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cboGaPshipEs4QtrDay.ButtonAppearance = appearance35;
            this.cboGaPshipEs4QtrDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaPshipEs4QtrDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaPshipEs4QtrDay.Location = new System.Drawing.Point(320, 172);
            this.cboGaPshipEs4QtrDay.MaxDropDownItems = 5;
            this.cboGaPshipEs4QtrDay.Name = "cboGaPshipEs4QtrDay";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaPshipEs4QtrDay.NullTextAppearance = appearance36;
            this.cboGaPshipEs4QtrDay.Size = new System.Drawing.Size(45, 20);
            this.cboGaPshipEs4QtrDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaPshipEs4QtrDay.TabIndex = 70;
            this.cboGaPshipEs4QtrDay.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter the day";
            this.ttmSTGA.SetUltraToolTip(this.cboGaPshipEs4QtrDay, ultraToolTipInfo12);
            // 
            // cboGaPshipEs3QtrDay
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboGaPshipEs3QtrDay.Appearance = appearance37;
            this.cboGaPshipEs3QtrDay.AutoSize = false;
            this.cboGaPshipEs3QtrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboGaPshipEs3QtrDay.ButtonAppearance = appearance38;
            this.cboGaPshipEs3QtrDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaPshipEs3QtrDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaPshipEs3QtrDay.Location = new System.Drawing.Point(320, 136);
            this.cboGaPshipEs3QtrDay.MaxDropDownItems = 5;
            this.cboGaPshipEs3QtrDay.Name = "cboGaPshipEs3QtrDay";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaPshipEs3QtrDay.NullTextAppearance = appearance39;
            this.cboGaPshipEs3QtrDay.Size = new System.Drawing.Size(45, 18);
            this.cboGaPshipEs3QtrDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaPshipEs3QtrDay.TabIndex = 50;
            this.cboGaPshipEs3QtrDay.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter the day";
            this.ttmSTGA.SetUltraToolTip(this.cboGaPshipEs3QtrDay, ultraToolTipInfo13);
            // 
            // cboGaPshipEs2QtrDay
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboGaPshipEs2QtrDay.Appearance = appearance40;
            this.cboGaPshipEs2QtrDay.AutoSize = false;
            this.cboGaPshipEs2QtrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboGaPshipEs2QtrDay.ButtonAppearance = appearance41;
            this.cboGaPshipEs2QtrDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaPshipEs2QtrDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaPshipEs2QtrDay.Location = new System.Drawing.Point(320, 98);
            this.cboGaPshipEs2QtrDay.MaxDropDownItems = 5;
            this.cboGaPshipEs2QtrDay.Name = "cboGaPshipEs2QtrDay";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaPshipEs2QtrDay.NullTextAppearance = appearance42;
            this.cboGaPshipEs2QtrDay.Size = new System.Drawing.Size(45, 18);
            this.cboGaPshipEs2QtrDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaPshipEs2QtrDay.TabIndex = 30;
            this.cboGaPshipEs2QtrDay.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Enter the day";
            this.ttmSTGA.SetUltraToolTip(this.cboGaPshipEs2QtrDay, ultraToolTipInfo14);
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(367, 66);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 12);
            this.label69.TabIndex = 5556345;
            this.label69.Text = "/";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(307, 66);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 12);
            this.label18.TabIndex = 5556344;
            this.label18.Text = "/";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaPshipEs1QtrDay
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboGaPshipEs1QtrDay.Appearance = appearance43;
            this.cboGaPshipEs1QtrDay.AutoSize = false;
            this.cboGaPshipEs1QtrDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboGaPshipEs1QtrDay.ButtonAppearance = appearance44;
            this.cboGaPshipEs1QtrDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaPshipEs1QtrDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaPshipEs1QtrDay.Location = new System.Drawing.Point(320, 60);
            this.cboGaPshipEs1QtrDay.MaxDropDownItems = 5;
            this.cboGaPshipEs1QtrDay.Name = "cboGaPshipEs1QtrDay";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaPshipEs1QtrDay.NullTextAppearance = appearance45;
            this.cboGaPshipEs1QtrDay.Size = new System.Drawing.Size(45, 18);
            this.cboGaPshipEs1QtrDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaPshipEs1QtrDay.TabIndex = 10;
            this.cboGaPshipEs1QtrDay.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Enter the day";
            this.ttmSTGA.SetUltraToolTip(this.cboGaPshipEs1QtrDay, ultraToolTipInfo15);
            // 
            // cboGaPshipEs1QtrYear
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 8F;
            this.cboGaPshipEs1QtrYear.Appearance = appearance46;
            this.cboGaPshipEs1QtrYear.AutoSize = false;
            this.cboGaPshipEs1QtrYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance47.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance47.ForeColor = System.Drawing.Color.Black;
            this.cboGaPshipEs1QtrYear.ButtonAppearance = appearance47;
            this.cboGaPshipEs1QtrYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaPshipEs1QtrYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaPshipEs1QtrYear.Location = new System.Drawing.Point(378, 60);
            this.cboGaPshipEs1QtrYear.MaxDropDownItems = 5;
            this.cboGaPshipEs1QtrYear.Name = "cboGaPshipEs1QtrYear";
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaPshipEs1QtrYear.NullTextAppearance = appearance48;
            this.cboGaPshipEs1QtrYear.Size = new System.Drawing.Size(69, 18);
            this.cboGaPshipEs1QtrYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaPshipEs1QtrYear.TabIndex = 15;
            this.cboGaPshipEs1QtrYear.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter the year";
            this.ttmSTGA.SetUltraToolTip(this.cboGaPshipEs1QtrYear, ultraToolTipInfo16);
            // 
            // lblPayment4
            // 
            this.lblPayment4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayment4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayment4.Location = new System.Drawing.Point(14, 164);
            this.lblPayment4.Name = "lblPayment4";
            this.lblPayment4.Size = new System.Drawing.Size(225, 28);
            this.lblPayment4.TabIndex = 5556343;
            this.lblPayment4.Text = "Enter date and amount of payment for 4th Quarter............................................................";
            this.lblPayment4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayment3
            // 
            this.lblPayment3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayment3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayment3.Location = new System.Drawing.Point(14, 126);
            this.lblPayment3.Name = "lblPayment3";
            this.lblPayment3.Size = new System.Drawing.Size(225, 28);
            this.lblPayment3.TabIndex = 5556342;
            this.lblPayment3.Text = "Enter date and amount of payment for 3rd Quarter............................................................";
            this.lblPayment3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayment2
            // 
            this.lblPayment2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayment2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayment2.Location = new System.Drawing.Point(14, 88);
            this.lblPayment2.Name = "lblPayment2";
            this.lblPayment2.Size = new System.Drawing.Size(225, 28);
            this.lblPayment2.TabIndex = 5556341;
            this.lblPayment2.Text = "Enter date and amount of payment for 2nd Quarter..........................................................";
            this.lblPayment2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayment1
            // 
            this.lblPayment1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayment1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayment1.Location = new System.Drawing.Point(14, 50);
            this.lblPayment1.Name = "lblPayment1";
            this.lblPayment1.Size = new System.Drawing.Size(225, 28);
            this.lblPayment1.TabIndex = 5556340;
            this.lblPayment1.Text = "Enter date and amount of payment for 1st Quarter............................................................";
            this.lblPayment1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1591;
            this.lblMainHead.Text = "FORM CR-ES Composite Return Estimated Tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // ttmSTGA
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance49.BorderColor = System.Drawing.Color.Blue;
            appearance49.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = appearance49;
            this.ttmSTGA.AutoPopDelay = 3000;
            // 
            // SolvoVelES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "SolvoVelES";
            this.Size = new System.Drawing.Size(639, 434);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs1QtrMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs2QtrMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs3QtrMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs4QtrMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs4QtrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs3QtrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs2QtrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs4QtrDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs3QtrDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs2QtrDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs1QtrDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipEs1QtrYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaPshipEs1QtrMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaPshipEs2QtrMonth;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaPshipEs3QtrMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaPshipEs4QtrMonth;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaPshipEs4QtrYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaPshipEs3QtrYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaPshipEs2QtrYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaPshipEs4QtrDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaPshipEs3QtrDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaPshipEs2QtrDay;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaPshipEs1QtrDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaPshipEs1QtrYear;
        private System.Windows.Forms.Label lblPayment4;
        private System.Windows.Forms.Label lblPayment3;
        private System.Windows.Forms.Label lblPayment2;
        private System.Windows.Forms.Label lblPayment1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaPshipEs4QtrPaymt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaPshipEs3QtrPaymt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaPshipEs2QtrPaymt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaPshipEs1QtrPaymt;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
    }
}
