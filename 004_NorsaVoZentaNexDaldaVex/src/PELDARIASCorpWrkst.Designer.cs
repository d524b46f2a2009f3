using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DaldaVex
{
    partial class PELDARIASCorpWrkst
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
    components = new System.ComponentModel.Container();
    Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
    Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2018 Net 965 tax liability", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
    Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal income tax disaster relief credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
    Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less alternative minimum tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance1001 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
    Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal income tax liability", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
    Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less creditable expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
    Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal net income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
    this.gbxStateMain = new System.Windows.Forms.GroupBox();
    this.txtlascorp965taxliab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
    this.label10 = new System.Windows.Forms.Label();
    this.label12 = new System.Windows.Forms.Label();
    this.label4 = new System.Windows.Forms.Label();
    this.lblSummaryElrevan1 = new System.Windows.Forms.Label();
    this.cmdSummaryBtn1 = new Infragistics.Win.Misc.UltraButton();
    this.label61 = new System.Windows.Forms.Label();
    this.label62 = new System.Windows.Forms.Label();
    this.label1 = new System.Windows.Forms.Label();
    this.txtLaScorpDisRelCrdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
    this.label2 = new System.Windows.Forms.Label();
    this.label3 = new System.Windows.Forms.Label();
    this.label5 = new System.Windows.Forms.Label();
    this.txtLaScorpAltMinTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
    this.label8 = new System.Windows.Forms.Label();
    this.label9 = new System.Windows.Forms.Label();
    this.label11 = new System.Windows.Forms.Label();
    this.txtLaScorpFedincLiabli = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
    this.label14 = new System.Windows.Forms.Label();
    this.label15 = new System.Windows.Forms.Label();
    this.label51 = new System.Windows.Forms.Label();
    this.txtLaScorpCrdExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
    this.label54 = new System.Windows.Forms.Label();
    this.label55 = new System.Windows.Forms.Label();
    this.label44 = new System.Windows.Forms.Label();
    this.txtLaScorpFednetInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
    this.label46 = new System.Windows.Forms.Label();
    this.label47 = new System.Windows.Forms.Label();
    this.lblMainHead = new System.Windows.Forms.Label();
    this.ttmSTLASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
    this.errproSTLASCorp = new System.Windows.Forms.ErrorProvider(this.components);
    this.gbxStateMain.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).BeginInit();
    this.SuspendLayout();
    //
    // gbxStateMain
    //
    this.gbxStateMain.Controls.Add(this.txtlascorp965taxliab);
    this.gbxStateMain.Controls.Add(this.label10);
    this.gbxStateMain.Controls.Add(this.label12);
    this.gbxStateMain.Controls.Add(this.label4);
    this.gbxStateMain.Controls.Add(this.lblSummaryElrevan1);
    this.gbxStateMain.Controls.Add(this.cmdSummaryBtn1);
    this.gbxStateMain.Controls.Add(this.label61);
    this.gbxStateMain.Controls.Add(this.label62);
    this.gbxStateMain.Controls.Add(this.label1);
    this.gbxStateMain.Controls.Add(this.txtLaScorpDisRelCrdts);
    this.gbxStateMain.Controls.Add(this.label2);
    this.gbxStateMain.Controls.Add(this.label3);
    this.gbxStateMain.Controls.Add(this.label5);
    this.gbxStateMain.Controls.Add(this.txtLaScorpAltMinTax);
    this.gbxStateMain.Controls.Add(this.label8);
    this.gbxStateMain.Controls.Add(this.label9);
    this.gbxStateMain.Controls.Add(this.label11);
    this.gbxStateMain.Controls.Add(this.txtLaScorpFedincLiabli);
    this.gbxStateMain.Controls.Add(this.label14);
    this.gbxStateMain.Controls.Add(this.label15);
    this.gbxStateMain.Controls.Add(this.label51);
    this.gbxStateMain.Controls.Add(this.txtLaScorpCrdExp);
    this.gbxStateMain.Controls.Add(this.label54);
    this.gbxStateMain.Controls.Add(this.label55);
    this.gbxStateMain.Controls.Add(this.label44);
    this.gbxStateMain.Controls.Add(this.txtLaScorpFednetInc);
    this.gbxStateMain.Controls.Add(this.label46);
    this.gbxStateMain.Controls.Add(this.label47);
    this.gbxStateMain.Controls.Add(this.lblMainHead);
    this.gbxStateMain.Location = new System.Drawing.Point(0, 5);
    this.gbxStateMain.Name = "gbxStateMain";
    this.gbxStateMain.Size = new System.Drawing.Size(615, 320);
    this.gbxStateMain.TabIndex = 0;
    this.gbxStateMain.TabStop = false;
    //
    // txtlascorp965taxliab
    //
    appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance1.FontData.Name = "Verdana";
    appearance1.FontData.SizeInPoints = 6.75F;
    appearance1.ForeColor = System.Drawing.Color.Black;
    appearance1.TextHAlignAsString = "Right";
    appearance1.TextVAlignAsString = "Bottom";
    this.txtlascorp965taxliab.Appearance = appearance1;
    this.txtlascorp965taxliab.AutoSize = false;
    this.txtlascorp965taxliab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    appearance11.Image = NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
    editorButton1.Appearance = appearance11;
    editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
    editorButton1.Key = "SCRATCH";
    editorButton1.Tag = "Worksheet#2020 Net IRC Section 965 tax liability from the worksheet on page 38#la_scorp" +
        "_wrk_sheet#la_scorp_965_tax_liab#1001";
    this.txtlascorp965taxliab.ButtonsRight.Add(editorButton1);
    this.txtlascorp965taxliab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtlascorp965taxliab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtlascorp965taxliab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtlascorp965taxliab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
    this.txtlascorp965taxliab.InputMask = "{double:11.2}";
    this.txtlascorp965taxliab.Location = new System.Drawing.Point(493, 233);
    this.txtlascorp965taxliab.Margin = new System.Windows.Forms.Padding(0);
    appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance33.FontData.Name = "Verdana";
    appearance33.FontData.SizeInPoints = 6.75F;
    appearance33.ForeColor = System.Drawing.Color.Black;
    appearance33.TextVAlignAsString = "Bottom";
    this.txtlascorp965taxliab.MaskLiteralsAppearance = appearance33;
    this.txtlascorp965taxliab.Name = "txtlascorp965taxliab";
    this.txtlascorp965taxliab.NonAutoSizeHeight = 0;
    this.txtlascorp965taxliab.Nullable = false;
    this.txtlascorp965taxliab.NullText = " 0.00";
    this.txtlascorp965taxliab.Padding = 0;
    this.txtlascorp965taxliab.PromptChar = ' ';
    this.txtlascorp965taxliab.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtlascorp965taxliab.ShowInkButton = Infragistics.Win.ShowInkButton.OnForm;
    this.txtlascorp965taxliab.Size = new System.Drawing.Size(105, 15);
    this.txtlascorp965taxliab.TabIndex = 8;
    this.txtlascorp965taxliab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtlascorp965taxliab.Tag = "202501069";
    ultraToolTipInfo1.ToolTipText = "2018 Net 965 tax liability";
    this.ttmSTLASCorp.SetUltraToolTip(this.txtlascorp965taxliab, ultraToolTipInfo1);
    this.txtlascorp965taxliab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label10
    // 
    this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label10.Location = new System.Drawing.Point(15, 234);
    this.label10.Name = "label10";
    this.label10.Size = new System.Drawing.Size(25, 15);
    this.label10.TabIndex = 1111284;
    this.label10.Text = "13";
    this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // 
    // label12
    // 
    this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label12.Location = new System.Drawing.Point(38, 233);
    this.label12.Name = "label12";
    this.label12.Size = new System.Drawing.Size(440, 15);
    this.label12.TabIndex = 1111283;
    this.label12.Text = "2020 Net IRC Section 965 tax liability from the worksheet on page 38....................................";
    this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label4
    // 
    this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.label4.Location = new System.Drawing.Point(479, 234);
    this.label4.Name = "label4";
    this.label4.Size = new System.Drawing.Size(10, 14);
    this.label4.TabIndex = 1111281;
    this.label4.Text = "$";
    this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // lblSummaryElrevan1
    // 
    this.lblSummaryElrevan1.BackColor = System.Drawing.Color.Transparent;
    this.lblSummaryElrevan1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblSummaryElrevan1.Location = new System.Drawing.Point(492, 84);
    this.lblSummaryElrevan1.Name = "lblSummaryElrevan1";
    this.lblSummaryElrevan1.Size = new System.Drawing.Size(105, 15);
    this.lblSummaryElrevan1.TabIndex = 1111277;
    this.lblSummaryElrevan1.Text = "$ 0";
    this.lblSummaryElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    //
    // cmdSummaryBtn1
    //
    appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    appearance29.ForeColor = System.Drawing.Color.Black;
    appearance29.Image = NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.MultiEntry;
    appearance29.ImageHAlign = Infragistics.Win.HAlign.Right;
    appearance29.TextHAlignAsString = "Left";
    this.cmdSummaryBtn1.Appearance = appearance29;
    this.cmdSummaryBtn1.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
    this.cmdSummaryBtn1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
    this.cmdSummaryBtn1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
    this.cmdSummaryBtn1.Location = new System.Drawing.Point(38, 73);
    this.cmdSummaryBtn1.Margin = new System.Windows.Forms.Padding(0);
    this.cmdSummaryBtn1.Name = "cmdSummaryBtn1";
    this.cmdSummaryBtn1.Size = new System.Drawing.Size(440, 26);
    this.cmdSummaryBtn1.TabIndex = 0;
    this.cmdSummaryBtn1.Tag = "2001004";
    this.cmdSummaryBtn1.Text = "Adjustments to convert Louisiana net income to a federal basis";
    this.cmdSummaryBtn1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
    this.cmdSummaryBtn1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label61
    // 
    this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label61.Location = new System.Drawing.Point(12, 43);
    this.label61.Name = "label61";
    this.label61.Size = new System.Drawing.Size(25, 15);
    this.label61.TabIndex = 1111275;
    this.label61.Text = "2";
    this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // 
    // label62
    // 
    this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label62.Location = new System.Drawing.Point(35, 43);
    this.label62.Name = "label62";
    this.label62.Size = new System.Drawing.Size(562, 14);
    this.label62.TabIndex = 1111274;
    this.label62.Text = "Adjustments to convert Louisiana net income to a federal basis......................................................................................";
    this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label1
    // 
    this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.label1.Location = new System.Drawing.Point(479, 213);
    this.label1.Name = "label1";
    this.label1.Size = new System.Drawing.Size(10, 14);
    this.label1.TabIndex = 1111232;
    this.label1.Text = "$";
    this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    //
    // txtLaScorpDisRelCrdts
    //
    appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance2.FontData.Name = "Verdana";
    appearance2.FontData.SizeInPoints = 6.75F;
    appearance2.ForeColor = System.Drawing.Color.Black;
    appearance2.TextHAlignAsString = "Right";
    appearance2.TextVAlignAsString = "Bottom";
    this.txtLaScorpDisRelCrdts.Appearance = appearance2;
    this.txtLaScorpDisRelCrdts.AutoSize = false;
    this.txtLaScorpDisRelCrdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    appearance18.Image = NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
    editorButton3.Appearance = appearance18;
    editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
    editorButton3.Key = "SCRATCH";
    editorButton3.Tag = "Worksheet#Federal income tax disaster relief credits#la_scorp_wrk_sheet#la_scorp_dis_r" +
        "el_crdts#1001";
    this.txtLaScorpDisRelCrdts.ButtonsRight.Add(editorButton3);
    this.txtLaScorpDisRelCrdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaScorpDisRelCrdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaScorpDisRelCrdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaScorpDisRelCrdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
    this.txtLaScorpDisRelCrdts.InputMask = "{double:11.2}";
    this.txtLaScorpDisRelCrdts.Location = new System.Drawing.Point(493, 211);
    this.txtLaScorpDisRelCrdts.Margin = new System.Windows.Forms.Padding(0);
    appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance34.FontData.Name = "Verdana";
    appearance34.FontData.SizeInPoints = 6.75F;
    appearance34.ForeColor = System.Drawing.Color.Black;
    appearance34.TextVAlignAsString = "Bottom";
    this.txtLaScorpDisRelCrdts.MaskLiteralsAppearance = appearance34;
    this.txtLaScorpDisRelCrdts.Name = "txtLaScorpDisRelCrdts";
    this.txtLaScorpDisRelCrdts.NonAutoSizeHeight = 0;
    this.txtLaScorpDisRelCrdts.Nullable = false;
    this.txtLaScorpDisRelCrdts.NullText = " 0.00";
    this.txtLaScorpDisRelCrdts.Padding = 0;
    this.txtLaScorpDisRelCrdts.PromptChar = ' ';
    this.txtLaScorpDisRelCrdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtLaScorpDisRelCrdts.ShowInkButton = Infragistics.Win.ShowInkButton.OnForm;
    this.txtLaScorpDisRelCrdts.Size = new System.Drawing.Size(105, 15);
    this.txtLaScorpDisRelCrdts.TabIndex = 6;
    this.txtLaScorpDisRelCrdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtLaScorpDisRelCrdts.Tag = "202501070";
    ultraToolTipInfo2.ToolTipText = "Federal income tax disaster relief credits";
    this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpDisRelCrdts, ultraToolTipInfo2);
    this.txtLaScorpDisRelCrdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label2
    // 
    this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label2.Location = new System.Drawing.Point(15, 212);
    this.label2.Name = "label2";
    this.label2.Size = new System.Drawing.Size(25, 15);
    this.label2.TabIndex = 1111231;
    this.label2.Text = "12";
    this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // 
    // label3
    // 
    this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label3.Location = new System.Drawing.Point(38, 212);
    this.label3.Name = "label3";
    this.label3.Size = new System.Drawing.Size(452, 14);
    this.label3.TabIndex = 1111230;
    this.label3.Text = "Federal income tax disaster relief credits..................................................................................";
    this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label5
    // 
    this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.label5.Location = new System.Drawing.Point(479, 192);
    this.label5.Name = "label5";
    this.label5.Size = new System.Drawing.Size(10, 14);
    this.label5.TabIndex = 1111228;
    this.label5.Text = "$";
    this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    //
    // txtLaScorpAltMinTax
    //
    appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance22.FontData.Name = "Verdana";
    appearance22.FontData.SizeInPoints = 6.75F;
    appearance22.ForeColor = System.Drawing.Color.Black;
    appearance22.TextHAlignAsString = "Right";
    appearance22.TextVAlignAsString = "Bottom";
    this.txtLaScorpAltMinTax.Appearance = appearance22;
    this.txtLaScorpAltMinTax.AutoSize = false;
    this.txtLaScorpAltMinTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    appearance35.Image = NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
    editorButton5.Appearance = appearance35;
    editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
    editorButton5.Key = "SCRATCH";
    editorButton5.Tag = "Worksheet#Less base erosion minimum tax#la_scorp_wrk_sheet#la_scorp_alt_min_tax#1001";
    this.txtLaScorpAltMinTax.ButtonsRight.Add(editorButton5);
    this.txtLaScorpAltMinTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaScorpAltMinTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaScorpAltMinTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaScorpAltMinTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
    this.txtLaScorpAltMinTax.InputMask = "{double:11.2}";
    this.txtLaScorpAltMinTax.Location = new System.Drawing.Point(493, 190);
    this.txtLaScorpAltMinTax.Margin = new System.Windows.Forms.Padding(0);
    appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance36.FontData.Name = "Verdana";
    appearance36.FontData.SizeInPoints = 6.75F;
    appearance36.ForeColor = System.Drawing.Color.Black;
    appearance36.TextVAlignAsString = "Bottom";
    this.txtLaScorpAltMinTax.MaskLiteralsAppearance = appearance36;
    this.txtLaScorpAltMinTax.Name = "txtLaScorpAltMinTax";
    this.txtLaScorpAltMinTax.NonAutoSizeHeight = 0;
    this.txtLaScorpAltMinTax.Nullable = false;
    this.txtLaScorpAltMinTax.NullText = " 0.00";
    this.txtLaScorpAltMinTax.Padding = 0;
    this.txtLaScorpAltMinTax.PromptChar = ' ';
    this.txtLaScorpAltMinTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtLaScorpAltMinTax.ShowInkButton = Infragistics.Win.ShowInkButton.OnForm;
    this.txtLaScorpAltMinTax.Size = new System.Drawing.Size(105, 15);
    this.txtLaScorpAltMinTax.TabIndex = 4;
    this.txtLaScorpAltMinTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtLaScorpAltMinTax.Tag = "202501068";
    ultraToolTipInfo3.ToolTipText = "Less alternative minimum tax";
    this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpAltMinTax, ultraToolTipInfo3);
    this.txtLaScorpAltMinTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label8
    // 
    this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label8.Location = new System.Drawing.Point(15, 191);
    this.label8.Name = "label8";
    this.label8.Size = new System.Drawing.Size(25, 15);
    this.label8.TabIndex = 1111225;
    this.label8.Text = "9";
    this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // 
    // label9
    // 
    this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label9.Location = new System.Drawing.Point(38, 191);
    this.label9.Name = "label9";
    this.label9.Size = new System.Drawing.Size(452, 14);
    this.label9.TabIndex = 1111224;
    this.label9.Text = "Less base erosion minimum tax.................................................................................................";
    this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label11
    // 
    this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.label11.Location = new System.Drawing.Point(478, 169);
    this.label11.Name = "label11";
    this.label11.Size = new System.Drawing.Size(10, 14);
    this.label11.TabIndex = 1111222;
    this.label11.Text = "$";
    this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    //
    // txtLaScorpFedincLiabli
    //
    appearance1001.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance1001.FontData.Name = "Verdana";
    appearance1001.FontData.SizeInPoints = 6.75F;
    appearance1001.ForeColor = System.Drawing.Color.Black;
    appearance1001.TextHAlignAsString = "Right";
    appearance1001.TextVAlignAsString = "Bottom";
    this.txtLaScorpFedincLiabli.Appearance = appearance1001;
    this.txtLaScorpFedincLiabli.AutoSize = false;
    this.txtLaScorpFedincLiabli.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    appearance3.Image = NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
    editorButton7.Appearance = appearance3;
    editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
    editorButton7.Key = "SCRATCH";
    editorButton7.Tag = "Worksheet#Federal income tax liability#la_scorp_wrk_sheet#la_scorp_fedinc_liabli#1001";
    this.txtLaScorpFedincLiabli.ButtonsRight.Add(editorButton7);
    this.txtLaScorpFedincLiabli.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaScorpFedincLiabli.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaScorpFedincLiabli.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaScorpFedincLiabli.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
    this.txtLaScorpFedincLiabli.InputMask = "{double:11.2}";
    this.txtLaScorpFedincLiabli.Location = new System.Drawing.Point(492, 167);
    this.txtLaScorpFedincLiabli.Margin = new System.Windows.Forms.Padding(0);
    appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance37.FontData.Name = "Verdana";
    appearance37.FontData.SizeInPoints = 6.75F;
    appearance37.ForeColor = System.Drawing.Color.Black;
    appearance37.TextVAlignAsString = "Bottom";
    this.txtLaScorpFedincLiabli.MaskLiteralsAppearance = appearance37;
    this.txtLaScorpFedincLiabli.Name = "txtLaScorpFedincLiabli";
    this.txtLaScorpFedincLiabli.NonAutoSizeHeight = 0;
    this.txtLaScorpFedincLiabli.Nullable = false;
    this.txtLaScorpFedincLiabli.NullText = " 0.00";
    this.txtLaScorpFedincLiabli.Padding = 0;
    this.txtLaScorpFedincLiabli.PromptChar = ' ';
    this.txtLaScorpFedincLiabli.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtLaScorpFedincLiabli.ShowInkButton = Infragistics.Win.ShowInkButton.OnForm;
    this.txtLaScorpFedincLiabli.Size = new System.Drawing.Size(105, 15);
    this.txtLaScorpFedincLiabli.TabIndex = 3;
    this.txtLaScorpFedincLiabli.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtLaScorpFedincLiabli.Tag = "202501067";
    ultraToolTipInfo4.ToolTipText = "Federal income tax liability";
    this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpFedincLiabli, ultraToolTipInfo4);
    this.txtLaScorpFedincLiabli.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label14
    // 
    this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label14.Location = new System.Drawing.Point(14, 168);
    this.label14.Name = "label14";
    this.label14.Size = new System.Drawing.Size(25, 15);
    this.label14.TabIndex = 1111219;
    this.label14.Text = "8";
    this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // 
    // label15
    // 
    this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label15.Location = new System.Drawing.Point(37, 168);
    this.label15.Name = "label15";
    this.label15.Size = new System.Drawing.Size(452, 14);
    this.label15.TabIndex = 1111218;
    this.label15.Text = "Federal income tax liability.........................................................................................................";
    this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label51
    // 
    this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label51.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.label51.Location = new System.Drawing.Point(478, 142);
    this.label51.Name = "label51";
    this.label51.Size = new System.Drawing.Size(10, 14);
    this.label51.TabIndex = 1111212;
    this.label51.Text = "$";
    this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    //
    // txtLaScorpCrdExp
    //
    appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance12.FontData.Name = "Verdana";
    appearance12.FontData.SizeInPoints = 6.75F;
    appearance12.ForeColor = System.Drawing.Color.Black;
    appearance12.TextHAlignAsString = "Right";
    appearance12.TextVAlignAsString = "Bottom";
    this.txtLaScorpCrdExp.Appearance = appearance12;
    this.txtLaScorpCrdExp.AutoSize = false;
    this.txtLaScorpCrdExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    appearance31.Image = NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
    editorButton9.Appearance = appearance31;
    editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
    editorButton9.Key = "SCRATCH";
    editorButton9.Tag = "Worksheet#Less creditable expenses#la_scorp_wrk_sheet#la_scorp_crd_exp#1001";
    this.txtLaScorpCrdExp.ButtonsRight.Add(editorButton9);
    this.txtLaScorpCrdExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaScorpCrdExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaScorpCrdExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaScorpCrdExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
    this.txtLaScorpCrdExp.InputMask = "{double:11.2}";
    this.txtLaScorpCrdExp.Location = new System.Drawing.Point(492, 140);
    this.txtLaScorpCrdExp.Margin = new System.Windows.Forms.Padding(0);
    appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance38.FontData.Name = "Verdana";
    appearance38.FontData.SizeInPoints = 6.75F;
    appearance38.ForeColor = System.Drawing.Color.Black;
    appearance38.TextVAlignAsString = "Bottom";
    this.txtLaScorpCrdExp.MaskLiteralsAppearance = appearance38;
    this.txtLaScorpCrdExp.Name = "txtLaScorpCrdExp";
    this.txtLaScorpCrdExp.NonAutoSizeHeight = 0;
    this.txtLaScorpCrdExp.Nullable = false;
    this.txtLaScorpCrdExp.NullText = " 0.00";
    this.txtLaScorpCrdExp.Padding = 0;
    this.txtLaScorpCrdExp.PromptChar = ' ';
    this.txtLaScorpCrdExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtLaScorpCrdExp.ShowInkButton = Infragistics.Win.ShowInkButton.OnForm;
    this.txtLaScorpCrdExp.Size = new System.Drawing.Size(105, 15);
    this.txtLaScorpCrdExp.TabIndex = 2;
    this.txtLaScorpCrdExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtLaScorpCrdExp.Tag = "202501066";
    ultraToolTipInfo5.ToolTipText = "Less creditable expenses";
    this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpCrdExp, ultraToolTipInfo5);
    this.txtLaScorpCrdExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label54
    // 
    this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label54.Location = new System.Drawing.Point(14, 141);
    this.label54.Name = "label54";
    this.label54.Size = new System.Drawing.Size(25, 15);
    this.label54.TabIndex = 1111211;
    this.label54.Text = "5";
    this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // 
    // label55
    // 
    this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label55.Location = new System.Drawing.Point(37, 141);
    this.label55.Name = "label55";
    this.label55.Size = new System.Drawing.Size(452, 14);
    this.label55.TabIndex = 1111210;
    this.label55.Text = "Less creditable expenses...........................................................................................................";
    this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label44
    // 
    this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label44.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.label44.Location = new System.Drawing.Point(478, 119);
    this.label44.Name = "label44";
    this.label44.Size = new System.Drawing.Size(10, 14);
    this.label44.TabIndex = 1111209;
    this.label44.Text = "$";
    this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    //
    // txtLaScorpFednetInc
    //
    appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance25.FontData.Name = "Verdana";
    appearance25.FontData.SizeInPoints = 6.75F;
    appearance25.ForeColor = System.Drawing.Color.Black;
    appearance25.TextHAlignAsString = "Right";
    appearance25.TextVAlignAsString = "Bottom";
    this.txtLaScorpFednetInc.Appearance = appearance25;
    this.txtLaScorpFednetInc.AutoSize = false;
    this.txtLaScorpFednetInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
    appearance39.Image = NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
    editorButton11.Appearance = appearance39;
    editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
    editorButton11.Key = "SCRATCH";
    editorButton11.Tag = "Worksheet#Federal net income#la_scorp_wrk_sheet#la_scorp_fednet_inc#1001";
    this.txtLaScorpFednetInc.ButtonsRight.Add(editorButton11);
    this.txtLaScorpFednetInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaScorpFednetInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaScorpFednetInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
    this.txtLaScorpFednetInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
    this.txtLaScorpFednetInc.InputMask = "{double:11.2}";
    this.txtLaScorpFednetInc.Location = new System.Drawing.Point(492, 117);
    this.txtLaScorpFednetInc.Margin = new System.Windows.Forms.Padding(0);
    appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance40.FontData.Name = "Verdana";
    appearance40.FontData.SizeInPoints = 6.75F;
    appearance40.ForeColor = System.Drawing.Color.Black;
    appearance40.TextVAlignAsString = "Bottom";
    this.txtLaScorpFednetInc.MaskLiteralsAppearance = appearance40;
    this.txtLaScorpFednetInc.Name = "txtLaScorpFednetInc";
    this.txtLaScorpFednetInc.NonAutoSizeHeight = 0;
    this.txtLaScorpFednetInc.Nullable = false;
    this.txtLaScorpFednetInc.NullText = " 0.00";
    this.txtLaScorpFednetInc.Padding = 0;
    this.txtLaScorpFednetInc.PromptChar = ' ';
    this.txtLaScorpFednetInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtLaScorpFednetInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnForm;
    this.txtLaScorpFednetInc.Size = new System.Drawing.Size(105, 15);
    this.txtLaScorpFednetInc.TabIndex = 1;
    this.txtLaScorpFednetInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtLaScorpFednetInc.Tag = "";
    ultraToolTipInfo6.ToolTipText = "Federal net income";
    this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpFednetInc, ultraToolTipInfo6);
    this.txtLaScorpFednetInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label46
    // 
    this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label46.Location = new System.Drawing.Point(14, 118);
    this.label46.Name = "label46";
    this.label46.Size = new System.Drawing.Size(25, 15);
    this.label46.TabIndex = 1111207;
    this.label46.Text = "4";
    this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // 
    // label47
    // 
    this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label47.Location = new System.Drawing.Point(37, 118);
    this.label47.Name = "label47";
    this.label47.Size = new System.Drawing.Size(452, 14);
    this.label47.TabIndex = 1111206;
    this.label47.Text = "Federal net income.....................................................................................................................";
    this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    //
    // lblMainHead
    //
    this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
    this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.lblMainHead.Location = new System.Drawing.Point(3, 17);
    this.lblMainHead.Name = "lblMainHead";
    this.lblMainHead.Size = new System.Drawing.Size(605, 16);
    this.lblMainHead.TabIndex = 916;
    this.lblMainHead.Text = "Federal Income Tax Deduction Worksheet";
    this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    //
    // ttmSTLASCorp
    //
    appearance30.BackColor = System.Drawing.Color.White;
    appearance30.BackColor2 = System.Drawing.Color.WhiteSmoke;
    appearance30.BorderColor = System.Drawing.Color.Blue;
    appearance30.ForeColor = System.Drawing.Color.Blue;
    this.ttmSTLASCorp.Appearance = appearance30;
    this.ttmSTLASCorp.AutoPopDelay = 3000;
    this.ttmSTLASCorp.ContainingControl = this;
      //
      // errproSTLASCorp
      //
      this.errproSTLASCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errproSTLASCorp.ContainerControl = this;
      //
      // PELDARIASCorpWrkst
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.Controls.Add(this.gbxStateMain);
      this.Name = "PELDARIASCorpWrkst";
      this.Size = new System.Drawing.Size(625, 368);
      this.gbxStateMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).EndInit();
      this.ResumeLayout(false);

   }
#endregion 

   #region Class Variable Declaration

   private bool mblnErrFlag = false;
   private bool mblnIsBlockValidation = false;
   private bool mblnIsExceptionThrown = false; 
   private string strQueryClause = "";
   private System.Windows.Forms.GroupBox gbxStateMain;	
   private System.Windows.Forms.Label label1;
   private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpDisRelCrdts;
   private System.Windows.Forms.Label label2;
   private System.Windows.Forms.Label label3;
   private System.Windows.Forms.Label label5;
   private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpAltMinTax;
   private System.Windows.Forms.Label label8;
   private System.Windows.Forms.Label label9;
   private System.Windows.Forms.Label label11;
   private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpFedincLiabli;
   private System.Windows.Forms.Label label14;
   private System.Windows.Forms.Label label15;
   private System.Windows.Forms.Label label51;
   private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpCrdExp;
   private System.Windows.Forms.Label label54;
   private System.Windows.Forms.Label label55;
   private System.Windows.Forms.Label label44;
   private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpFednetInc;
   private System.Windows.Forms.Label label46;
   private System.Windows.Forms.Label label47;
   private System.Windows.Forms.Label lblMainHead;
   private System.Windows.Forms.Label label61;
   private System.Windows.Forms.Label label62;
   private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLASCorp;
   private System.Windows.Forms.ErrorProvider errproSTLASCorp;
   private System.Windows.Forms.Label lblSummaryElrevan1;
   private Infragistics.Win.Misc.UltraButton cmdSummaryBtn1;
   private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtlascorp965taxliab;
   private System.Windows.Forms.Label label10;
   private System.Windows.Forms.Label label12;
   private System.Windows.Forms.Label label4;
 
 
 
   #endregion

    }
}
