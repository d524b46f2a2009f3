using System.Windows.Forms;

namespace NorsaVo.ZentaNex.NorraNor
{
    partial class NorraNorWellness
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Label lblMEPassthrughOwper;
        private GroupBox gbxMEWellnessCdt;
        private Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEPassthrughOwper;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEPassthrughEin;
        private Label lblMEPassthrughEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMEPassthrughName;
        private Label lblMEPassthrughName;
        private Label label1;
        private Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTME;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME;
        private Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMENumEmployee;
        private Label lblMENumEmployee;
        private Label label3;
        private Label lblMETotExpenditure;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMETotExpenditure;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeCarryForward;
        private Label lblMeCarryForward;
        private Label label6;
        private Label label7;
        private Label label4;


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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.lblMEPassthrughOwper = new System.Windows.Forms.Label();
            this.gbxMEWellnessCdt = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMeCarryForward = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMeCarryForward = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMETotExpenditure = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMETotExpenditure = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMENumEmployee = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMENumEmployee = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtMEPassthrughOwper = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMEPassthrughEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMEPassthrughEin = new System.Windows.Forms.Label();
            this.txtMEPassthrughName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMEPassthrughName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTME = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTME = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxMEWellnessCdt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMEPassthrughName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMEPassthrughOwper
            // 
            this.lblMEPassthrughOwper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMEPassthrughOwper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMEPassthrughOwper.Location = new System.Drawing.Point(25, 115);
            this.lblMEPassthrughOwper.Name = "lblMEPassthrughOwper";
            this.lblMEPassthrughOwper.Size = new System.Drawing.Size(383, 14);
            this.lblMEPassthrughOwper.TabIndex = 555631;
            this.lblMEPassthrughOwper.Text = "Ownership Percentage ....................................................................................";
            this.lblMEPassthrughOwper.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxMEWellnessCdt
            // 
            this.gbxMEWellnessCdt.Controls.Add(this.label4);
            this.gbxMEWellnessCdt.Controls.Add(this.txtMeCarryForward);
            this.gbxMEWellnessCdt.Controls.Add(this.lblMeCarryForward);
            this.gbxMEWellnessCdt.Controls.Add(this.label6);
            this.gbxMEWellnessCdt.Controls.Add(this.label7);
            this.gbxMEWellnessCdt.Controls.Add(this.txtMETotExpenditure);
            this.gbxMEWellnessCdt.Controls.Add(this.label3);
            this.gbxMEWellnessCdt.Controls.Add(this.lblMETotExpenditure);
            this.gbxMEWellnessCdt.Controls.Add(this.label2);
            this.gbxMEWellnessCdt.Controls.Add(this.txtMENumEmployee);
            this.gbxMEWellnessCdt.Controls.Add(this.lblMENumEmployee);
            this.gbxMEWellnessCdt.Controls.Add(this.label37);
            this.gbxMEWellnessCdt.Controls.Add(this.txtMEPassthrughOwper);
            this.gbxMEWellnessCdt.Controls.Add(this.lblMEPassthrughOwper);
            this.gbxMEWellnessCdt.Controls.Add(this.txtMEPassthrughEin);
            this.gbxMEWellnessCdt.Controls.Add(this.lblMEPassthrughEin);
            this.gbxMEWellnessCdt.Controls.Add(this.txtMEPassthrughName);
            this.gbxMEWellnessCdt.Controls.Add(this.lblMEPassthrughName);
            this.gbxMEWellnessCdt.Controls.Add(this.label1);
            this.gbxMEWellnessCdt.Controls.Add(this.lblMainHead);
            this.gbxMEWellnessCdt.Location = new System.Drawing.Point(6, 8);
            this.gbxMEWellnessCdt.Name = "gbxMEWellnessCdt";
            this.gbxMEWellnessCdt.Size = new System.Drawing.Size(542, 287);
            this.gbxMEWellnessCdt.TabIndex = 0;
            this.gbxMEWellnessCdt.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(401, 167);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 555786;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeCarryForward
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMeCarryForward.Appearance = appearance1;
            this.txtMeCarryForward.AutoSize = false;
            this.txtMeCarryForward.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtMeCarryForward.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeCarryForward.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeCarryForward.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeCarryForward.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMeCarryForward.InputMask = "{double:11.2}";
            this.txtMeCarryForward.Location = new System.Drawing.Point(415, 205);
            this.txtMeCarryForward.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMeCarryForward.MaskLiteralsAppearance = appearance3;
            this.txtMeCarryForward.Name = "txtMeCarryForward";
            this.txtMeCarryForward.Nullable = false;
            this.txtMeCarryForward.NullText = " 0.00";
            this.txtMeCarryForward.Padding = 0;
            this.txtMeCarryForward.PromptChar = ' ';
            this.txtMeCarryForward.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMeCarryForward.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMeCarryForward.Size = new System.Drawing.Size(106, 15);
            this.txtMeCarryForward.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMeCarryForward.TabIndex = 5;
            this.txtMeCarryForward.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMeCarryForward.Tag = "3001018";
            // 
            // lblMeCarryForward
            // 
            this.lblMeCarryForward.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMeCarryForward.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMeCarryForward.Location = new System.Drawing.Point(25, 198);
            this.lblMeCarryForward.Name = "lblMeCarryForward";
            this.lblMeCarryForward.Size = new System.Drawing.Size(364, 29);
            this.lblMeCarryForward.TabIndex = 555782;
            this.lblMeCarryForward.Text = "Amount of unused credit on 2014 credit worksheet, line 3, carried forward to 2015" +
    "...............................................................................................................";
            this.lblMeCarryForward.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(8, 198);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 15);
            this.label6.TabIndex = 555783;
            this.label6.Text = "4";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(400, 205);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 555784;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMETotExpenditure
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMETotExpenditure.Appearance = appearance2;
            this.txtMETotExpenditure.AutoSize = false;
            this.txtMETotExpenditure.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance4.Image = NorraNorResource.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            this.txtMETotExpenditure.ButtonsRight.Add(editorButton1);
            this.txtMETotExpenditure.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMETotExpenditure.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMETotExpenditure.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMETotExpenditure.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMETotExpenditure.InputMask = "{double:11.2}";
            this.txtMETotExpenditure.Location = new System.Drawing.Point(415, 168);
            this.txtMETotExpenditure.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMETotExpenditure.MaskLiteralsAppearance = appearance5;
            this.txtMETotExpenditure.Name = "txtMETotExpenditure";
            this.txtMETotExpenditure.Nullable = false;
            this.txtMETotExpenditure.NullText = " 0.00";
            this.txtMETotExpenditure.Padding = 0;
            this.txtMETotExpenditure.PromptChar = ' ';
            this.txtMETotExpenditure.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMETotExpenditure.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMETotExpenditure.Size = new System.Drawing.Size(105, 15);
            this.txtMETotExpenditure.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMETotExpenditure.TabIndex = 4;
            this.txtMETotExpenditure.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMETotExpenditure.Tag = "200251169";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(8, 163);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 15);
            this.label3.TabIndex = 555781;
            this.label3.Text = "3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMETotExpenditure
            // 
            this.lblMETotExpenditure.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMETotExpenditure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMETotExpenditure.Location = new System.Drawing.Point(25, 161);
            this.lblMETotExpenditure.Name = "lblMETotExpenditure";
            this.lblMETotExpenditure.Size = new System.Drawing.Size(383, 29);
            this.lblMETotExpenditure.TabIndex = 555780;
            this.lblMETotExpenditure.Text = "Total expenditure to develop,institute and maintain a wellness program made durin" +
    "g the taxable year ...................................................................................";
            this.lblMETotExpenditure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(8, 139);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 15);
            this.label2.TabIndex = 555778;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMENumEmployee
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMENumEmployee.Appearance = appearance6;
            this.txtMENumEmployee.AutoSize = false;
            this.txtMENumEmployee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtMENumEmployee.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMENumEmployee.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMENumEmployee.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMENumEmployee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMENumEmployee.InputMask = "nn";
            this.txtMENumEmployee.Location = new System.Drawing.Point(415, 139);
            this.txtMENumEmployee.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMENumEmployee.MaskLiteralsAppearance = appearance7;
            this.txtMENumEmployee.Name = "txtMENumEmployee";
            this.txtMENumEmployee.Nullable = false;
            this.txtMENumEmployee.NullText = "";
            this.txtMENumEmployee.Padding = 0;
            this.txtMENumEmployee.PromptChar = ' ';
            this.txtMENumEmployee.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMENumEmployee.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMENumEmployee.Size = new System.Drawing.Size(106, 15);
            this.txtMENumEmployee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMENumEmployee.TabIndex = 3;
            this.txtMENumEmployee.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMENumEmployee.Tag = "9001027";
            // 
            // lblMENumEmployee
            // 
            this.lblMENumEmployee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMENumEmployee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMENumEmployee.Location = new System.Drawing.Point(25, 138);
            this.lblMENumEmployee.Name = "lblMENumEmployee";
            this.lblMENumEmployee.Size = new System.Drawing.Size(383, 17);
            this.lblMENumEmployee.TabIndex = 555777;
            this.lblMENumEmployee.Text = "Number of Employees(on an average monthly basis) ......................................";
            this.lblMENumEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label37.Location = new System.Drawing.Point(524, 115);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(14, 14);
            this.label37.TabIndex = 555676;
            this.label37.Text = "%";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMEPassthrughOwper
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMEPassthrughOwper.Appearance = appearance8;
            this.txtMEPassthrughOwper.AutoSize = false;
            this.txtMEPassthrughOwper.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtMEPassthrughOwper.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMEPassthrughOwper.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMEPassthrughOwper.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMEPassthrughOwper.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMEPassthrughOwper.InputMask = "nnn.nn";
            this.txtMEPassthrughOwper.Location = new System.Drawing.Point(415, 114);
            this.txtMEPassthrughOwper.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMEPassthrughOwper.MaskLiteralsAppearance = appearance9;
            this.txtMEPassthrughOwper.Name = "txtMEPassthrughOwper";
            this.txtMEPassthrughOwper.Nullable = false;
            this.txtMEPassthrughOwper.NullText = "";
            this.txtMEPassthrughOwper.Padding = 0;
            this.txtMEPassthrughOwper.PromptChar = ' ';
            this.txtMEPassthrughOwper.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMEPassthrughOwper.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMEPassthrughOwper.Size = new System.Drawing.Size(106, 15);
            this.txtMEPassthrughOwper.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMEPassthrughOwper.TabIndex = 2;
            this.txtMEPassthrughOwper.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMEPassthrughOwper.Tag = "9001027";
            // 
            // txtMEPassthrughEin
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMEPassthrughEin.Appearance = appearance10;
            this.txtMEPassthrughEin.AutoSize = false;
            this.txtMEPassthrughEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtMEPassthrughEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMEPassthrughEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMEPassthrughEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMEPassthrughEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMEPassthrughEin.InputMask = "###-##-####";
            this.txtMEPassthrughEin.Location = new System.Drawing.Point(415, 92);
            this.txtMEPassthrughEin.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMEPassthrughEin.MaskLiteralsAppearance = appearance11;
            this.txtMEPassthrughEin.Name = "txtMEPassthrughEin";
            this.txtMEPassthrughEin.NullText = "";
            this.txtMEPassthrughEin.Padding = 0;
            this.txtMEPassthrughEin.PromptChar = ' ';
            this.txtMEPassthrughEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMEPassthrughEin.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMEPassthrughEin.Size = new System.Drawing.Size(106, 15);
            this.txtMEPassthrughEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMEPassthrughEin.TabIndex = 1;
            this.txtMEPassthrughEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMEPassthrughEin.Tag = "";
            // 
            // lblMEPassthrughEin
            // 
            this.lblMEPassthrughEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMEPassthrughEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMEPassthrughEin.Location = new System.Drawing.Point(25, 91);
            this.lblMEPassthrughEin.Name = "lblMEPassthrughEin";
            this.lblMEPassthrughEin.Size = new System.Drawing.Size(371, 15);
            this.lblMEPassthrughEin.TabIndex = 555588;
            this.lblMEPassthrughEin.Text = "Pass Through Entity EIN/SSN.........................................................................";
            this.lblMEPassthrughEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMEPassthrughName
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMEPassthrughName.Appearance = appearance12;
            this.txtMEPassthrughName.AutoSize = false;
            this.txtMEPassthrughName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtMEPassthrughName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMEPassthrughName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtMEPassthrughName.Location = new System.Drawing.Point(415, 68);
            this.txtMEPassthrughName.MaxLength = 30;
            this.txtMEPassthrughName.Name = "txtMEPassthrughName";
            this.txtMEPassthrughName.Size = new System.Drawing.Size(106, 15);
            this.txtMEPassthrughName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMEPassthrughName.TabIndex = 0;
            // 
            // lblMEPassthrughName
            // 
            this.lblMEPassthrughName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMEPassthrughName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMEPassthrughName.Location = new System.Drawing.Point(25, 67);
            this.lblMEPassthrughName.Name = "lblMEPassthrughName";
            this.lblMEPassthrughName.Size = new System.Drawing.Size(382, 15);
            this.lblMEPassthrughName.TabIndex = 555587;
            this.lblMEPassthrughName.Text = "Name of Pass-Through Entity...........................................................................";
            this.lblMEPassthrughName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(530, 16);
            this.label1.TabIndex = 555586;
            this.label1.Text = "WorkSheet For Wellness Program Credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(533, 16);
            this.lblMainHead.TabIndex = 2347;
            this.lblMainHead.Text = "Maine 1120 - C Corporation Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTME
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME.Appearance = appearance13;
            this.ttmSTME.AutoPopDelay = 3000;
            // 
            // errproSTME
            // 
            this.errproSTME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME.ContainerControl = this;
            // 
            // NorraNorWellness
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxMEWellnessCdt);
            this.Name = "NorraNorWellness";
            this.Size = new System.Drawing.Size(556, 310);
            this.gbxMEWellnessCdt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMEPassthrughName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
