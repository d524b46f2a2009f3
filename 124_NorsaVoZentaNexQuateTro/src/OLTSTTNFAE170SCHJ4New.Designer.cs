namespace NorsaVo.ZentaNex.QuateTro
{
    partial class OLTSTTNFAE170SCHJ4New
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;   
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchj4PortCuryrLoss;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchj4ContributPryr;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchj4CapgainOffset;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTnSchj4OthSchname;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTnSchj4OthFormname;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchj4UnrelabusiTaxinc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchj4DemosticDeduct;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchj4OthFormorsch;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchj4ContriExcess;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchj4TaxinclossBefnold;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproState;

        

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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTTNFAE170SCHJ4New));
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.txtTnSchj4PortCuryrLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtTnSchj4ContributPryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTnSchj4CapgainOffset = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTnSchj4OthSchname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTnSchj4OthFormname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTnSchj4UnrelabusiTaxinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTnSchj4DemosticDeduct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTnSchj4OthFormorsch = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtTnSchj4ContriExcess = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTnSchj4TaxinclossBefnold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtTnSchj4OthSchname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTnSchj4OthFormname)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // txtTnSchj4PortCuryrLoss
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtTnSchj4PortCuryrLoss.Appearance = appearance4;
            this.txtTnSchj4PortCuryrLoss.AutoSize = false;
            this.txtTnSchj4PortCuryrLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtTnSchj4PortCuryrLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4PortCuryrLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4PortCuryrLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4PortCuryrLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchj4PortCuryrLoss.InputMask = "{double:11.2}";
            this.txtTnSchj4PortCuryrLoss.Location = new System.Drawing.Point(500, 325);
            this.txtTnSchj4PortCuryrLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtTnSchj4PortCuryrLoss.MaskLiteralsAppearance = appearance5;
            this.txtTnSchj4PortCuryrLoss.Name = "txtTnSchj4PortCuryrLoss";
            this.txtTnSchj4PortCuryrLoss.NonAutoSizeHeight = 0;
            this.txtTnSchj4PortCuryrLoss.Nullable = false;
            this.txtTnSchj4PortCuryrLoss.NullText = " 0.00";
            this.txtTnSchj4PortCuryrLoss.Padding = 0;
            this.txtTnSchj4PortCuryrLoss.PromptChar = ' ';
            this.txtTnSchj4PortCuryrLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchj4PortCuryrLoss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTnSchj4PortCuryrLoss.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchj4PortCuryrLoss.TabIndex = 9;
            this.txtTnSchj4PortCuryrLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchj4PortCuryrLoss.Tag = "200001012";
            this.txtTnSchj4PortCuryrLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(485, 325);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 556078;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(30, 317);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(447, 26);
            this.label11.TabIndex = 556077;
            this.label11.Text = "Portion of current year’s capital loss not included in federal taxable income .............................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(9, 323);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 15);
            this.label12.TabIndex = 556076;
            this.label12.Text = "9";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnSchj4ContributPryr
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtTnSchj4ContributPryr.Appearance = appearance6;
            this.txtTnSchj4ContributPryr.AutoSize = false;
            this.txtTnSchj4ContributPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtTnSchj4ContributPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4ContributPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4ContributPryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4ContributPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchj4ContributPryr.InputMask = "{double:11.2}";
            this.txtTnSchj4ContributPryr.Location = new System.Drawing.Point(500, 217);
            this.txtTnSchj4ContributPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtTnSchj4ContributPryr.MaskLiteralsAppearance = appearance7;
            this.txtTnSchj4ContributPryr.Name = "txtTnSchj4ContributPryr";
            this.txtTnSchj4ContributPryr.NonAutoSizeHeight = 0;
            this.txtTnSchj4ContributPryr.Nullable = false;
            this.txtTnSchj4ContributPryr.NullText = " 0.00";
            this.txtTnSchj4ContributPryr.Padding = 0;
            this.txtTnSchj4ContributPryr.PromptChar = ' ';
            this.txtTnSchj4ContributPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchj4ContributPryr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTnSchj4ContributPryr.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchj4ContributPryr.TabIndex = 6;
            this.txtTnSchj4ContributPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchj4ContributPryr.Tag = "200001012";
            this.txtTnSchj4ContributPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(485, 217);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 556074;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(30, 213);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(447, 19);
            this.label8.TabIndex = 556073;
            this.label8.Text = "Contribution carryover from prior period(s) .................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(9, 215);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 15);
            this.label9.TabIndex = 556072;
            this.label9.Text = "5";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnSchj4CapgainOffset
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtTnSchj4CapgainOffset.Appearance = appearance8;
            this.txtTnSchj4CapgainOffset.AutoSize = false;
            this.txtTnSchj4CapgainOffset.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtTnSchj4CapgainOffset.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4CapgainOffset.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4CapgainOffset.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4CapgainOffset.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchj4CapgainOffset.InputMask = "{double:11.2}";
            this.txtTnSchj4CapgainOffset.Location = new System.Drawing.Point(500, 241);
            this.txtTnSchj4CapgainOffset.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtTnSchj4CapgainOffset.MaskLiteralsAppearance = appearance9;
            this.txtTnSchj4CapgainOffset.Name = "txtTnSchj4CapgainOffset";
            this.txtTnSchj4CapgainOffset.NonAutoSizeHeight = 0;
            this.txtTnSchj4CapgainOffset.Nullable = false;
            this.txtTnSchj4CapgainOffset.NullText = " 0.00";
            this.txtTnSchj4CapgainOffset.Padding = 0;
            this.txtTnSchj4CapgainOffset.PromptChar = ' ';
            this.txtTnSchj4CapgainOffset.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchj4CapgainOffset.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTnSchj4CapgainOffset.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchj4CapgainOffset.TabIndex = 7;
            this.txtTnSchj4CapgainOffset.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchj4CapgainOffset.Tag = "200001012";
            this.txtTnSchj4CapgainOffset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(485, 241);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 556070;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(30, 237);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(447, 19);
            this.label4.TabIndex = 556069;
            this.label4.Text = "Capital gains offset by capital loss carryover or carryback ........................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(9, 239);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 556068;
            this.label5.Text = "6";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(278, 161);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 15);
            this.label3.TabIndex = 556066;
            this.label3.Text = ", Schedule ......";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnSchj4OthSchname
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtTnSchj4OthSchname.Appearance = appearance10;
            this.txtTnSchj4OthSchname.AutoSize = false;
            this.txtTnSchj4OthSchname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtTnSchj4OthSchname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTnSchj4OthSchname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTnSchj4OthSchname.Location = new System.Drawing.Point(366, 161);
            this.txtTnSchj4OthSchname.MaxLength = 10;
            this.txtTnSchj4OthSchname.Name = "txtTnSchj4OthSchname";
            this.txtTnSchj4OthSchname.Size = new System.Drawing.Size(111, 15);
            this.txtTnSchj4OthSchname.TabIndex = 3;
            this.txtTnSchj4OthSchname.Tag = "200001001";
            ultraToolTipInfo1.ToolTipText = "Enter City";
            this.ttmState.SetUltraToolTip(this.txtTnSchj4OthSchname, ultraToolTipInfo1);
            this.txtTnSchj4OthSchname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTnSchj4OthFormname
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtTnSchj4OthFormname.Appearance = appearance11;
            this.txtTnSchj4OthFormname.AutoSize = false;
            this.txtTnSchj4OthFormname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtTnSchj4OthFormname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTnSchj4OthFormname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTnSchj4OthFormname.Location = new System.Drawing.Point(164, 161);
            this.txtTnSchj4OthFormname.MaxLength = 10;
            this.txtTnSchj4OthFormname.Name = "txtTnSchj4OthFormname";
            this.txtTnSchj4OthFormname.Size = new System.Drawing.Size(111, 15);
            this.txtTnSchj4OthFormname.TabIndex = 2;
            this.txtTnSchj4OthFormname.Tag = "200001001";
            ultraToolTipInfo2.ToolTipText = "Enter City";
            this.ttmState.SetUltraToolTip(this.txtTnSchj4OthFormname, ultraToolTipInfo2);
            this.txtTnSchj4OthFormname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTnSchj4UnrelabusiTaxinc
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtTnSchj4UnrelabusiTaxinc.Appearance = appearance12;
            this.txtTnSchj4UnrelabusiTaxinc.AutoSize = false;
            this.txtTnSchj4UnrelabusiTaxinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtTnSchj4UnrelabusiTaxinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4UnrelabusiTaxinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4UnrelabusiTaxinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4UnrelabusiTaxinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchj4UnrelabusiTaxinc.InputMask = "{double:11.2}";
            this.txtTnSchj4UnrelabusiTaxinc.Location = new System.Drawing.Point(500, 134);
            this.txtTnSchj4UnrelabusiTaxinc.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtTnSchj4UnrelabusiTaxinc.MaskLiteralsAppearance = appearance13;
            this.txtTnSchj4UnrelabusiTaxinc.Name = "txtTnSchj4UnrelabusiTaxinc";
            this.txtTnSchj4UnrelabusiTaxinc.NonAutoSizeHeight = 0;
            this.txtTnSchj4UnrelabusiTaxinc.Nullable = false;
            this.txtTnSchj4UnrelabusiTaxinc.NullText = " 0.00";
            this.txtTnSchj4UnrelabusiTaxinc.Padding = 0;
            this.txtTnSchj4UnrelabusiTaxinc.PromptChar = ' ';
            this.txtTnSchj4UnrelabusiTaxinc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTnSchj4UnrelabusiTaxinc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTnSchj4UnrelabusiTaxinc.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchj4UnrelabusiTaxinc.TabIndex = 1;
            this.txtTnSchj4UnrelabusiTaxinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchj4UnrelabusiTaxinc.Tag = "200001012";
            this.txtTnSchj4UnrelabusiTaxinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTnSchj4DemosticDeduct
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtTnSchj4DemosticDeduct.Appearance = appearance14;
            this.txtTnSchj4DemosticDeduct.AutoSize = false;
            this.txtTnSchj4DemosticDeduct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtTnSchj4DemosticDeduct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4DemosticDeduct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4DemosticDeduct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4DemosticDeduct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchj4DemosticDeduct.InputMask = "{double:11.2}";
            this.txtTnSchj4DemosticDeduct.Location = new System.Drawing.Point(500, 193);
            this.txtTnSchj4DemosticDeduct.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtTnSchj4DemosticDeduct.MaskLiteralsAppearance = appearance15;
            this.txtTnSchj4DemosticDeduct.Name = "txtTnSchj4DemosticDeduct";
            this.txtTnSchj4DemosticDeduct.NonAutoSizeHeight = 0;
            this.txtTnSchj4DemosticDeduct.Nullable = false;
            this.txtTnSchj4DemosticDeduct.NullText = " 0.00";
            this.txtTnSchj4DemosticDeduct.Padding = 0;
            this.txtTnSchj4DemosticDeduct.PromptChar = ' ';
            this.txtTnSchj4DemosticDeduct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchj4DemosticDeduct.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTnSchj4DemosticDeduct.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchj4DemosticDeduct.TabIndex = 5;
            this.txtTnSchj4DemosticDeduct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchj4DemosticDeduct.Tag = "200001012";
            this.txtTnSchj4DemosticDeduct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTnSchj4OthFormorsch
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtTnSchj4OthFormorsch.Appearance = appearance16;
            this.txtTnSchj4OthFormorsch.AutoSize = false;
            this.txtTnSchj4OthFormorsch.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtTnSchj4OthFormorsch.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4OthFormorsch.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4OthFormorsch.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4OthFormorsch.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchj4OthFormorsch.InputMask = "{double:11.2}";
            this.txtTnSchj4OthFormorsch.Location = new System.Drawing.Point(500, 162);
            this.txtTnSchj4OthFormorsch.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtTnSchj4OthFormorsch.MaskLiteralsAppearance = appearance17;
            this.txtTnSchj4OthFormorsch.Name = "txtTnSchj4OthFormorsch";
            this.txtTnSchj4OthFormorsch.NonAutoSizeHeight = 0;
            this.txtTnSchj4OthFormorsch.Nullable = false;
            this.txtTnSchj4OthFormorsch.NullText = " 0.00";
            this.txtTnSchj4OthFormorsch.Padding = 0;
            this.txtTnSchj4OthFormorsch.PromptChar = ' ';
            this.txtTnSchj4OthFormorsch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTnSchj4OthFormorsch.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTnSchj4OthFormorsch.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchj4OthFormorsch.TabIndex = 4;
            this.txtTnSchj4OthFormorsch.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchj4OthFormorsch.Tag = "200001012";
            this.txtTnSchj4OthFormorsch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(485, 162);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 4;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(30, 161);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(134, 15);
            this.label22.TabIndex = 556062;
            this.label22.Text = "Other : Form .....................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(9, 161);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(20, 15);
            this.label23.TabIndex = 556061;
            this.label23.Text = "3";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(485, 135);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 556059;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(30, 134);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(447, 15);
            this.label19.TabIndex = 556058;
            this.label19.Text = "Unrelated business taxable income (Federal Form 990-T, Line 30)............................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(9, 134);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(20, 15);
            this.label20.TabIndex = 556057;
            this.label20.Text = "2";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnSchj4ContriExcess
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtTnSchj4ContriExcess.Appearance = appearance18;
            this.txtTnSchj4ContriExcess.AutoSize = false;
            this.txtTnSchj4ContriExcess.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtTnSchj4ContriExcess.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4ContriExcess.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4ContriExcess.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4ContriExcess.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchj4ContriExcess.InputMask = "{double:11.2}";
            this.txtTnSchj4ContriExcess.Location = new System.Drawing.Point(500, 300);
            this.txtTnSchj4ContriExcess.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtTnSchj4ContriExcess.MaskLiteralsAppearance = appearance19;
            this.txtTnSchj4ContriExcess.Name = "txtTnSchj4ContriExcess";
            this.txtTnSchj4ContriExcess.NonAutoSizeHeight = 0;
            this.txtTnSchj4ContriExcess.Nullable = false;
            this.txtTnSchj4ContriExcess.NullText = " 0.00";
            this.txtTnSchj4ContriExcess.Padding = 0;
            this.txtTnSchj4ContriExcess.PromptChar = ' ';
            this.txtTnSchj4ContriExcess.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchj4ContriExcess.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTnSchj4ContriExcess.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchj4ContriExcess.TabIndex = 8;
            this.txtTnSchj4ContriExcess.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchj4ContriExcess.Tag = "200001012";
            this.txtTnSchj4ContriExcess.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(485, 300);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 556051;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(30, 292);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(447, 26);
            this.label14.TabIndex = 556050;
            this.label14.Text = "Contributions in excess of amount allowed by federal government ............................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(9, 299);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 15);
            this.label15.TabIndex = 556049;
            this.label15.Text = "8";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Location = new System.Drawing.Point(30, 270);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 16);
            this.label2.TabIndex = 556035;
            this.label2.Text = "DEDUCTIONS : ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnSchj4TaxinclossBefnold
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtTnSchj4TaxinclossBefnold.Appearance = appearance20;
            this.txtTnSchj4TaxinclossBefnold.AutoSize = false;
            this.txtTnSchj4TaxinclossBefnold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance21.Image = global::NorsaVo.ZentaNex.QuateTro.OLTSTTNGeneralResource.ow;
            editorButton1.Appearance = appearance21;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtTnSchj4TaxinclossBefnold.ButtonsRight.Add(editorButton1);
            this.txtTnSchj4TaxinclossBefnold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4TaxinclossBefnold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4TaxinclossBefnold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchj4TaxinclossBefnold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchj4TaxinclossBefnold.InputMask = "{double:-11.2}";
            this.txtTnSchj4TaxinclossBefnold.Location = new System.Drawing.Point(500, 99);
            this.txtTnSchj4TaxinclossBefnold.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtTnSchj4TaxinclossBefnold.MaskLiteralsAppearance = appearance22;
            this.txtTnSchj4TaxinclossBefnold.Name = "txtTnSchj4TaxinclossBefnold";
            this.txtTnSchj4TaxinclossBefnold.NonAutoSizeHeight = 0;
            this.txtTnSchj4TaxinclossBefnold.Nullable = false;
            this.txtTnSchj4TaxinclossBefnold.NullText = " 0.00";
            this.txtTnSchj4TaxinclossBefnold.Padding = 0;
            this.txtTnSchj4TaxinclossBefnold.PromptChar = ' ';
            this.txtTnSchj4TaxinclossBefnold.ReadOnly = true;
            this.txtTnSchj4TaxinclossBefnold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchj4TaxinclossBefnold.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTnSchj4TaxinclossBefnold.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchj4TaxinclossBefnold.TabIndex = 0;
            this.txtTnSchj4TaxinclossBefnold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchj4TaxinclossBefnold.Tag = "200001012";
            this.txtTnSchj4TaxinclossBefnold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(485, 193);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 556028;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(30, 189);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(447, 19);
            this.label40.TabIndex = 556027;
            this.label40.Text = "Any deduction for domestic production activities under the provisions of IRC Section 199 .......";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(9, 191);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(20, 15);
            this.label41.TabIndex = 556026;
            this.label41.Text = "4";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(485, 99);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 556025;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(30, 88);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(447, 28);
            this.label37.TabIndex = 556024;
            this.label37.Text = resources.GetString("label37.Text");
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(9, 88);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 15);
            this.label38.TabIndex = 556023;
            this.label38.Text = "1";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Location = new System.Drawing.Point(25, 38);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(582, 37);
            this.label7.TabIndex = 555887;
            this.label7.Text = "SCHEDULE J-4 -- COMPUTATION OF NET EARNINGS FOR ENTITIES TREATED AS CORPORATIONS " +
    "AND \"OTHER\" ENTITIES";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 902;
            this.lblMainHead.Text = "TENNESSEE DEPARTMENT OF REVENUE FRANCHISE, EXCISE TAX RETURN                                                             FAE170";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.txtTnSchj4PortCuryrLoss);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.txtTnSchj4ContributPryr);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtTnSchj4CapgainOffset);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtTnSchj4OthSchname);
            this.gbxStateMain.Controls.Add(this.txtTnSchj4OthFormname);
            this.gbxStateMain.Controls.Add(this.txtTnSchj4UnrelabusiTaxinc);
            this.gbxStateMain.Controls.Add(this.txtTnSchj4DemosticDeduct);
            this.gbxStateMain.Controls.Add(this.txtTnSchj4OthFormorsch);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.txtTnSchj4ContriExcess);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtTnSchj4TaxinclossBefnold);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Controls.Add(this.label40);
            this.gbxStateMain.Controls.Add(this.label41);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.label37);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 2);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(617, 903);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // ttmState
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance23.BorderColor = System.Drawing.Color.Blue;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance23;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // OLTSTTNFAE170SCHJ4New
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTTNFAE170SCHJ4New";
            this.Size = new System.Drawing.Size(625, 908);
            ((System.ComponentModel.ISupportInitialize)(this.txtTnSchj4OthSchname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTnSchj4OthFormname)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
