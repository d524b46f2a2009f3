/*
 * Sets up read-only two-decimal credit boxes with tooltips, dollar labels and schedule links.
 */
namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleCR : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart7()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo107 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Jobs tax credit", Infragistics.Win.ToolTipImage.Default, null,
 Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo108 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Postsecondary education credit",
 Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo109 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enterprise zone jobs credit",
 Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo110 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Early stage seed investment credit",
 Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo111 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Economic development tax credit",
 Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo112 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Technology zone credit ", Infragistics.Win.ToolTipImage.Default, null,
 Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo113 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Development zones credit", Infragistics.Win.ToolTipImage.Default, null,
 Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo114 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ethanol and biodiesel fuel pump credit", Infragistics.Win.ToolTipImage.Default, null,
 Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo115 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dairy and livestock farm investment credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo116 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Manufacturing investment credit",
 Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            // 
            // txtWiSchjtJobsTax
            // 
            this.txtWiSchjtJobsTax.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchjtJobsTax.TabIndex = 93;
            this.txtWiSchjtJobsTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchjtJobsTax.Tag = "33001328";
            this.txtWiSchjtJobsTax.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo107.ToolTipText = "Jobs tax credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchjtJobsTax, ultraToolTipInfo107);
            this.txtWiSchjtJobsTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(473, 968);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 5491;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchjtJobsTax
            // 
            this.lblWiSchjtJobsTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchjtJobsTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchjtJobsTax.Location = new System.Drawing.Point(35, 966);
            this.lblWiSchjtJobsTax.Name = "lblWiSchjtJobsTax";
            this.lblWiSchjtJobsTax.Size = new System.Drawing.Size(390, 15);
            this.lblWiSchjtJobsTax.TabIndex = 5490;
            this.lblWiSchjtJobsTax.Text = "Jobs tax credit (Sch JT, line 5) ...............................................................................";
            this.lblWiSchjtJobsTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(12, 895);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(19, 15);
            this.label47.TabIndex = 5489;
            this.label47.Text = "34";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchpePostSecEdu
            // 
            appearance95.BackColor = System.Drawing.Color.White;
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextHAlignAsString = "Right";
            appearance95.TextVAlignAsString = "Bottom";
            this.txtWiSchpePostSecEdu.Appearance = appearance95;
            this.txtWiSchpePostSecEdu.AutoSize = false;
            this.txtWiSchpePostSecEdu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance96.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.ow;
            editorButton30.Appearance = appearance96;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton30.Tag = "Schedule CR#Postsecondary Education Credit.#wi_sch_cr#wi_schpe_crdt#1001";
            this.txtWiSchpePostSecEdu.ButtonsRight.Add(editorButton30);
            this.txtWiSchpePostSecEdu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchpePostSecEdu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchpePostSecEdu.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchpePostSecEdu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchpePostSecEdu.InputMask = "{double:11.2}";
            this.txtWiSchpePostSecEdu.Location = new System.Drawing.Point(360, 120);
            this.txtWiSchpePostSecEdu.Margin = new System.Windows.Forms.Padding(0);
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextVAlignAsString = "Bottom";
            this.txtWiSchpePostSecEdu.MaskLiteralsAppearance = appearance97;
            this.txtWiSchpePostSecEdu.Name = "txtWiSchpePostSecEdu";
            this.txtWiSchpePostSecEdu.NonAutoSizeHeight = 0;
            this.txtWiSchpePostSecEdu.Nullable = false;
            this.txtWiSchpePostSecEdu.NullText = "0.00";
            this.txtWiSchpePostSecEdu.Padding = 0;
            this.txtWiSchpePostSecEdu.PromptChar = ' ';
            this.txtWiSchpePostSecEdu.ReadOnly = true;
            this.txtWiSchpePostSecEdu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchpePostSecEdu.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtWiSchpePostSecEdu.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchpePostSecEdu.TabIndex = 2;
            this.txtWiSchpePostSecEdu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchpePostSecEdu.Tag = "33001328";
            this.txtWiSchpePostSecEdu.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo108.ToolTipText = "Postsecondary education credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchpePostSecEdu, ultraToolTipInfo108);
            this.txtWiSchpePostSecEdu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(473, 119);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 5488;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchpePostSecEdu
            // 
            this.lblWiSchpePostSecEdu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchpePostSecEdu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchpePostSecEdu.Location = new System.Drawing.Point(35, 120);
            this.lblWiSchpePostSecEdu.Name = "lblWiSchpePostSecEdu";
            this.lblWiSchpePostSecEdu.Size = new System.Drawing.Size(264, 15);
            this.lblWiSchpePostSecEdu.TabIndex = 5487;
            this.lblWiSchpePostSecEdu.Text = "Postsecondary education credit carryforward .............";
            this.lblWiSchpePostSecEdu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(18, 120);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(13, 14);
            this.label43.TabIndex = 5486;
            this.label43.Text = "1";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIrefschec
            // 
            appearance98.BackColor = System.Drawing.Color.White;
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextHAlignAsString = "Right";
            appearance98.TextVAlignAsString = "Bottom";
            this.txtWIrefschec.Appearance = appearance98;
            this.txtWIrefschec.AutoSize = false;
            this.txtWIrefschec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance99.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.ow;
            editorButton31.Appearance = appearance99;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton31.Tag = "Schedule CR#Enterprise Zone jobs credit#wi_sch_cr#wi_schec_crdt#1001";
            this.txtWIrefschec.ButtonsRight.Add(editorButton31);
            this.txtWIrefschec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIrefschec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIrefschec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIrefschec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIrefschec.InputMask = "{double:11.2}";
            this.txtWIrefschec.Location = new System.Drawing.Point(487, 942);
            this.txtWIrefschec.Margin = new System.Windows.Forms.Padding(0);
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextVAlignAsString = "Bottom";
            this.txtWIrefschec.MaskLiteralsAppearance = appearance100;
            this.txtWIrefschec.Name = "txtWIrefschec";
            this.txtWIrefschec.NonAutoSizeHeight = 0;
            this.txtWIrefschec.Nullable = false;
            this.txtWIrefschec.NullText = "0.00";
            this.txtWIrefschec.Padding = 0;
            this.txtWIrefschec.PromptChar = ' ';
            this.txtWIrefschec.ReadOnly = true;
            this.txtWIrefschec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIrefschec.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtWIrefschec.Size = new System.Drawing.Size(106, 15);
            this.txtWIrefschec.TabIndex = 91;
            this.txtWIrefschec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIrefschec.Tag = "33001339";
            this.txtWIrefschec.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo109.ToolTipText = "Enterprise zone jobs credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWIrefschec, ultraToolTipInfo109);
            this.txtWIrefschec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblScheduleEC
            // 
            this.llblScheduleEC.Location = new System.Drawing.Point(427, 942);
            this.llblScheduleEC.Name = "llblScheduleEC";
            this.llblScheduleEC.Size = new System.Drawing.Size(49, 15);
            this.llblScheduleEC.TabIndex = 90;
            this.llblScheduleEC.TabStop = true;
            this.llblScheduleEC.Tag = "SCHEC";
            this.llblScheduleEC.Text = "Sch EC";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(473, 943);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 5485;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(35, 942);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(390, 15);
            this.label34.TabIndex = 5484;
            this.label34.Text = "Enterprise zone jobs credit (Sch EC, line 3) ............................................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(12, 942);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 15);
            this.label35.TabIndex = 5483;
            this.label35.Text = "36";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(3, 921);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(183, 16);
            this.label31.TabIndex = 5482;
            this.label31.Text = "C. Refundable Credits";
            // 
            // txtWINonrefschvc2
            // 
            appearance101.BackColor = System.Drawing.Color.White;
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextHAlignAsString = "Right";
            appearance101.TextVAlignAsString = "Bottom";
            this.txtWINonrefschvc2.Appearance = appearance101;
            this.txtWINonrefschvc2.AutoSize = false;
            this.txtWINonrefschvc2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance102.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.ow;
            editorButton32.Appearance = appearance102;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton32.Tag = "Schedule CR#Early Stage Investment credit#wi_sch_cr#wi_schvc2_cdt#1001";
            this.txtWINonrefschvc2.ButtonsRight.Add(editorButton32);
            this.txtWINonrefschvc2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefschvc2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefschvc2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefschvc2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefschvc2.InputMask = "{double:11.2}";
            this.txtWINonrefschvc2.Location = new System.Drawing.Point(360, 843);
            this.txtWINonrefschvc2.Margin = new System.Windows.Forms.Padding(0);
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextVAlignAsString = "Bottom";
            this.txtWINonrefschvc2.MaskLiteralsAppearance = appearance103;
            this.txtWINonrefschvc2.Name = "txtWINonrefschvc2";
            this.txtWINonrefschvc2.NonAutoSizeHeight = 0;
            this.txtWINonrefschvc2.Nullable = false;
            this.txtWINonrefschvc2.NullText = "0.00";
            this.txtWINonrefschvc2.Padding = 0;
            this.txtWINonrefschvc2.PromptChar = ' ';
            this.txtWINonrefschvc2.ReadOnly = true;
            this.txtWINonrefschvc2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschvc2.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtWINonrefschvc2.Size = new System.Drawing.Size(106, 15);
            this.txtWINonrefschvc2.TabIndex = 79;
            this.txtWINonrefschvc2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefschvc2.Tag = "33001336";
            this.txtWINonrefschvc2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo110.ToolTipText = "Early stage seed investment credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschvc2, ultraToolTipInfo110);
            this.txtWINonrefschvc2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblScheduleVC1
            // 
            this.llblScheduleVC1.Location = new System.Drawing.Point(303, 843);
            this.llblScheduleVC1.Name = "llblScheduleVC1";
            this.llblScheduleVC1.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleVC1.TabIndex = 78;
            this.llblScheduleVC1.TabStop = true;
            this.llblScheduleVC1.Tag = "SCHVC";
            this.llblScheduleVC1.Text = "Sch VC";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(473, 844);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5478;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchcrSchedCdt
            // 
            appearance104.BackColor = System.Drawing.Color.White;
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextHAlignAsString = "Right";
            appearance104.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchedCdt.Appearance = appearance104;
            this.txtWiSchcrSchedCdt.AutoSize = false;
            this.txtWiSchcrSchedCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance105.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.ow;
            editorButton33.Appearance = appearance105;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton33.Tag = "Schedule CR#Economic development tax credit.#wi_sch_cr#wi_schcr_sched_cdt#1001";
            this.txtWiSchcrSchedCdt.ButtonsRight.Add(editorButton33);
            this.txtWiSchcrSchedCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchcrSchedCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchcrSchedCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWiSchcrSchedCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchcrSchedCdt.InputMask = "{double:11.2}";
            this.txtWiSchcrSchedCdt.Location = new System.Drawing.Point(360, 818);
            this.txtWiSchcrSchedCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextVAlignAsString = "Bottom";
            this.txtWiSchcrSchedCdt.MaskLiteralsAppearance = appearance106;
            this.txtWiSchcrSchedCdt.Name = "txtWiSchcrSchedCdt";
            this.txtWiSchcrSchedCdt.NonAutoSizeHeight = 0;
            this.txtWiSchcrSchedCdt.Nullable = false;
            this.txtWiSchcrSchedCdt.NullText = "0.00";
            this.txtWiSchcrSchedCdt.Padding = 0;
            this.txtWiSchcrSchedCdt.PromptChar = ' ';
            this.txtWiSchcrSchedCdt.ReadOnly = true;
            this.txtWiSchcrSchedCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchcrSchedCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtWiSchcrSchedCdt.Size = new System.Drawing.Size(106, 15);
            this.txtWiSchcrSchedCdt.TabIndex = 76;
            this.txtWiSchcrSchedCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchcrSchedCdt.Tag = "33001334";
            this.txtWiSchcrSchedCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo111.ToolTipText = "Economic development tax credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWiSchcrSchedCdt, ultraToolTipInfo111);
            this.txtWiSchcrSchedCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWINonrefschtc
            // 
            appearance107.BackColor = System.Drawing.Color.White;
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextHAlignAsString = "Right";
            appearance107.TextVAlignAsString = "Bottom";
            this.txtWINonrefschtc.Appearance = appearance107;
            this.txtWINonrefschtc.AutoSize = false;
            this.txtWINonrefschtc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance108.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.ow;
            editorButton34.Appearance = appearance108;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton34.Tag = "Schedule CR#Technology Zone credit#wi_sch_cr#wi_schtc_cdt#1001";
            this.txtWINonrefschtc.ButtonsRight.Add(editorButton34);
            this.txtWINonrefschtc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefschtc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefschtc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefschtc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefschtc.InputMask = "{double:11.2}";
            this.txtWINonrefschtc.Location = new System.Drawing.Point(360, 743);
            this.txtWINonrefschtc.Margin = new System.Windows.Forms.Padding(0);
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 6.75F;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.TextVAlignAsString = "Bottom";
            this.txtWINonrefschtc.MaskLiteralsAppearance = appearance109;
            this.txtWINonrefschtc.Name = "txtWINonrefschtc";
            this.txtWINonrefschtc.NonAutoSizeHeight = 0;
            this.txtWINonrefschtc.Nullable = false;
            this.txtWINonrefschtc.NullText = "0.00";
            this.txtWINonrefschtc.Padding = 0;
            this.txtWINonrefschtc.PromptChar = ' ';
            this.txtWINonrefschtc.ReadOnly = true;
            this.txtWINonrefschtc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschtc.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtWINonrefschtc.Size = new System.Drawing.Size(106, 15);
            this.txtWINonrefschtc.TabIndex = 67;
            this.txtWINonrefschtc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefschtc.Tag = "33001334";
            this.txtWINonrefschtc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo112.ToolTipText = "Technology zone credit ";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschtc, ultraToolTipInfo112);
            this.txtWINonrefschtc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblScheduleED
            // 
            this.llblScheduleED.Location = new System.Drawing.Point(303, 819);
            this.llblScheduleED.Name = "llblScheduleED";
            this.llblScheduleED.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleED.TabIndex = 75;
            this.llblScheduleED.TabStop = true;
            this.llblScheduleED.Tag = "SCHED";
            this.llblScheduleED.Text = "Sch ED";
            // 
            // llblScheduleTC
            // 
            this.llblScheduleTC.Location = new System.Drawing.Point(303, 743);
            this.llblScheduleTC.Name = "llblScheduleTC";
            this.llblScheduleTC.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleTC.TabIndex = 66;
            this.llblScheduleTC.TabStop = true;
            this.llblScheduleTC.Tag = "SCHTC";
            this.llblScheduleTC.Text = "Sch TC";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(473, 819);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 5471;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(473, 744);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 5472;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschdc
            // 
            appearance110.BackColor = System.Drawing.Color.White;
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextHAlignAsString = "Right";
            appearance110.TextVAlignAsString = "Bottom";
            this.txtWINonrefschdc.Appearance = appearance110;
            this.txtWINonrefschdc.AutoSize = false;
            this.txtWINonrefschdc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance111.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.ow;
            editorButton35.Appearance = appearance111;
            editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton35.Tag = "Schedule CR#Development Zone credit#wi_sch_cr#wi_schdc_cdt#1001";
            this.txtWINonrefschdc.ButtonsRight.Add(editorButton35);
            this.txtWINonrefschdc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefschdc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefschdc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefschdc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefschdc.InputMask = "{double:11.2}";
            this.txtWINonrefschdc.Location = new System.Drawing.Point(360, 768);
            this.txtWINonrefschdc.Margin = new System.Windows.Forms.Padding(0);
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 6.75F;
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextVAlignAsString = "Bottom";
            this.txtWINonrefschdc.MaskLiteralsAppearance = appearance112;
            this.txtWINonrefschdc.Name = "txtWINonrefschdc";
            this.txtWINonrefschdc.NonAutoSizeHeight = 0;
            this.txtWINonrefschdc.Nullable = false;
            this.txtWINonrefschdc.NullText = "0.00";
            this.txtWINonrefschdc.Padding = 0;
            this.txtWINonrefschdc.PromptChar = ' ';
            this.txtWINonrefschdc.ReadOnly = true;
            this.txtWINonrefschdc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschdc.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtWINonrefschdc.Size = new System.Drawing.Size(106, 15);
            this.txtWINonrefschdc.TabIndex = 70;
            this.txtWINonrefschdc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefschdc.Tag = "33001333";
            this.txtWINonrefschdc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo113.ToolTipText = "Development zones credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschdc, ultraToolTipInfo113);
            this.txtWINonrefschdc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblScheduleDC
            // 
            this.llblScheduleDC.Location = new System.Drawing.Point(303, 768);
            this.llblScheduleDC.Name = "llblScheduleDC";
            this.llblScheduleDC.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleDC.TabIndex = 69;
            this.llblScheduleDC.TabStop = true;
            this.llblScheduleDC.Tag = "SCHDC";
            this.llblScheduleDC.Text = "Sch DC";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(473, 769);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 5466;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefscheb
            // 
            appearance113.BackColor = System.Drawing.Color.White;
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextHAlignAsString = "Right";
            appearance113.TextVAlignAsString = "Bottom";
            this.txtWINonrefscheb.Appearance = appearance113;
            this.txtWINonrefscheb.AutoSize = false;
            this.txtWINonrefscheb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance114.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.ow;
            editorButton36.Appearance = appearance114;
            editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton36.Tag = "Schedule CR#Ethanol and Biodiesel fuel pump credit#wi_sch_cr#wi_scheb_cdt#1001";
            this.txtWINonrefscheb.ButtonsRight.Add(editorButton36);
            this.txtWINonrefscheb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefscheb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefscheb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefscheb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefscheb.InputMask = "{double:11.2}";
            this.txtWINonrefscheb.Location = new System.Drawing.Point(360, 693);
            this.txtWINonrefscheb.Margin = new System.Windows.Forms.Padding(0);
            appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance115.FontData.Name = "Verdana";
            appearance115.FontData.SizeInPoints = 6.75F;
            appearance115.ForeColor = System.Drawing.Color.Black;
            appearance115.TextVAlignAsString = "Bottom";
            this.txtWINonrefscheb.MaskLiteralsAppearance = appearance115;
            this.txtWINonrefscheb.Name = "txtWINonrefscheb";
            this.txtWINonrefscheb.NonAutoSizeHeight = 0;
            this.txtWINonrefscheb.Nullable = false;
            this.txtWINonrefscheb.NullText = "0.00";
            this.txtWINonrefscheb.Padding = 0;
            this.txtWINonrefscheb.PromptChar = ' ';
            this.txtWINonrefscheb.ReadOnly = true;
            this.txtWINonrefscheb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefscheb.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtWINonrefscheb.Size = new System.Drawing.Size(106, 15);
            this.txtWINonrefscheb.TabIndex = 61;
            this.txtWINonrefscheb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefscheb.Tag = "33001332";
            this.txtWINonrefscheb.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo114.ToolTipText = "Ethanol and biodiesel fuel pump credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefscheb, ultraToolTipInfo114);
            this.txtWINonrefscheb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblScheduleEB
            // 
            this.llblScheduleEB.Location = new System.Drawing.Point(306, 693);
            this.llblScheduleEB.Name = "llblScheduleEB";
            this.llblScheduleEB.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleEB.TabIndex = 60;
            this.llblScheduleEB.TabStop = true;
            this.llblScheduleEB.Tag = "SCHCF";
            this.llblScheduleEB.Text = "Sch CF";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(473, 694);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 5463;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschdi
            // 
            appearance116.BackColor = System.Drawing.Color.White;
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextHAlignAsString = "Right";
            appearance116.TextVAlignAsString = "Bottom";
            this.txtWINonrefschdi.Appearance = appearance116;
            this.txtWINonrefschdi.AutoSize = false;
            this.txtWINonrefschdi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance117.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.ow;
            editorButton37.Appearance = appearance117;
            editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton37.Tag = "Schedule CR#Dairy and Livestock farm Investment Credit carryforward#wi_sch_cr#wi_schdi_cdt#1001";
            this.txtWINonrefschdi.ButtonsRight.Add(editorButton37);
            this.txtWINonrefschdi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefschdi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefschdi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefschdi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefschdi.InputMask = "{double:11.2}";
            this.txtWINonrefschdi.Location = new System.Drawing.Point(360, 669);
            this.txtWINonrefschdi.Margin = new System.Windows.Forms.Padding(0);
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextVAlignAsString = "Bottom";
            this.txtWINonrefschdi.MaskLiteralsAppearance = appearance118;
            this.txtWINonrefschdi.Name = "txtWINonrefschdi";
            this.txtWINonrefschdi.NonAutoSizeHeight = 0;
            this.txtWINonrefschdi.Nullable = false;
            this.txtWINonrefschdi.NullText = "0.00";
            this.txtWINonrefschdi.Padding = 0;
            this.txtWINonrefschdi.PromptChar = ' ';
            this.txtWINonrefschdi.ReadOnly = true;
            this.txtWINonrefschdi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschdi.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtWINonrefschdi.Size = new System.Drawing.Size(106, 15);
            this.txtWINonrefschdi.TabIndex = 58;
            this.txtWINonrefschdi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefschdi.Tag = "33001331";
            this.txtWINonrefschdi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo115.ToolTipText = "Dairy and livestock farm investment credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschdi, ultraToolTipInfo115);
            this.txtWINonrefschdi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblScheduleDI
            // 
            this.llblScheduleDI.Location = new System.Drawing.Point(307, 668);
            this.llblScheduleDI.Name = "llblScheduleDI";
            this.llblScheduleDI.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleDI.TabIndex = 57;
            this.llblScheduleDI.TabStop = true;
            this.llblScheduleDI.Tag = "SCHCF";
            this.llblScheduleDI.Text = "Sch CF";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(473, 669);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 5460;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschmi
            // 
            appearance119.BackColor = System.Drawing.Color.White;
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextHAlignAsString = "Right";
            appearance119.TextVAlignAsString = "Bottom";
            this.txtWINonrefschmi.Appearance = appearance119;
            this.txtWINonrefschmi.AutoSize = false;
            this.txtWINonrefschmi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance120.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.ow;
            editorButton38.Appearance = appearance120;
            editorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton38.Tag = "Schedule CR#Manufacturing Investment Credit#wi_sch_cr#wi_schmi_cdt#1001";
            this.txtWINonrefschmi.ButtonsRight.Add(editorButton38);
            this.txtWINonrefschmi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefschmi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefschmi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWINonrefschmi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINonrefschmi.InputMask = "{double:11.2}";
            this.txtWINonrefschmi.Location = new System.Drawing.Point(360, 644);
            this.txtWINonrefschmi.Margin = new System.Windows.Forms.Padding(0);
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextVAlignAsString = "Bottom";
            this.txtWINonrefschmi.MaskLiteralsAppearance = appearance121;
            this.txtWINonrefschmi.Name = "txtWINonrefschmi";
            this.txtWINonrefschmi.NonAutoSizeHeight = 0;
            this.txtWINonrefschmi.Nullable = false;
            this.txtWINonrefschmi.NullText = "0.00";
            this.txtWINonrefschmi.Padding = 0;
            this.txtWINonrefschmi.PromptChar = ' ';
            this.txtWINonrefschmi.ReadOnly = true;
            this.txtWINonrefschmi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINonrefschmi.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtWINonrefschmi.Size = new System.Drawing.Size(106, 15);
            this.txtWINonrefschmi.TabIndex = 55;
            this.txtWINonrefschmi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINonrefschmi.Tag = "33001330";
            this.txtWINonrefschmi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo116.ToolTipText = "Manufacturing investment credit";
            this.ttmSTWICR.SetUltraToolTip(this.txtWINonrefschmi, ultraToolTipInfo116);
            this.txtWINonrefschmi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblScheduleMI
            // 
            this.llblScheduleMI.Location = new System.Drawing.Point(307, 644);
            this.llblScheduleMI.Name = "llblScheduleMI";
            this.llblScheduleMI.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleMI.TabIndex = 54;
            this.llblScheduleMI.TabStop = true;
            this.llblScheduleMI.Tag = "SCHMI";
            this.llblScheduleMI.Text = "Sch MI";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(473, 644);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 5457;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonrefschms
            // 
            appearance122.BackColor = System.Drawing.Color.White;
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextHAlignAsString = "Right";
            appearance122.TextVAlignAsString = "Bottom";
            this.txtWINonrefschms.Appearance = appearance122;
            this.txtWINonrefschms.AutoSize = false;
            this.txtWINonrefschms.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
    }
}
