namespace NorsaVo.ZentaNex.DaldeRix
{
    partial class BelbeRaScheduleE7
    {
        /// <summary> Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo101 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-transportation rents in Indiana", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo102 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-transportation property in Indiana.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo103 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-transportation rents everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo104 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-transportation property everywhere.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo105 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Transportation rents everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo106 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Transportation property everywhere.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo107 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-transportation payroll in Indiana", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo108 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-transportation payroll everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo109 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Transportation payroll everywhere.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo110 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-transportation revenue in Indiana.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo111 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-transportation revenue everywhere.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo112 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Transportation revenue everywhere.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo113 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Revenue miles everywhere.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo114 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Revenue miles in Indiana.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            this.gbxINSCrop = new Infragistics.Win.Misc.UltraGroupBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtInScorpNonTransRentIndiana = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtInScorpNonTransPropIndiana = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtInScorpNonTransRentEvry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtInScorpNonTransPropEvry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtInScorpTransRentEvry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtInScorpTransPropEvry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtInScorpNonTransPayIndiana = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtInScorpNonTransPayEvry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtInScorpTransPayEvry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtInScorpNonTransRevIndiana = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtInScorpNonTransRevEvry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtInScorpTransRevEvry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtInScorpRevMilesEvry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtInScorpRevMilesIndi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gbxINSCrop)).BeginInit();
            this.gbxINSCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxINSCrop
            // 
            this.gbxINSCrop.Controls.Add(this.label39);
            this.gbxINSCrop.Controls.Add(this.txtInScorpNonTransRentIndiana);
            this.gbxINSCrop.Controls.Add(this.label40);
            this.gbxINSCrop.Controls.Add(this.label41);
            this.gbxINSCrop.Controls.Add(this.label42);
            this.gbxINSCrop.Controls.Add(this.txtInScorpNonTransPropIndiana);
            this.gbxINSCrop.Controls.Add(this.label43);
            this.gbxINSCrop.Controls.Add(this.label44);
            this.gbxINSCrop.Controls.Add(this.label36);
            this.gbxINSCrop.Controls.Add(this.txtInScorpNonTransRentEvry);
            this.gbxINSCrop.Controls.Add(this.label37);
            this.gbxINSCrop.Controls.Add(this.label38);
            this.gbxINSCrop.Controls.Add(this.label33);
            this.gbxINSCrop.Controls.Add(this.txtInScorpNonTransPropEvry);
            this.gbxINSCrop.Controls.Add(this.label34);
            this.gbxINSCrop.Controls.Add(this.label35);
            this.gbxINSCrop.Controls.Add(this.label30);
            this.gbxINSCrop.Controls.Add(this.txtInScorpTransRentEvry);
            this.gbxINSCrop.Controls.Add(this.label31);
            this.gbxINSCrop.Controls.Add(this.label32);
            this.gbxINSCrop.Controls.Add(this.label27);
            this.gbxINSCrop.Controls.Add(this.txtInScorpTransPropEvry);
            this.gbxINSCrop.Controls.Add(this.label28);
            this.gbxINSCrop.Controls.Add(this.label29);
            this.gbxINSCrop.Controls.Add(this.label26);
            this.gbxINSCrop.Controls.Add(this.label23);
            this.gbxINSCrop.Controls.Add(this.txtInScorpNonTransPayIndiana);
            this.gbxINSCrop.Controls.Add(this.label24);
            this.gbxINSCrop.Controls.Add(this.label25);
            this.gbxINSCrop.Controls.Add(this.label20);
            this.gbxINSCrop.Controls.Add(this.txtInScorpNonTransPayEvry);
            this.gbxINSCrop.Controls.Add(this.label21);
            this.gbxINSCrop.Controls.Add(this.label22);
            this.gbxINSCrop.Controls.Add(this.label19);
            this.gbxINSCrop.Controls.Add(this.label16);
            this.gbxINSCrop.Controls.Add(this.txtInScorpTransPayEvry);
            this.gbxINSCrop.Controls.Add(this.label17);
            this.gbxINSCrop.Controls.Add(this.label18);
            this.gbxINSCrop.Controls.Add(this.label13);
            this.gbxINSCrop.Controls.Add(this.txtInScorpNonTransRevIndiana);
            this.gbxINSCrop.Controls.Add(this.label14);
            this.gbxINSCrop.Controls.Add(this.label15);
            this.gbxINSCrop.Controls.Add(this.label4);
            this.gbxINSCrop.Controls.Add(this.txtInScorpNonTransRevEvry);
            this.gbxINSCrop.Controls.Add(this.label6);
            this.gbxINSCrop.Controls.Add(this.label7);
            this.gbxINSCrop.Controls.Add(this.label10);
            this.gbxINSCrop.Controls.Add(this.txtInScorpTransRevEvry);
            this.gbxINSCrop.Controls.Add(this.label11);
            this.gbxINSCrop.Controls.Add(this.label12);
            this.gbxINSCrop.Controls.Add(this.label1);
            this.gbxINSCrop.Controls.Add(this.txtInScorpRevMilesEvry);
            this.gbxINSCrop.Controls.Add(this.label2);
            this.gbxINSCrop.Controls.Add(this.label3);
            this.gbxINSCrop.Controls.Add(this.label5);
            this.gbxINSCrop.Controls.Add(this.txtInScorpRevMilesIndi);
            this.gbxINSCrop.Controls.Add(this.label8);
            this.gbxINSCrop.Controls.Add(this.label9);
            this.gbxINSCrop.Controls.Add(this.lblMainHead3);
            this.gbxINSCrop.Controls.Add(this.lblMainHead);
            this.gbxINSCrop.Location = new System.Drawing.Point(5, 0);
            this.gbxINSCrop.Name = "gbxINSCrop";
            this.gbxINSCrop.Size = new System.Drawing.Size(621, 502);
            this.gbxINSCrop.TabIndex = 0;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(472, 427);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 8265;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Visible = false;
            // 
            // txtInScorpNonTransRentIndiana
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtInScorpNonTransRentIndiana.Appearance = appearance24;
            this.txtInScorpNonTransRentIndiana.AutoSize = false;
            this.txtInScorpNonTransRentIndiana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.Image = JALROLIAGenFormsRes.scratchpad1;
            editorButton16.Appearance = appearance25;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "IN SCORP SCH7#Non-transportation rents in Indiana (8 x annual rental rate)#in_scorp_" +
    "schdE7#in_scorp_non_trans_rent_indiana#1001";
            this.txtInScorpNonTransRentIndiana.ButtonsRight.Add(editorButton16);
            this.txtInScorpNonTransRentIndiana.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransRentIndiana.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransRentIndiana.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransRentIndiana.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedNumeric;
            this.txtInScorpNonTransRentIndiana.InputMask = "{double:11.2}";
            this.txtInScorpNonTransRentIndiana.Location = new System.Drawing.Point(487, 427);
            this.txtInScorpNonTransRentIndiana.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtInScorpNonTransRentIndiana.MaskLiteralsAppearance = appearance26;
            this.txtInScorpNonTransRentIndiana.Name = "txtInScorpNonTransRentIndiana";
            this.txtInScorpNonTransRentIndiana.NonAutoSizeHeight = 0;
            this.txtInScorpNonTransRentIndiana.Nullable = false;
            this.txtInScorpNonTransRentIndiana.NullText = " 0.00";
            this.txtInScorpNonTransRentIndiana.Padding = 0;
            this.txtInScorpNonTransRentIndiana.PromptChar = ' ';
            this.txtInScorpNonTransRentIndiana.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpNonTransRentIndiana.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInScorpNonTransRentIndiana.Size = new System.Drawing.Size(105, 15);
            this.txtInScorpNonTransRentIndiana.TabIndex = 14;
            this.txtInScorpNonTransRentIndiana.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpNonTransRentIndiana.Tag = "201501072";
            ultraToolTipInfo101.ToolTipText = "Non-transportation rents in Indiana";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpNonTransRentIndiana, ultraToolTipInfo101);
            this.txtInScorpNonTransRentIndiana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInScorpNonTransRentIndiana.Visible = false;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(10, 427);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(19, 14);
            this.label40.TabIndex = 8264;
            this.label40.Text = "26";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Visible = false;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(30, 427);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(442, 15);
            this.label41.TabIndex = 8263;
            this.label41.Text = "Non-transportation rents in Indiana (8 x annual rental rate)..................................................";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Visible = false;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(472, 403);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 8261;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Visible = false;
            // 
            // txtInScorpNonTransPropIndiana
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtInScorpNonTransPropIndiana.Appearance = appearance27;
            this.txtInScorpNonTransPropIndiana.AutoSize = false;
            this.txtInScorpNonTransPropIndiana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.Image = JALROLIAGenFormsRes.scratchpad1;
            editorButton17.Appearance = appearance28;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "IN SCORP SCH7#Non-transportation property in Indiana#in_scorp_schdE7#in_scorp_non" +
    "_trans_prop_indiana#1001";
            this.txtInScorpNonTransPropIndiana.ButtonsRight.Add(editorButton17);
            this.txtInScorpNonTransPropIndiana.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransPropIndiana.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransPropIndiana.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransPropIndiana.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedNumeric;
            this.txtInScorpNonTransPropIndiana.InputMask = "{double:11.2}";
            this.txtInScorpNonTransPropIndiana.Location = new System.Drawing.Point(487, 403);
            this.txtInScorpNonTransPropIndiana.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtInScorpNonTransPropIndiana.MaskLiteralsAppearance = appearance29;
            this.txtInScorpNonTransPropIndiana.Name = "txtInScorpNonTransPropIndiana";
            this.txtInScorpNonTransPropIndiana.NonAutoSizeHeight = 0;
            this.txtInScorpNonTransPropIndiana.Nullable = false;
            this.txtInScorpNonTransPropIndiana.NullText = " 0.00";
            this.txtInScorpNonTransPropIndiana.Padding = 0;
            this.txtInScorpNonTransPropIndiana.PromptChar = ' ';
            this.txtInScorpNonTransPropIndiana.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpNonTransPropIndiana.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInScorpNonTransPropIndiana.Size = new System.Drawing.Size(105, 15);
            this.txtInScorpNonTransPropIndiana.TabIndex = 13;
            this.txtInScorpNonTransPropIndiana.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpNonTransPropIndiana.Tag = "201501071";
            ultraToolTipInfo102.ToolTipText = "Non-transportation property in Indiana.";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpNonTransPropIndiana, ultraToolTipInfo102);
            this.txtInScorpNonTransPropIndiana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInScorpNonTransPropIndiana.Visible = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(10, 403);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(19, 14);
            this.label43.TabIndex = 8260;
            this.label43.Text = "25";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.Visible = false;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(30, 403);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(442, 15);
            this.label44.TabIndex = 8259;
            this.label44.Text = "Non-transportation property in Indiana...................................................................................";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.Visible = false;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(472, 380);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 8257;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Visible = false;
            // 
            // txtInScorpNonTransRentEvry
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtInScorpNonTransRentEvry.Appearance = appearance30;
            this.txtInScorpNonTransRentEvry.AutoSize = false;
            this.txtInScorpNonTransRentEvry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.Image = JALROLIAGenFormsRes.scratchpad1;
            editorButton18.Appearance = appearance31;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "IN SCORP SCH7#Non-transportation rents everywhere (8 x annual rental rate)#in_s" +
    "corp_schdE7#in_scorp_non_trans_rent_evry#1001";
            this.txtInScorpNonTransRentEvry.ButtonsRight.Add(editorButton18);
            this.txtInScorpNonTransRentEvry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransRentEvry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransRentEvry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransRentEvry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedNumeric;
            this.txtInScorpNonTransRentEvry.InputMask = "{double:11.2}";
            this.txtInScorpNonTransRentEvry.Location = new System.Drawing.Point(487, 380);
            this.txtInScorpNonTransRentEvry.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtInScorpNonTransRentEvry.MaskLiteralsAppearance = appearance32;
            this.txtInScorpNonTransRentEvry.Name = "txtInScorpNonTransRentEvry";
            this.txtInScorpNonTransRentEvry.NonAutoSizeHeight = 0;
            this.txtInScorpNonTransRentEvry.Nullable = false;
            this.txtInScorpNonTransRentEvry.NullText = " 0.00";
            this.txtInScorpNonTransRentEvry.Padding = 0;
            this.txtInScorpNonTransRentEvry.PromptChar = ' ';
            this.txtInScorpNonTransRentEvry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpNonTransRentEvry.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInScorpNonTransRentEvry.Size = new System.Drawing.Size(105, 15);
            this.txtInScorpNonTransRentEvry.TabIndex = 12;
            this.txtInScorpNonTransRentEvry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpNonTransRentEvry.Tag = "201501068";
            ultraToolTipInfo103.ToolTipText = "Non-transportation rents everywhere";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpNonTransRentEvry, ultraToolTipInfo103);
            this.txtInScorpNonTransRentEvry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInScorpNonTransRentEvry.Visible = false;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(10, 380);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(19, 14);
            this.label37.TabIndex = 8256;
            this.label37.Text = "22";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Visible = false;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(30, 380);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(442, 15);
            this.label38.TabIndex = 8255;
            this.label38.Text = "Non-transportation rents everywhere (8 x annual rental rate)....................................................";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Visible = false;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(472, 356);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 8253;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Visible = false;
            // 
            // txtInScorpNonTransPropEvry
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtInScorpNonTransPropEvry.Appearance = appearance33;
            this.txtInScorpNonTransPropEvry.AutoSize = false;
            this.txtInScorpNonTransPropEvry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.Image = JALROLIAGenFormsRes.scratchpad1;
            editorButton19.Appearance = appearance34;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "IN SCORP SCH7#Non-transportation property everywhere#in_scorp_schdE7#in_scorp_" +
    "non_trans_prop_evry#1001";
            this.txtInScorpNonTransPropEvry.ButtonsRight.Add(editorButton19);
            this.txtInScorpNonTransPropEvry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransPropEvry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransPropEvry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransPropEvry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedNumeric;
            this.txtInScorpNonTransPropEvry.InputMask = "{double:11.2}";
            this.txtInScorpNonTransPropEvry.Location = new System.Drawing.Point(487, 356);
            this.txtInScorpNonTransPropEvry.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtInScorpNonTransPropEvry.MaskLiteralsAppearance = appearance35;
            this.txtInScorpNonTransPropEvry.Name = "txtInScorpNonTransPropEvry";
            this.txtInScorpNonTransPropEvry.NonAutoSizeHeight = 0;
            this.txtInScorpNonTransPropEvry.Nullable = false;
            this.txtInScorpNonTransPropEvry.NullText = " 0.00";
            this.txtInScorpNonTransPropEvry.Padding = 0;
            this.txtInScorpNonTransPropEvry.PromptChar = ' ';
            this.txtInScorpNonTransPropEvry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpNonTransPropEvry.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInScorpNonTransPropEvry.Size = new System.Drawing.Size(105, 15);
            this.txtInScorpNonTransPropEvry.TabIndex = 11;
            this.txtInScorpNonTransPropEvry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpNonTransPropEvry.Tag = "201501067";
            ultraToolTipInfo104.ToolTipText = "Non-transportation property everywhere.";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpNonTransPropEvry, ultraToolTipInfo104);
            this.txtInScorpNonTransPropEvry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInScorpNonTransPropEvry.Visible = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(10, 356);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(19, 14);
            this.label34.TabIndex = 8252;
            this.label34.Text = "21";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Visible = false;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(30, 356);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(442, 15);
            this.label35.TabIndex = 8251;
            this.label35.Text = "Non-transportation property everywhere..................................................................................";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Visible = false;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(472, 332);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 8249;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Visible = false;
            // 
            // txtInScorpTransRentEvry
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtInScorpTransRentEvry.Appearance = appearance36;
            this.txtInScorpTransRentEvry.AutoSize = false;
            this.txtInScorpTransRentEvry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.Image = JALROLIAGenFormsRes.scratchpad1;
            editorButton20.Appearance = appearance37;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "IN SCORP SCH7#Transportation rents everywhere (8 x annual rental rate)#in_scorp" +
    "_schdE7#in_scorp_trans_rent_evry#1001";
            this.txtInScorpTransRentEvry.ButtonsRight.Add(editorButton20);
            this.txtInScorpTransRentEvry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpTransRentEvry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpTransRentEvry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpTransRentEvry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedNumeric;
            this.txtInScorpTransRentEvry.InputMask = "{double:11.2}";
            this.txtInScorpTransRentEvry.Location = new System.Drawing.Point(487, 332);
            this.txtInScorpTransRentEvry.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtInScorpTransRentEvry.MaskLiteralsAppearance = appearance38;
            this.txtInScorpTransRentEvry.Name = "txtInScorpTransRentEvry";
            this.txtInScorpTransRentEvry.NonAutoSizeHeight = 0;
            this.txtInScorpTransRentEvry.Nullable = false;
            this.txtInScorpTransRentEvry.NullText = " 0.00";
            this.txtInScorpTransRentEvry.Padding = 0;
            this.txtInScorpTransRentEvry.PromptChar = ' ';
            this.txtInScorpTransRentEvry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpTransRentEvry.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInScorpTransRentEvry.Size = new System.Drawing.Size(105, 15);
            this.txtInScorpTransRentEvry.TabIndex = 10;
            this.txtInScorpTransRentEvry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpTransRentEvry.Tag = "201501065";
            ultraToolTipInfo105.ToolTipText = "Transportation rents everywhere";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpTransRentEvry, ultraToolTipInfo105);
            this.txtInScorpTransRentEvry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInScorpTransRentEvry.Visible = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(10, 332);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(19, 14);
            this.label31.TabIndex = 8248;
            this.label31.Text = "19";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Visible = false;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(30, 332);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(442, 15);
            this.label32.TabIndex = 8247;
            this.label32.Text = "Transportation rents everywhere (8 x annual rental rate).........................................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Visible = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(472, 308);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 8245;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Visible = false;
            // 
            // txtInScorpTransPropEvry
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtInScorpTransPropEvry.Appearance = appearance39;
            this.txtInScorpTransPropEvry.AutoSize = false;
            this.txtInScorpTransPropEvry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.Image = JALROLIAGenFormsRes.scratchpad1;
            editorButton21.Appearance = appearance40;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "IN SCORP SCH7#Transportation property everywhere#in_scorp_schdE7#in_scorp_tr" +
    "ans_prop_evry#1001";
            this.txtInScorpTransPropEvry.ButtonsRight.Add(editorButton21);
            this.txtInScorpTransPropEvry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpTransPropEvry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpTransPropEvry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpTransPropEvry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedNumeric;
            this.txtInScorpTransPropEvry.InputMask = "{double:11.2}";
            this.txtInScorpTransPropEvry.Location = new System.Drawing.Point(487, 308);
            this.txtInScorpTransPropEvry.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtInScorpTransPropEvry.MaskLiteralsAppearance = appearance41;
            this.txtInScorpTransPropEvry.Name = "txtInScorpTransPropEvry";
            this.txtInScorpTransPropEvry.NonAutoSizeHeight = 0;
            this.txtInScorpTransPropEvry.Nullable = false;
            this.txtInScorpTransPropEvry.NullText = " 0.00";
            this.txtInScorpTransPropEvry.Padding = 0;
            this.txtInScorpTransPropEvry.PromptChar = ' ';
            this.txtInScorpTransPropEvry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpTransPropEvry.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInScorpTransPropEvry.Size = new System.Drawing.Size(105, 15);
            this.txtInScorpTransPropEvry.TabIndex = 9;
            this.txtInScorpTransPropEvry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpTransPropEvry.Tag = "201501064";
            ultraToolTipInfo106.ToolTipText = "Transportation property everywhere.";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpTransPropEvry, ultraToolTipInfo106);
            this.txtInScorpTransPropEvry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInScorpTransPropEvry.Visible = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(10, 308);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(19, 14);
            this.label28.TabIndex = 8244;
            this.label28.Text = "18";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Visible = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(30, 308);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(442, 15);
            this.label29.TabIndex = 8243;
            this.label29.Text = "Transportation property everywhere........................................................................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Visible = false;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(10, 281);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(589, 16);
            this.label26.TabIndex = 8241;
            this.label26.Text = "Indiana Property Factor";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Visible = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(472, 256);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 8240;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Visible = false;
            // 
            // txtInScorpNonTransPayIndiana
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtInScorpNonTransPayIndiana.Appearance = appearance42;
            this.txtInScorpNonTransPayIndiana.AutoSize = false;
            this.txtInScorpNonTransPayIndiana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.Image = JALROLIAGenFormsRes.scratchpad1;
            editorButton22.Appearance = appearance43;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "IN SCORP SCH7#Non-transportation payroll in Indiana#in_scorp_schdE7#in_scorp" +
    "_non_trans_pay_indiana#1001";
            this.txtInScorpNonTransPayIndiana.ButtonsRight.Add(editorButton22);
            this.txtInScorpNonTransPayIndiana.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransPayIndiana.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransPayIndiana.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransPayIndiana.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedNumeric;
            this.txtInScorpNonTransPayIndiana.InputMask = "{double:11.2}";
            this.txtInScorpNonTransPayIndiana.Location = new System.Drawing.Point(487, 256);
            this.txtInScorpNonTransPayIndiana.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtInScorpNonTransPayIndiana.MaskLiteralsAppearance = appearance44;
            this.txtInScorpNonTransPayIndiana.Name = "txtInScorpNonTransPayIndiana";
            this.txtInScorpNonTransPayIndiana.NonAutoSizeHeight = 0;
            this.txtInScorpNonTransPayIndiana.Nullable = false;
            this.txtInScorpNonTransPayIndiana.NullText = " 0.00";
            this.txtInScorpNonTransPayIndiana.Padding = 0;
            this.txtInScorpNonTransPayIndiana.PromptChar = ' ';
            this.txtInScorpNonTransPayIndiana.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpNonTransPayIndiana.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInScorpNonTransPayIndiana.Size = new System.Drawing.Size(105, 15);
            this.txtInScorpNonTransPayIndiana.TabIndex = 8;
            this.txtInScorpNonTransPayIndiana.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpNonTransPayIndiana.Tag = "201501061";
            ultraToolTipInfo107.ToolTipText = "Non-transportation payroll in Indiana";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpNonTransPayIndiana, ultraToolTipInfo107);
            this.txtInScorpNonTransPayIndiana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInScorpNonTransPayIndiana.Visible = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(10, 256);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 14);
            this.label24.TabIndex = 8239;
            this.label24.Text = "15";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Visible = false;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(30, 256);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(442, 15);
            this.label25.TabIndex = 8238;
            this.label25.Text = "Non-transportation payroll in Indiana.......................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label25.Visible = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(472, 233);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 8236;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Visible = false;
            // 
            // txtInScorpNonTransPayEvry
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtInScorpNonTransPayEvry.Appearance = appearance45;
            this.txtInScorpNonTransPayEvry.AutoSize = false;
            this.txtInScorpNonTransPayEvry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.Image = JALROLIAGenFormsRes.scratchpad1;
            editorButton23.Appearance = appearance46;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "IN SCORP SCH7#Non-transportation payroll everywhere#in_scorp_schdE7#in_scor" +
    "p_non_trans_pay_evry#1001";
            this.txtInScorpNonTransPayEvry.ButtonsRight.Add(editorButton23);
            this.txtInScorpNonTransPayEvry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransPayEvry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransPayEvry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransPayEvry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedNumeric;
            this.txtInScorpNonTransPayEvry.InputMask = "{double:11.2}";
            this.txtInScorpNonTransPayEvry.Location = new System.Drawing.Point(487, 233);
            this.txtInScorpNonTransPayEvry.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtInScorpNonTransPayEvry.MaskLiteralsAppearance = appearance47;
            this.txtInScorpNonTransPayEvry.Name = "txtInScorpNonTransPayEvry";
            this.txtInScorpNonTransPayEvry.NonAutoSizeHeight = 0;
            this.txtInScorpNonTransPayEvry.Nullable = false;
            this.txtInScorpNonTransPayEvry.NullText = " 0.00";
            this.txtInScorpNonTransPayEvry.Padding = 0;
            this.txtInScorpNonTransPayEvry.PromptChar = ' ';
            this.txtInScorpNonTransPayEvry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpNonTransPayEvry.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInScorpNonTransPayEvry.Size = new System.Drawing.Size(105, 15);
            this.txtInScorpNonTransPayEvry.TabIndex = 7;
            this.txtInScorpNonTransPayEvry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpNonTransPayEvry.Tag = "201501058";
            ultraToolTipInfo108.ToolTipText = "Non-transportation payroll everywhere";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpNonTransPayEvry, ultraToolTipInfo108);
            this.txtInScorpNonTransPayEvry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInScorpNonTransPayEvry.Visible = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(10, 233);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(19, 14);
            this.label21.TabIndex = 8235;
            this.label21.Text = "12";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Visible = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(30, 233);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(442, 15);
            this.label22.TabIndex = 8234;
            this.label22.Text = "Non-transportation payroll everywhere....................................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Visible = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(10, 186);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(589, 16);
            this.label19.TabIndex = 8232;
            this.label19.Text = "Indiana Payroll Factor";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Visible = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(472, 211);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 8231;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Visible = false;
            // 
            // txtInScorpTransPayEvry
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtInScorpTransPayEvry.Appearance = appearance48;
            this.txtInScorpTransPayEvry.AutoSize = false;
            this.txtInScorpTransPayEvry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.Image = JALROLIAGenFormsRes.scratchpad1;
            editorButton24.Appearance = appearance49;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "IN SCORP SCH7#Transportation payroll everywhere#in_scorp_schdE7#in_scorp_tra" +
    "ns_pay_evry#1001";
            this.txtInScorpTransPayEvry.ButtonsRight.Add(editorButton24);
            this.txtInScorpTransPayEvry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpTransPayEvry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpTransPayEvry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpTransPayEvry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedNumeric;
            this.txtInScorpTransPayEvry.InputMask = "{double:11.2}";
            this.txtInScorpTransPayEvry.Location = new System.Drawing.Point(487, 211);
            this.txtInScorpTransPayEvry.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtInScorpTransPayEvry.MaskLiteralsAppearance = appearance50;
            this.txtInScorpTransPayEvry.Name = "txtInScorpTransPayEvry";
            this.txtInScorpTransPayEvry.NonAutoSizeHeight = 0;
            this.txtInScorpTransPayEvry.Nullable = false;
            this.txtInScorpTransPayEvry.NullText = " 0.00";
            this.txtInScorpTransPayEvry.Padding = 0;
            this.txtInScorpTransPayEvry.PromptChar = ' ';
            this.txtInScorpTransPayEvry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpTransPayEvry.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInScorpTransPayEvry.Size = new System.Drawing.Size(105, 15);
            this.txtInScorpTransPayEvry.TabIndex = 6;
            this.txtInScorpTransPayEvry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpTransPayEvry.Tag = "201501057";
            ultraToolTipInfo109.ToolTipText = "Transportation payroll everywhere.";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpTransPayEvry, ultraToolTipInfo109);
            this.txtInScorpTransPayEvry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInScorpTransPayEvry.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(11, 211);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(18, 14);
            this.label17.TabIndex = 8230;
            this.label17.Text = "11";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(30, 211);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(442, 15);
            this.label18.TabIndex = 8229;
            this.label18.Text = "Transportation payroll everywhere...........................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Visible = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(472, 130);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 8227;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInScorpNonTransRevIndiana
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtInScorpNonTransRevIndiana.Appearance = appearance51;
            this.txtInScorpNonTransRevIndiana.AutoSize = false;
            this.txtInScorpNonTransRevIndiana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.Image = JALROLIAGenFormsRes.scratchpad1;
            editorButton25.Appearance = appearance52;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "IN SCORP SCH7#Nontransportation revenue in Indiana#in_scorp_schdE7#in_scorp_n" +
    "on_trans_rev_indiana#1001";
            this.txtInScorpNonTransRevIndiana.ButtonsRight.Add(editorButton25);
            this.txtInScorpNonTransRevIndiana.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransRevIndiana.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransRevIndiana.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransRevIndiana.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedNumeric;
            this.txtInScorpNonTransRevIndiana.InputMask = "{double:11.2}";
            this.txtInScorpNonTransRevIndiana.Location = new System.Drawing.Point(487, 130);
            this.txtInScorpNonTransRevIndiana.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtInScorpNonTransRevIndiana.MaskLiteralsAppearance = appearance53;
            this.txtInScorpNonTransRevIndiana.Name = "txtInScorpNonTransRevIndiana";
            this.txtInScorpNonTransRevIndiana.NonAutoSizeHeight = 0;
            this.txtInScorpNonTransRevIndiana.Nullable = false;
            this.txtInScorpNonTransRevIndiana.NullText = " 0.00";
            this.txtInScorpNonTransRevIndiana.Padding = 0;
            this.txtInScorpNonTransRevIndiana.PromptChar = ' ';
            this.txtInScorpNonTransRevIndiana.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpNonTransRevIndiana.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInScorpNonTransRevIndiana.Size = new System.Drawing.Size(105, 15);
            this.txtInScorpNonTransRevIndiana.TabIndex = 5;
            this.txtInScorpNonTransRevIndiana.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpNonTransRevIndiana.Tag = "201501051";
            ultraToolTipInfo110.ToolTipText = "Non-transportation revenue in Indiana.";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpNonTransRevIndiana, ultraToolTipInfo110);
            this.txtInScorpNonTransRevIndiana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(16, 130);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 14);
            this.label14.TabIndex = 8226;
            this.label14.Text = "8";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(30, 130);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(442, 15);
            this.label15.TabIndex = 8225;
            this.label15.Text = "Nontransportation revenue in Indiana.....................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(472, 108);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 8223;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInScorpNonTransRevEvry
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtInScorpNonTransRevEvry.Appearance = appearance54;
            this.txtInScorpNonTransRevEvry.AutoSize = false;
            this.txtInScorpNonTransRevEvry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.Image = JALROLIAGenFormsRes.scratchpad1;
            editorButton26.Appearance = appearance55;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "IN SCORP SCH7#Nontransportation revenue everywhere#in_scorp_schdE7#in_scorp_no" +
    "n_trans_rev_evry#1001";
            this.txtInScorpNonTransRevEvry.ButtonsRight.Add(editorButton26);
            this.txtInScorpNonTransRevEvry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransRevEvry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransRevEvry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpNonTransRevEvry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedNumeric;
            this.txtInScorpNonTransRevEvry.InputMask = "{double:11.2}";
            this.txtInScorpNonTransRevEvry.Location = new System.Drawing.Point(487, 108);
            this.txtInScorpNonTransRevEvry.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtInScorpNonTransRevEvry.MaskLiteralsAppearance = appearance56;
            this.txtInScorpNonTransRevEvry.Name = "txtInScorpNonTransRevEvry";
            this.txtInScorpNonTransRevEvry.NonAutoSizeHeight = 0;
            this.txtInScorpNonTransRevEvry.Nullable = false;
            this.txtInScorpNonTransRevEvry.NullText = " 0.00";
            this.txtInScorpNonTransRevEvry.Padding = 0;
            this.txtInScorpNonTransRevEvry.PromptChar = ' ';
            this.txtInScorpNonTransRevEvry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpNonTransRevEvry.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInScorpNonTransRevEvry.Size = new System.Drawing.Size(105, 15);
            this.txtInScorpNonTransRevEvry.TabIndex = 4;
            this.txtInScorpNonTransRevEvry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpNonTransRevEvry.Tag = "201501051";
            ultraToolTipInfo111.ToolTipText = "Non-transportation revenue everywhere.";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpNonTransRevEvry, ultraToolTipInfo111);
            this.txtInScorpNonTransRevEvry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(16, 108);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 14);
            this.label6.TabIndex = 8222;
            this.label6.Text = "5";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(30, 108);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(442, 15);
            this.label7.TabIndex = 8221;
            this.label7.Text = "Nontransportation revenue everywhere.................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(472, 85);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 8219;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInScorpTransRevEvry
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtInScorpTransRevEvry.Appearance = appearance57;
            this.txtInScorpTransRevEvry.AutoSize = false;
            this.txtInScorpTransRevEvry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.Image = JALROLIAGenFormsRes.scratchpad1;
            editorButton27.Appearance = appearance58;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton27.Key = "SCRATCH";
            editorButton27.Tag = "IN SCORP SCH7#Transportation revenue everywhere#in_scorp_schdE7#in_scorp_trans" +
    "_rev_evry#1001";
            this.txtInScorpTransRevEvry.ButtonsRight.Add(editorButton27);
            this.txtInScorpTransRevEvry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpTransRevEvry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpTransRevEvry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpTransRevEvry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedNumeric;
            this.txtInScorpTransRevEvry.InputMask = "{double:11.2}";
            this.txtInScorpTransRevEvry.Location = new System.Drawing.Point(487, 85);
            this.txtInScorpTransRevEvry.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtInScorpTransRevEvry.MaskLiteralsAppearance = appearance59;
            this.txtInScorpTransRevEvry.Name = "txtInScorpTransRevEvry";
            this.txtInScorpTransRevEvry.NonAutoSizeHeight = 0;
            this.txtInScorpTransRevEvry.Nullable = false;
            this.txtInScorpTransRevEvry.NullText = " 0.00";
            this.txtInScorpTransRevEvry.Padding = 0;
            this.txtInScorpTransRevEvry.PromptChar = ' ';
            this.txtInScorpTransRevEvry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpTransRevEvry.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInScorpTransRevEvry.Size = new System.Drawing.Size(105, 15);
            this.txtInScorpTransRevEvry.TabIndex = 3;
            this.txtInScorpTransRevEvry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpTransRevEvry.Tag = "201501050";
            ultraToolTipInfo112.ToolTipText = "Transportation revenue everywhere.";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpTransRevEvry, ultraToolTipInfo112);
            this.txtInScorpTransRevEvry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(16, 85);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 14);
            this.label11.TabIndex = 8218;
            this.label11.Text = "4";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(30, 85);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(442, 15);
            this.label12.TabIndex = 8217;
            this.label12.Text = "Transportation revenue everywhere.......................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(472, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 8215;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInScorpRevMilesEvry
            // 
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtInScorpRevMilesEvry.Appearance = appearance60;
            this.txtInScorpRevMilesEvry.AutoSize = false;
            this.txtInScorpRevMilesEvry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.Image = JALROLIAGenFormsRes.scratchpad1;
            editorButton28.Appearance = appearance61;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton28.Key = "SCRATCH";
            editorButton28.Tag = "IN SCORP SCH7#Revenue miles everywhere#in_scorp_schdE7#in_scorp_rev_miles_evr" +
    "y#1001";
            this.txtInScorpRevMilesEvry.ButtonsRight.Add(editorButton28);
            this.txtInScorpRevMilesEvry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpRevMilesEvry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpRevMilesEvry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpRevMilesEvry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedNumeric;
            this.txtInScorpRevMilesEvry.InputMask = "{double:11.2}";
            this.txtInScorpRevMilesEvry.Location = new System.Drawing.Point(487, 61);
            this.txtInScorpRevMilesEvry.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtInScorpRevMilesEvry.MaskLiteralsAppearance = appearance62;
            this.txtInScorpRevMilesEvry.Name = "txtInScorpRevMilesEvry";
            this.txtInScorpRevMilesEvry.NonAutoSizeHeight = 0;
            this.txtInScorpRevMilesEvry.Nullable = false;
            this.txtInScorpRevMilesEvry.NullText = " 0.00";
            this.txtInScorpRevMilesEvry.Padding = 0;
            this.txtInScorpRevMilesEvry.PromptChar = ' ';
            this.txtInScorpRevMilesEvry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpRevMilesEvry.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInScorpRevMilesEvry.Size = new System.Drawing.Size(105, 15);
            this.txtInScorpRevMilesEvry.TabIndex = 2;
            this.txtInScorpRevMilesEvry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpRevMilesEvry.Tag = "201501048";
            ultraToolTipInfo113.ToolTipText = "Revenue miles everywhere.";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpRevMilesEvry, ultraToolTipInfo113);
            this.txtInScorpRevMilesEvry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(16, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 8214;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(30, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(442, 15);
            this.label3.TabIndex = 8213;
            this.label3.Text = "Revenue miles everywhere.....................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(472, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 8211;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInScorpRevMilesIndi
            // 
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Bottom";
            this.txtInScorpRevMilesIndi.Appearance = appearance63;
            this.txtInScorpRevMilesIndi.AutoSize = false;
            this.txtInScorpRevMilesIndi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = JALROLIAGenFormsRes.scratchpad1;
            editorButton15.Appearance = appearance23;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "IN SCORP SCH7#Revenue miles in Indiana#in_scorp_schdE7#in_scorp_rev_miles_in" +
    "di#1001";
            this.txtInScorpRevMilesIndi.ButtonsRight.Add(editorButton15);
            this.txtInScorpRevMilesIndi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpRevMilesIndi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpRevMilesIndi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInScorpRevMilesIndi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedNumeric;
            this.txtInScorpRevMilesIndi.InputMask = "{double:11.2}";
            this.txtInScorpRevMilesIndi.Location = new System.Drawing.Point(487, 38);
            this.txtInScorpRevMilesIndi.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtInScorpRevMilesIndi.MaskLiteralsAppearance = appearance22;
            this.txtInScorpRevMilesIndi.Name = "txtInScorpRevMilesIndi";
            this.txtInScorpRevMilesIndi.NonAutoSizeHeight = 0;
            this.txtInScorpRevMilesIndi.Nullable = false;
            this.txtInScorpRevMilesIndi.NullText = " 0.00";
            this.txtInScorpRevMilesIndi.Padding = 0;
            this.txtInScorpRevMilesIndi.PromptChar = ' ';
            this.txtInScorpRevMilesIndi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpRevMilesIndi.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInScorpRevMilesIndi.Size = new System.Drawing.Size(105, 15);
            this.txtInScorpRevMilesIndi.TabIndex = 1;
            this.txtInScorpRevMilesIndi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpRevMilesIndi.Tag = "201501047";
            ultraToolTipInfo114.ToolTipText = "Revenue miles in Indiana.";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpRevMilesIndi, ultraToolTipInfo114);
            this.txtInScorpRevMilesIndi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(16, 38);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 14);
            this.label8.TabIndex = 8210;
            this.label8.Text = "1";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(30, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(442, 15);
            this.label9.TabIndex = 8209;
            this.label9.Text = "Revenue miles in Indiana........................................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead3.Location = new System.Drawing.Point(10, 89);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(589, 16);
            this.lblMainHead3.TabIndex = 8204;
            this.lblMainHead3.Text = "Indiana Revenue Factor";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMainHead3.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(589, 16);
            this.lblMainHead.TabIndex = 8203;
            this.lblMainHead.Text = "Schedule E-7 -  Apportionment for Interstate Transportation Tax Year 2015";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTIN
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance21;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // BelbeRaScheduleE7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxINSCrop);
            this.Name = "BelbeRaScheduleE7";
            this.Size = new System.Drawing.Size(625, 730);
            ((System.ComponentModel.ISupportInitialize)(this.gbxINSCrop)).EndInit();
            this.gbxINSCrop.ResumeLayout(false);
            this.gbxINSCrop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox gbxINSCrop;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpTransPayEvry;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpNonTransRevIndiana;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpNonTransRevEvry;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpTransRevEvry;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpRevMilesEvry;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpRevMilesIndi;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpNonTransRentIndiana;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpNonTransPropIndiana;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpNonTransRentEvry;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpNonTransPropEvry;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpTransRentEvry;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpTransPropEvry;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpNonTransPayIndiana;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpNonTransPayEvry;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblMainHead3;
    }
}
