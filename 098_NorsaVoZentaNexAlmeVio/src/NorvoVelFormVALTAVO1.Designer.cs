namespace NorsaVo.ZentaNex.AlmeVio
{
    partial class NorvoVelFormVALTAVO1
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other income (loss) from Federal Form 1065 or 1120S, Schedule K", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Ordinary income(loss) from Federal Form 1065 or 1120S, Schedule K", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest income from municipal bonds (Excluding New Mexico bonds)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest from U.S. government obligations or federally taxed New Mexico bonds", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Allowable deductions from Schedule K", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNmValtavo1OthIncLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmValtavo1OrdIncLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmValtavo1IntIncMuni = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmValtavo1IntIncUsGovt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmValtavo1AllowDedSchk = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDNmValtavo1OthIncLoss = new System.Windows.Forms.Label();
            this.lbl2 = new System.Windows.Forms.Label();
            this.lblNmValtavo1OthIncLoss = new System.Windows.Forms.Label();
            this.lblDNmValtavo1OrdIncLoss = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.lblNmValtavo1OrdIncLoss = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNMSCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDNmValtavo1IntIncMuni = new System.Windows.Forms.Label();
            this.lbl3 = new System.Windows.Forms.Label();
            this.lblNmValtavo1IntIncMuni = new System.Windows.Forms.Label();
            this.lblDNmValtavo1IntIncUsGovt = new System.Windows.Forms.Label();
            this.lbl5 = new System.Windows.Forms.Label();
            this.lblNmValtavo1IntIncUsGovt = new System.Windows.Forms.Label();
            this.lblDNmValtavo1AllowDedSchk = new System.Windows.Forms.Label();
            this.lbl6 = new System.Windows.Forms.Label();
            this.lblNmValtavo1AllowDedSchk = new System.Windows.Forms.Label();
            this.gbxNmScorpFormValtavoOne = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNMSCorp)).BeginInit();
            this.gbxNmScorpFormValtavoOne.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTNM
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance1;
            this.ttmSTNM.AutoPopDelay = 3000;
            // 
            // txtNmValtavo1OthIncLoss
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmValtavo1OthIncLoss.Appearance = appearance2;
            this.txtNmValtavo1OthIncLoss.AutoSize = false;
            this.txtNmValtavo1OthIncLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance3.Image = NorvoVelResource.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "NM FORM VALTAVO-1#Other income (loss) from Federal Form 1065 or 1120S, Schedule K#nm_scorp_form_valtavo_one#nm_valtavo1_oth_inc_loss#1001";
            this.txtNmValtavo1OthIncLoss.ButtonsRight.Add(editorButton1);
            this.txtNmValtavo1OthIncLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavo1OthIncLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavo1OthIncLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavo1OthIncLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmValtavo1OthIncLoss.InputMask = "{double:-11.2}";
            this.txtNmValtavo1OthIncLoss.Location = new System.Drawing.Point(491, 64);
            this.txtNmValtavo1OthIncLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmValtavo1OthIncLoss.MaskLiteralsAppearance = appearance4;
            this.txtNmValtavo1OthIncLoss.Name = "txtNmValtavo1OthIncLoss";
            this.txtNmValtavo1OthIncLoss.Nullable = false;
            this.txtNmValtavo1OthIncLoss.NullText = " 0.00";
            this.txtNmValtavo1OthIncLoss.Padding = 0;
            this.txtNmValtavo1OthIncLoss.PromptChar = ' ';
            this.txtNmValtavo1OthIncLoss.ReadOnly = true;
            this.txtNmValtavo1OthIncLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmValtavo1OthIncLoss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmValtavo1OthIncLoss.Size = new System.Drawing.Size(105, 15);
            this.txtNmValtavo1OthIncLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmValtavo1OthIncLoss.TabIndex = 1;
            this.txtNmValtavo1OthIncLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmValtavo1OthIncLoss.Tag = "201001015";
            ultraToolTipInfo1.ToolTipText = "Enter Other income (loss) from Federal Form 1065 or 1120S, Schedule K";
            this.ttmSTNM.SetUltraToolTip(this.txtNmValtavo1OthIncLoss, ultraToolTipInfo1);
            // 
            // txtNmValtavo1OrdIncLoss
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmValtavo1OrdIncLoss.Appearance = appearance5;
            this.txtNmValtavo1OrdIncLoss.AutoSize = false;
            this.txtNmValtavo1OrdIncLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance6.Image = NorvoVelResource.ow;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "NM FORM VALTAVO-1#Ordinary income (loss) from Federal Form 1065 or 1120S, Schedule K#nm_scorp_form_valtavo_one#nm_valtavo1_ord_inc_loss#1001";
            this.txtNmValtavo1OrdIncLoss.ButtonsRight.Add(editorButton2);
            this.txtNmValtavo1OrdIncLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavo1OrdIncLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavo1OrdIncLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavo1OrdIncLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmValtavo1OrdIncLoss.InputMask = "{double:-11.2}";
            this.txtNmValtavo1OrdIncLoss.Location = new System.Drawing.Point(491, 41);
            this.txtNmValtavo1OrdIncLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmValtavo1OrdIncLoss.MaskLiteralsAppearance = appearance7;
            this.txtNmValtavo1OrdIncLoss.Name = "txtNmValtavo1OrdIncLoss";
            this.txtNmValtavo1OrdIncLoss.Nullable = false;
            this.txtNmValtavo1OrdIncLoss.NullText = " 0.00";
            this.txtNmValtavo1OrdIncLoss.Padding = 0;
            this.txtNmValtavo1OrdIncLoss.PromptChar = ' ';
            this.txtNmValtavo1OrdIncLoss.ReadOnly = true;
            this.txtNmValtavo1OrdIncLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmValtavo1OrdIncLoss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmValtavo1OrdIncLoss.Size = new System.Drawing.Size(105, 15);
            this.txtNmValtavo1OrdIncLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmValtavo1OrdIncLoss.TabIndex = 0;
            this.txtNmValtavo1OrdIncLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmValtavo1OrdIncLoss.Tag = "201001014";
            ultraToolTipInfo2.ToolTipText = "Enter Ordinary income(loss) from Federal Form 1065 or 1120S, Schedule K";
            this.ttmSTNM.SetUltraToolTip(this.txtNmValtavo1OrdIncLoss, ultraToolTipInfo2);
            // 
            // txtNmValtavo1IntIncMuni
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmValtavo1IntIncMuni.Appearance = appearance8;
            this.txtNmValtavo1IntIncMuni.AutoSize = false;
            this.txtNmValtavo1IntIncMuni.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = NorvoVelResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = " NMPTE-1#Interest income from municipal bonds (Excluding New Mexico bonds)#nm_scorp_form_valtavo_one#nm_valtavo1_int_inc_muni#1001";
            this.txtNmValtavo1IntIncMuni.ButtonsRight.Add(editorButton3);
            this.txtNmValtavo1IntIncMuni.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavo1IntIncMuni.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavo1IntIncMuni.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavo1IntIncMuni.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmValtavo1IntIncMuni.InputMask = "{double:11.2}";
            this.txtNmValtavo1IntIncMuni.Location = new System.Drawing.Point(491, 88);
            this.txtNmValtavo1IntIncMuni.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmValtavo1IntIncMuni.MaskLiteralsAppearance = appearance10;
            this.txtNmValtavo1IntIncMuni.Name = "txtNmValtavo1IntIncMuni";
            this.txtNmValtavo1IntIncMuni.Nullable = false;
            this.txtNmValtavo1IntIncMuni.NullText = " 0.00";
            this.txtNmValtavo1IntIncMuni.Padding = 0;
            this.txtNmValtavo1IntIncMuni.PromptChar = ' ';
            this.txtNmValtavo1IntIncMuni.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmValtavo1IntIncMuni.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmValtavo1IntIncMuni.Size = new System.Drawing.Size(105, 15);
            this.txtNmValtavo1IntIncMuni.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmValtavo1IntIncMuni.TabIndex = 2;
            this.txtNmValtavo1IntIncMuni.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmValtavo1IntIncMuni.Tag = "201001016";
            ultraToolTipInfo3.ToolTipText = "Enter Interest income from municipal bonds (Excluding New Mexico bonds)";
            this.ttmSTNM.SetUltraToolTip(this.txtNmValtavo1IntIncMuni, ultraToolTipInfo3);
            // 
            // txtNmValtavo1IntIncUsGovt
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmValtavo1IntIncUsGovt.Appearance = appearance11;
            this.txtNmValtavo1IntIncUsGovt.AutoSize = false;
            this.txtNmValtavo1IntIncUsGovt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = NorvoVelResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = " NMPTE-1#Interest from U.S. government obligations or federally taxed New Mexico bonds#nm_scorp_form_valtavo_one#nm_valtavo1_int_inc_us_govt#1001";
            this.txtNmValtavo1IntIncUsGovt.ButtonsRight.Add(editorButton4);
            this.txtNmValtavo1IntIncUsGovt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavo1IntIncUsGovt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavo1IntIncUsGovt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavo1IntIncUsGovt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmValtavo1IntIncUsGovt.InputMask = "{double:11.2}";
            this.txtNmValtavo1IntIncUsGovt.Location = new System.Drawing.Point(491, 111);
            this.txtNmValtavo1IntIncUsGovt.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmValtavo1IntIncUsGovt.MaskLiteralsAppearance = appearance13;
            this.txtNmValtavo1IntIncUsGovt.Name = "txtNmValtavo1IntIncUsGovt";
            this.txtNmValtavo1IntIncUsGovt.Nullable = false;
            this.txtNmValtavo1IntIncUsGovt.NullText = " 0.00";
            this.txtNmValtavo1IntIncUsGovt.Padding = 0;
            this.txtNmValtavo1IntIncUsGovt.PromptChar = ' ';
            this.txtNmValtavo1IntIncUsGovt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmValtavo1IntIncUsGovt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmValtavo1IntIncUsGovt.Size = new System.Drawing.Size(105, 15);
            this.txtNmValtavo1IntIncUsGovt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmValtavo1IntIncUsGovt.TabIndex = 3;
            this.txtNmValtavo1IntIncUsGovt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmValtavo1IntIncUsGovt.Tag = "201001017";
            ultraToolTipInfo4.ToolTipText = "Enter Interest from U.S. government obligations or federally taxed New Mexico bonds";
            this.ttmSTNM.SetUltraToolTip(this.txtNmValtavo1IntIncUsGovt, ultraToolTipInfo4);
            // 
            // txtNmValtavo1AllowDedSchk
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmValtavo1AllowDedSchk.Appearance = appearance14;
            this.txtNmValtavo1AllowDedSchk.AutoSize = false;
            this.txtNmValtavo1AllowDedSchk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance15.Image = NorvoVelResource.ow;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "NM FORM VALTAVO-1#Allowable deductions from Schedule K#nm_scorp_form_valtavo_one#nm_valtavo1_allow_ded_schk#1001";
            this.txtNmValtavo1AllowDedSchk.ButtonsRight.Add(editorButton5);
            this.txtNmValtavo1AllowDedSchk.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavo1AllowDedSchk.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavo1AllowDedSchk.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmValtavo1AllowDedSchk.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmValtavo1AllowDedSchk.InputMask = "{double:11.2}";
            this.txtNmValtavo1AllowDedSchk.Location = new System.Drawing.Point(491, 136);
            this.txtNmValtavo1AllowDedSchk.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmValtavo1AllowDedSchk.MaskLiteralsAppearance = appearance16;
            this.txtNmValtavo1AllowDedSchk.Name = "txtNmValtavo1AllowDedSchk";
            this.txtNmValtavo1AllowDedSchk.Nullable = false;
            this.txtNmValtavo1AllowDedSchk.NullText = " 0.00";
            this.txtNmValtavo1AllowDedSchk.Padding = 0;
            this.txtNmValtavo1AllowDedSchk.PromptChar = ' ';
            this.txtNmValtavo1AllowDedSchk.ReadOnly = true;
            this.txtNmValtavo1AllowDedSchk.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmValtavo1AllowDedSchk.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmValtavo1AllowDedSchk.Size = new System.Drawing.Size(105, 15);
            this.txtNmValtavo1AllowDedSchk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmValtavo1AllowDedSchk.TabIndex = 4;
            this.txtNmValtavo1AllowDedSchk.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmValtavo1AllowDedSchk.Tag = "201001019";
            ultraToolTipInfo5.ToolTipText = "Enter Allowable deductions from Schedule K";
            this.ttmSTNM.SetUltraToolTip(this.txtNmValtavo1AllowDedSchk, ultraToolTipInfo5);
            // 
            // lblDNmValtavo1OthIncLoss
            // 
            this.lblDNmValtavo1OthIncLoss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDNmValtavo1OthIncLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmValtavo1OthIncLoss.Location = new System.Drawing.Point(476, 64);
            this.lblDNmValtavo1OthIncLoss.Name = "lblDNmValtavo1OthIncLoss";
            this.lblDNmValtavo1OthIncLoss.Size = new System.Drawing.Size(10, 14);
            this.lblDNmValtavo1OthIncLoss.TabIndex = 1624;
            this.lblDNmValtavo1OthIncLoss.Text = "$";
            this.lblDNmValtavo1OthIncLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl2.Location = new System.Drawing.Point(15, 64);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(10, 15);
            this.lbl2.TabIndex = 1623;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmValtavo1OthIncLoss
            // 
            this.lblNmValtavo1OthIncLoss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmValtavo1OthIncLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmValtavo1OthIncLoss.Location = new System.Drawing.Point(34, 64);
            this.lblNmValtavo1OthIncLoss.Name = "lblNmValtavo1OthIncLoss";
            this.lblNmValtavo1OthIncLoss.Size = new System.Drawing.Size(438, 15);
            this.lblNmValtavo1OthIncLoss.TabIndex = 1622;
            this.lblNmValtavo1OthIncLoss.Text = "Other income (loss) from Federal Form 1065 or 1120S, Schedule K .....................................";
            this.lblNmValtavo1OthIncLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmValtavo1OrdIncLoss
            // 
            this.lblDNmValtavo1OrdIncLoss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDNmValtavo1OrdIncLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmValtavo1OrdIncLoss.Location = new System.Drawing.Point(476, 41);
            this.lblDNmValtavo1OrdIncLoss.Name = "lblDNmValtavo1OrdIncLoss";
            this.lblDNmValtavo1OrdIncLoss.Size = new System.Drawing.Size(10, 14);
            this.lblDNmValtavo1OrdIncLoss.TabIndex = 1621;
            this.lblDNmValtavo1OrdIncLoss.Text = "$";
            this.lblDNmValtavo1OrdIncLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl1.Location = new System.Drawing.Point(15, 41);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(10, 15);
            this.lbl1.TabIndex = 1620;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmValtavo1OrdIncLoss
            // 
            this.lblNmValtavo1OrdIncLoss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmValtavo1OrdIncLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmValtavo1OrdIncLoss.Location = new System.Drawing.Point(34, 41);
            this.lblNmValtavo1OrdIncLoss.Name = "lblNmValtavo1OrdIncLoss";
            this.lblNmValtavo1OrdIncLoss.Size = new System.Drawing.Size(438, 15);
            this.lblNmValtavo1OrdIncLoss.TabIndex = 1619;
            this.lblNmValtavo1OrdIncLoss.Text = "Ordinary income (loss) from Federal Form 1065 or 1120S, Schedule K ................................";
            this.lblNmValtavo1OrdIncLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1618;
            this.lblMainHead.Text = "SCORP - 1 Income Taxable to Owners                                                                                                                                                      ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNMSCorp
            // 
            this.errproSTNMSCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNMSCorp.ContainerControl = this;
            // 
            // lblDNmValtavo1IntIncMuni
            // 
            this.lblDNmValtavo1IntIncMuni.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDNmValtavo1IntIncMuni.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmValtavo1IntIncMuni.Location = new System.Drawing.Point(476, 88);
            this.lblDNmValtavo1IntIncMuni.Name = "lblDNmValtavo1IntIncMuni";
            this.lblDNmValtavo1IntIncMuni.Size = new System.Drawing.Size(10, 14);
            this.lblDNmValtavo1IntIncMuni.TabIndex = 1637;
            this.lblDNmValtavo1IntIncMuni.Text = "$";
            this.lblDNmValtavo1IntIncMuni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl3.Location = new System.Drawing.Point(15, 88);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(10, 15);
            this.lbl3.TabIndex = 1636;
            this.lbl3.Text = "3";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmValtavo1IntIncMuni
            // 
            this.lblNmValtavo1IntIncMuni.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmValtavo1IntIncMuni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmValtavo1IntIncMuni.Location = new System.Drawing.Point(34, 88);
            this.lblNmValtavo1IntIncMuni.Name = "lblNmValtavo1IntIncMuni";
            this.lblNmValtavo1IntIncMuni.Size = new System.Drawing.Size(438, 15);
            this.lblNmValtavo1IntIncMuni.TabIndex = 1635;
            this.lblNmValtavo1IntIncMuni.Text = "Interest income from municipal bonds (Excluding New Mexico bonds) .................................";
            this.lblNmValtavo1IntIncMuni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmValtavo1IntIncUsGovt
            // 
            this.lblDNmValtavo1IntIncUsGovt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDNmValtavo1IntIncUsGovt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmValtavo1IntIncUsGovt.Location = new System.Drawing.Point(476, 111);
            this.lblDNmValtavo1IntIncUsGovt.Name = "lblDNmValtavo1IntIncUsGovt";
            this.lblDNmValtavo1IntIncUsGovt.Size = new System.Drawing.Size(10, 14);
            this.lblDNmValtavo1IntIncUsGovt.TabIndex = 1641;
            this.lblDNmValtavo1IntIncUsGovt.Text = "$";
            this.lblDNmValtavo1IntIncUsGovt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl5.Location = new System.Drawing.Point(15, 111);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(10, 15);
            this.lbl5.TabIndex = 1640;
            this.lbl5.Text = "5";
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmValtavo1IntIncUsGovt
            // 
            this.lblNmValtavo1IntIncUsGovt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmValtavo1IntIncUsGovt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmValtavo1IntIncUsGovt.Location = new System.Drawing.Point(34, 111);
            this.lblNmValtavo1IntIncUsGovt.Name = "lblNmValtavo1IntIncUsGovt";
            this.lblNmValtavo1IntIncUsGovt.Size = new System.Drawing.Size(438, 15);
            this.lblNmValtavo1IntIncUsGovt.TabIndex = 1639;
            this.lblNmValtavo1IntIncUsGovt.Text = "Interest from U.S. government obligations or federally taxed New Mexico bonds  ................";
            this.lblNmValtavo1IntIncUsGovt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDNmValtavo1AllowDedSchk
            // 
            this.lblDNmValtavo1AllowDedSchk.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDNmValtavo1AllowDedSchk.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDNmValtavo1AllowDedSchk.Location = new System.Drawing.Point(476, 136);
            this.lblDNmValtavo1AllowDedSchk.Name = "lblDNmValtavo1AllowDedSchk";
            this.lblDNmValtavo1AllowDedSchk.Size = new System.Drawing.Size(10, 14);
            this.lblDNmValtavo1AllowDedSchk.TabIndex = 1645;
            this.lblDNmValtavo1AllowDedSchk.Text = "$";
            this.lblDNmValtavo1AllowDedSchk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl6.Location = new System.Drawing.Point(15, 136);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(10, 15);
            this.lbl6.TabIndex = 1644;
            this.lbl6.Text = "6";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmValtavo1AllowDedSchk
            // 
            this.lblNmValtavo1AllowDedSchk.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmValtavo1AllowDedSchk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmValtavo1AllowDedSchk.Location = new System.Drawing.Point(34, 136);
            this.lblNmValtavo1AllowDedSchk.Name = "lblNmValtavo1AllowDedSchk";
            this.lblNmValtavo1AllowDedSchk.Size = new System.Drawing.Size(438, 15);
            this.lblNmValtavo1AllowDedSchk.TabIndex = 1643;
            this.lblNmValtavo1AllowDedSchk.Text = "Allowable deductions from Schedule K .................................................................................";
            this.lblNmValtavo1AllowDedSchk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxNmScorpFormValtavoOne
            // 
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.txtNmValtavo1AllowDedSchk);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.lblDNmValtavo1AllowDedSchk);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.lbl6);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.lblNmValtavo1AllowDedSchk);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.lblDNmValtavo1IntIncUsGovt);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.txtNmValtavo1IntIncUsGovt);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.lbl5);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.lblNmValtavo1IntIncUsGovt);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.lblDNmValtavo1IntIncMuni);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.txtNmValtavo1IntIncMuni);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.lbl3);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.lblNmValtavo1IntIncMuni);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.txtNmValtavo1OthIncLoss);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.lblDNmValtavo1OthIncLoss);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.lbl2);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.lblNmValtavo1OthIncLoss);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.lblDNmValtavo1OrdIncLoss);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.txtNmValtavo1OrdIncLoss);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.lbl1);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.lblNmValtavo1OrdIncLoss);
            this.gbxNmScorpFormValtavoOne.Controls.Add(this.lblMainHead);
            this.gbxNmScorpFormValtavoOne.Location = new System.Drawing.Point(5, 1);
            this.gbxNmScorpFormValtavoOne.Name = "gbxNmScorpFormValtavoOne";
            this.gbxNmScorpFormValtavoOne.Size = new System.Drawing.Size(613, 229);
            this.gbxNmScorpFormValtavoOne.TabIndex = 0;
            this.gbxNmScorpFormValtavoOne.TabStop = false;
            // 
            // NorvoVelFormVALTAVO1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxNmScorpFormValtavoOne);
            this.Name = "NorvoVelFormVALTAVO1";
            this.Size = new System.Drawing.Size(625, 825);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNMSCorp)).EndInit();
            this.gbxNmScorpFormValtavoOne.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNMSCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmValtavo1OthIncLoss;
        private System.Windows.Forms.Label lblDNmValtavo1OthIncLoss;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.Label lblNmValtavo1OthIncLoss;
        private System.Windows.Forms.Label lblDNmValtavo1OrdIncLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmValtavo1OrdIncLoss;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.Label lblNmValtavo1OrdIncLoss;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblDNmValtavo1IntIncMuni;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmValtavo1IntIncMuni;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.Label lblNmValtavo1IntIncMuni;
        private System.Windows.Forms.Label lblDNmValtavo1IntIncUsGovt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmValtavo1IntIncUsGovt;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.Label lblNmValtavo1IntIncUsGovt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmValtavo1AllowDedSchk;
        private System.Windows.Forms.Label lblDNmValtavo1AllowDedSchk;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.Label lblNmValtavo1AllowDedSchk;
        private System.Windows.Forms.GroupBox gbxNmScorpFormValtavoOne;
    }
}
