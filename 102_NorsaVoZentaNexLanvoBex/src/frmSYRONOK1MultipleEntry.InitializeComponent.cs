/*
 * Creates, styles and places the form's labels and its text, masked and combo editors, then adds
 * them to the form.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class frmSYRONOK1MultipleEntry : System.Windows.Forms.Form
    {
        /// <summary>
        /// Layout is suspended and several editors stay between BeginInit and EndInit while their
        /// properties are set; EndInit and ResumeLayout(false) close both at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.txtCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblStrAd = new System.Windows.Forms.Label();
            this.txtEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDesc1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtElrevan2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblElrevan2 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtElrevan1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboDescription1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblElrevan1 = new System.Windows.Forms.Label();
            this.lblComboDesc1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtStrAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDescription1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStrAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // txtCity
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCity.Appearance = appearance1;
            this.txtCity.AutoSize = false;
            this.txtCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Location = new System.Drawing.Point(168, 109);
            this.txtCity.MaxLength = 25;
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(106, 15);
            this.txtCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCity.TabIndex = 5555826;
            // 
            // txtZip
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtZip.Appearance = appearance2;
            this.txtZip.AutoSize = false;
            this.txtZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtZip.InputMask = "#####";
            this.txtZip.Location = new System.Drawing.Point(433, 111);
            this.txtZip.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtZip.MaskLiteralsAppearance = appearance3;
            this.txtZip.Name = "txtZip";
            this.txtZip.NullText = " ";
            this.txtZip.Padding = 0;
            this.txtZip.PromptChar = ' ';
            this.txtZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtZip.Size = new System.Drawing.Size(54, 15);
            this.txtZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtZip.TabIndex = 5555828;
            this.txtZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblZip.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblZip.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblZip.Location = new System.Drawing.Point(404, 111);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(26, 14);
            this.lblZip.TabIndex = 5555832;
            this.lblZip.Text = "Zip";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblState.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblState.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblState.Location = new System.Drawing.Point(289, 110);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(37, 14);
            this.lblState.TabIndex = 5555831;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCity.Location = new System.Drawing.Point(12, 109);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(149, 14);
            this.lblCity.TabIndex = 5555830;
            this.lblCity.Text = "City ";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboState
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboState.Appearance = appearance4;
            this.cboState.AutoSize = false;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboState.ButtonAppearance = appearance5;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboState.Location = new System.Drawing.Point(332, 110);
            this.cboState.MaxDropDownItems = 5;
            this.cboState.Name = "cboState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance6;
            this.cboState.Size = new System.Drawing.Size(56, 15);
            this.cboState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboState.TabIndex = 5555827;
            // 
            // lblStrAd
            // 
            this.lblStrAd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStrAd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStrAd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStrAd.Location = new System.Drawing.Point(10, 82);
            this.lblStrAd.Name = "lblStrAd";
            this.lblStrAd.Size = new System.Drawing.Size(151, 14);
            this.lblStrAd.TabIndex = 5555829;
            this.lblStrAd.Text = "Street Address ";
            this.lblStrAd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEIN
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEIN.Appearance = appearance7;
            this.txtEIN.AutoSize = false;
            this.txtEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtEIN.InputMask = "##-#######";
            this.txtEIN.Location = new System.Drawing.Point(180, 82);
            this.txtEIN.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEIN.MaskLiteralsAppearance = appearance8;
            this.txtEIN.Name = "txtEIN";
            this.txtEIN.Nullable = false;
            this.txtEIN.NullText = "";
            this.txtEIN.Padding = 0;
            this.txtEIN.PromptChar = ' ';
            this.txtEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEIN.Size = new System.Drawing.Size(106, 15);
            this.txtEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEIN.TabIndex = 5555824;
            this.txtEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtDesc1
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDesc1.Appearance = appearance9;
            this.txtDesc1.AutoSize = false;
            this.txtDesc1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDesc1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDesc1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDesc1.Location = new System.Drawing.Point(168, 51);
            this.txtDesc1.MaxLength = 35;
            this.txtDesc1.Name = "txtDesc1";
            this.txtDesc1.Size = new System.Drawing.Size(351, 15);
            this.txtDesc1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDesc1.TabIndex = 5555823;
            this.txtDesc1.Tag = "402001009";
            // 
            // txtDesc
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDesc.Appearance = appearance10;
            this.txtDesc.AutoSize = false;
            this.txtDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDesc.Location = new System.Drawing.Point(168, 51);
            this.txtDesc.MaxLength = 1;
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.Size = new System.Drawing.Size(351, 15);
            this.txtDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDesc.TabIndex = 5555822;
            this.txtDesc.Tag = "402001009";
            // 
            // ttmSTNY
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance11;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(165, 108);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 5555821;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevan2
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtElrevan2.Appearance = appearance12;
            this.txtElrevan2.AutoSize = false;
            this.txtElrevan2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance13.Image = LanvoBexResource.scratchpad;
            editorButton1.Appearance = appearance13;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton1.Key = "SCRATCH";
            this.txtElrevan2.ButtonsRight.Add(editorButton1);
            this.txtElrevan2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtElrevan2.InputMask = "{double:11.2}";
            this.txtElrevan2.Location = new System.Drawing.Point(180, 108);
            this.txtElrevan2.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtElrevan2.MaskLiteralsAppearance = appearance14;
            this.txtElrevan2.Name = "txtElrevan2";
            this.txtElrevan2.Nullable = false;
            this.txtElrevan2.NullText = " 0.00";
            this.txtElrevan2.Padding = 0;
            this.txtElrevan2.PromptChar = ' ';
            this.txtElrevan2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtElrevan2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtElrevan2.Size = new System.Drawing.Size(106, 15);
            this.txtElrevan2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtElrevan2.TabIndex = 5555815;
            this.txtElrevan2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblElrevan2
            // 
            this.lblElrevan2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblElrevan2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblElrevan2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblElrevan2.Location = new System.Drawing.Point(12, 107);
            this.lblElrevan2.Name = "lblElrevan2";
            this.lblElrevan2.Size = new System.Drawing.Size(149, 16);
            this.lblElrevan2.TabIndex = 5555820;
            this.lblElrevan2.Text = "NY State allocated amount";
            this.lblElrevan2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(165, 81);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 5555819;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevan1
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtElrevan1.Appearance = appearance15;
            this.txtElrevan1.AutoSize = false;
            this.txtElrevan1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance16.Image = LanvoBexResource.scratchpad;
            editorButton2.Appearance = appearance16;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton2.Key = "SCRATCH";
            this.txtElrevan1.ButtonsRight.Add(editorButton2);
            this.txtElrevan1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevan1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtElrevan1.InputMask = "{double:11.2}";
            this.txtElrevan1.Location = new System.Drawing.Point(180, 81);
            this.txtElrevan1.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtElrevan1.MaskLiteralsAppearance = appearance17;
            this.txtElrevan1.Name = "txtElrevan1";
            this.txtElrevan1.Nullable = false;
            this.txtElrevan1.NullText = " 0.00";
            this.txtElrevan1.Padding = 0;
            this.txtElrevan1.PromptChar = ' ';
            this.txtElrevan1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtElrevan1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtElrevan1.Size = new System.Drawing.Size(106, 15);
            this.txtElrevan1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtElrevan1.TabIndex = 5555814;
            this.txtElrevan1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // cboDescription1
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboDescription1.Appearance = appearance18;
            this.cboDescription1.AutoSize = false;
            this.cboDescription1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance19.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboDescription1.ButtonAppearance = appearance19;
            this.cboDescription1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboDescription1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDescription1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDescription1.Location = new System.Drawing.Point(168, 49);
            this.cboDescription1.MaxDropDownItems = 5;
            this.cboDescription1.Name = "cboDescription1";
            this.cboDescription1.Size = new System.Drawing.Size(565, 18);
            this.cboDescription1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDescription1.TabIndex = 5555813;
            // 
            // lblElrevan1
            // 
            this.lblElrevan1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblElrevan1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblElrevan1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblElrevan1.Location = new System.Drawing.Point(12, 81);
            this.lblElrevan1.Name = "lblElrevan1";
            this.lblElrevan1.Size = new System.Drawing.Size(149, 16);
            this.lblElrevan1.TabIndex = 5555818;
            this.lblElrevan1.Text = "Primary";
            this.lblElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblComboDesc1
            // 
            this.lblComboDesc1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblComboDesc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblComboDesc1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblComboDesc1.Location = new System.Drawing.Point(10, 50);
            this.lblComboDesc1.Name = "lblComboDesc1";
            this.lblComboDesc1.Size = new System.Drawing.Size(151, 16);
            this.lblComboDesc1.TabIndex = 5555817;
            this.lblComboDesc1.Text = "Description";
            this.lblComboDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(12, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(709, 16);
            this.lblMainHead.TabIndex = 5555816;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStrAdd
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtStrAdd.Appearance = appearance20;
            this.txtStrAdd.AutoSize = false;
            this.txtStrAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtStrAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStrAdd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStrAdd.Location = new System.Drawing.Point(181, 82);
            this.txtStrAdd.MaxLength = 35;
            this.txtStrAdd.Name = "txtStrAdd";
            this.txtStrAdd.Size = new System.Drawing.Size(298, 15);
            this.txtStrAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtStrAdd.TabIndex = 5555825;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // frmSYRONOK1MultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(521, 261);
            this.Controls.Add(this.txtCity);
            this.Controls.Add(this.txtZip);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.cboState);
            this.Controls.Add(this.lblStrAd);
            this.Controls.Add(this.txtEIN);
            this.Controls.Add(this.txtDesc1);
            this.Controls.Add(this.txtDesc);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtElrevan2);
            this.Controls.Add(this.lblElrevan2);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtElrevan1);
            this.Controls.Add(this.cboDescription1);
            this.Controls.Add(this.lblElrevan1);
            this.Controls.Add(this.lblComboDesc1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.txtStrAdd);
            this.Controls.Add(this.lblCity);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONOK1MultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Partnership Information";
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDescription1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStrAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
