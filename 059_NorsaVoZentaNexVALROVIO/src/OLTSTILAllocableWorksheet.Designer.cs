using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILAllocableWorksheet : UserControl
    {
        void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo77 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Distributive share of subtractions",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Button202 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo78 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Related-Party Expenses subtraction",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Button203 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo79 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Illinois Bonus Depreciation subtraction",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Button204 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo80 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(
                    "Enter Contributions to certain job training projects", Infragistics.Win.ToolTipImage.Default, null,
                    Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Button205 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo81 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Distributive share of additions",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Button206 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo82 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Related-Party Expenses addition",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Button207 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo83 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Illinois Bonus Depreciation addition",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Button208 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo84 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter other subtractions",
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton Button209 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance225 = new Infragistics.Win.Appearance();
            txtIlAwkDisShareSub.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtIlAwkDisShareSub.Size = new System.Drawing.Size(106, 15);
            txtIlAwkDisShareSub.TabIndex = 38;
            txtIlAwkDisShareSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtIlAwkDisShareSub.Tag = "3001277";
            UltraToolTipInfo77.ToolTipText = "Enter Distributive share of subtractions";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkDisShareSub, UltraToolTipInfo77);
            this.txtIlAwkDisShareSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.lblIlAwkDisShareSubSD.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkDisShareSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkDisShareSubSD.Location = new System.Drawing.Point(481, 1029);
            this.lblIlAwkDisShareSubSD.Name = "lblIlAwkDisShareSubSD";
            this.lblIlAwkDisShareSubSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkDisShareSubSD.TabIndex = 415769;
            this.lblIlAwkDisShareSubSD.Text = "$";
            this.lblIlAwkDisShareSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIlAwkDisShareSubLine.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkDisShareSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkDisShareSubLine.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))),
                ((int) (((byte) (18)))), ((int) (((byte) (80)))));
            this.lblIlAwkDisShareSubLine.Location = new System.Drawing.Point(11, 1029);
            this.lblIlAwkDisShareSubLine.Name = "lblIlAwkDisShareSubLine";
            this.lblIlAwkDisShareSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkDisShareSubLine.TabIndex = 415768;
            this.lblIlAwkDisShareSubLine.Text = "44";
            this.lblIlAwkDisShareSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIlAwkDisShareSub.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkDisShareSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkDisShareSub.Location = new System.Drawing.Point(31, 1029);
            this.lblIlAwkDisShareSub.Name = "lblIlAwkDisShareSub";
            this.lblIlAwkDisShareSub.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkDisShareSub.TabIndex = 415767;
            this.lblIlAwkDisShareSub.Text =
                "Distributive share of subtractions .............................................................................................";
            this.lblIlAwkDisShareSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Appearance202.BackColor = System.Drawing.Color.White;
            Appearance202.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            Appearance202.FontData.Name = "Verdana";
            Appearance202.FontData.SizeInPoints = 6.75F;
            Appearance202.ForeColor = System.Drawing.Color.Black;
            Appearance202.TextHAlignAsString = "Right";
            Appearance202.TextVAlignAsString = "Bottom";
            txtIlAwkPartyExpSub.Appearance = Appearance202;
            txtIlAwkPartyExpSub.AutoSize = false;
            txtIlAwkPartyExpSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance203.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (162)))), ((int) (((byte) (168)))),
                ((int) (((byte) (193)))));
            Appearance203.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.ow;
            Button202.Appearance = Appearance203;
            Button202.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Formatted;
            Button202.Tag =
                "Allocation WorkSheet#Related-Party Expenses subtraction#il_1041_allocable_wk#il_awk_party_exp_sub#1001";
            txtIlAwkPartyExpSub.ButtonsRight.Add(Button202);
            txtIlAwkPartyExpSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkPartyExpSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkPartyExpSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkPartyExpSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtIlAwkPartyExpSub.InputMask = "{double:11.2}";
            txtIlAwkPartyExpSub.Location = new System.Drawing.Point(496, 1009);
            txtIlAwkPartyExpSub.Margin = new System.Windows.Forms.Padding(0);
            Appearance204.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            Appearance204.FontData.Name = "Verdana";
            Appearance204.FontData.SizeInPoints = 6.75F;
            Appearance204.ForeColor = System.Drawing.Color.Black;
            Appearance204.TextVAlignAsString = "Bottom";
            txtIlAwkPartyExpSub.MaskLiteralsAppearance = Appearance204;
            txtIlAwkPartyExpSub.Name = "txtIlAwkPartyExpSub";
            txtIlAwkPartyExpSub.NonAutoSizeHeight = 0;
            txtIlAwkPartyExpSub.Nullable = false;
            txtIlAwkPartyExpSub.NullText = " 0.00";
            txtIlAwkPartyExpSub.Padding = 0;
            txtIlAwkPartyExpSub.PromptChar = ' ';
            txtIlAwkPartyExpSub.ReadOnly = true;
            txtIlAwkPartyExpSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIlAwkPartyExpSub.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtIlAwkPartyExpSub.Size = new System.Drawing.Size(106, 15);
            txtIlAwkPartyExpSub.TabIndex = 37;
            txtIlAwkPartyExpSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtIlAwkPartyExpSub.Tag = "3001276";
            UltraToolTipInfo78.ToolTipText = "Enter Related-Party Expenses subtraction";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkPartyExpSub, UltraToolTipInfo78);
            this.txtIlAwkPartyExpSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.lblIlAwkPartyExpSubSD.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkPartyExpSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkPartyExpSubSD.Location = new System.Drawing.Point(481, 1009);
            this.lblIlAwkPartyExpSubSD.Name = "lblIlAwkPartyExpSubSD";
            this.lblIlAwkPartyExpSubSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkPartyExpSubSD.TabIndex = 415765;
            this.lblIlAwkPartyExpSubSD.Text = "$";
            this.lblIlAwkPartyExpSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIlAwkPartyExpSubLine.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkPartyExpSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkPartyExpSubLine.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))),
                ((int) (((byte) (18)))), ((int) (((byte) (80)))));
            this.lblIlAwkPartyExpSubLine.Location = new System.Drawing.Point(11, 1009);
            this.lblIlAwkPartyExpSubLine.Name = "lblIlAwkPartyExpSubLine";
            this.lblIlAwkPartyExpSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkPartyExpSubLine.TabIndex = 415764;
            this.lblIlAwkPartyExpSubLine.Text = "43";
            this.lblIlAwkPartyExpSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIlAwkPartyExpSub.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkPartyExpSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkPartyExpSub.Location = new System.Drawing.Point(31, 1009);
            this.lblIlAwkPartyExpSub.Name = "lblIlAwkPartyExpSub";
            this.lblIlAwkPartyExpSub.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkPartyExpSub.TabIndex = 415763;
            this.lblIlAwkPartyExpSub.Text =
                "Related-Party Expenses subtraction ........................................................................................";
            this.lblIlAwkPartyExpSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Appearance205.BackColor = System.Drawing.Color.White;
            Appearance205.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            Appearance205.FontData.Name = "Verdana";
            Appearance205.FontData.SizeInPoints = 6.75F;
            Appearance205.ForeColor = System.Drawing.Color.Black;
            Appearance205.TextHAlignAsString = "Right";
            Appearance205.TextVAlignAsString = "Bottom";
            txtIlAwkBonusDepSub.Appearance = Appearance205;
            txtIlAwkBonusDepSub.AutoSize = false;
            txtIlAwkBonusDepSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance206.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (162)))), ((int) (((byte) (168)))),
                ((int) (((byte) (193)))));
            Appearance206.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.ow;
            Button203.Appearance = Appearance206;
            Button203.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Formatted;
            Button203.Tag =
                "Allocation WorkSheet#Illinois Special Depreciation subtraction#il_1041_allocable_wk#il_awk_bonus_dep_sub#1001";
            txtIlAwkBonusDepSub.ButtonsRight.Add(Button203);
            txtIlAwkBonusDepSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkBonusDepSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkBonusDepSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkBonusDepSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtIlAwkBonusDepSub.InputMask = "{double:11.2}";
            txtIlAwkBonusDepSub.Location = new System.Drawing.Point(496, 989);
            txtIlAwkBonusDepSub.Margin = new System.Windows.Forms.Padding(0);
            Appearance207.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            Appearance207.FontData.Name = "Verdana";
            Appearance207.FontData.SizeInPoints = 6.75F;
            Appearance207.ForeColor = System.Drawing.Color.Black;
            Appearance207.TextVAlignAsString = "Bottom";
            txtIlAwkBonusDepSub.MaskLiteralsAppearance = Appearance207;
            txtIlAwkBonusDepSub.Name = "txtIlAwkBonusDepSub";
            txtIlAwkBonusDepSub.NonAutoSizeHeight = 0;
            txtIlAwkBonusDepSub.Nullable = false;
            txtIlAwkBonusDepSub.NullText = " 0.00";
            txtIlAwkBonusDepSub.Padding = 0;
            txtIlAwkBonusDepSub.PromptChar = ' ';
            txtIlAwkBonusDepSub.ReadOnly = true;
            txtIlAwkBonusDepSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIlAwkBonusDepSub.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtIlAwkBonusDepSub.Size = new System.Drawing.Size(106, 15);
            txtIlAwkBonusDepSub.TabIndex = 36;
            txtIlAwkBonusDepSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtIlAwkBonusDepSub.Tag = "3001275";
            UltraToolTipInfo79.ToolTipText = "Enter Illinois Bonus Depreciation subtraction";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkBonusDepSub, UltraToolTipInfo79);
            this.txtIlAwkBonusDepSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.lblIlAwkBonusDepSubSD.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkBonusDepSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkBonusDepSubSD.Location = new System.Drawing.Point(481, 989);
            this.lblIlAwkBonusDepSubSD.Name = "lblIlAwkBonusDepSubSD";
            this.lblIlAwkBonusDepSubSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkBonusDepSubSD.TabIndex = 415761;
            this.lblIlAwkBonusDepSubSD.Text = "$";
            this.lblIlAwkBonusDepSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIlAwkBonusDepSubLine.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkBonusDepSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkBonusDepSubLine.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))),
                ((int) (((byte) (18)))), ((int) (((byte) (80)))));
            this.lblIlAwkBonusDepSubLine.Location = new System.Drawing.Point(11, 989);
            this.lblIlAwkBonusDepSubLine.Name = "lblIlAwkBonusDepSubLine";
            this.lblIlAwkBonusDepSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkBonusDepSubLine.TabIndex = 415760;
            this.lblIlAwkBonusDepSubLine.Text = "42";
            this.lblIlAwkBonusDepSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIlAwkBonusDepSub.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkBonusDepSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkBonusDepSub.Location = new System.Drawing.Point(31, 989);
            this.lblIlAwkBonusDepSub.Name = "lblIlAwkBonusDepSub";
            this.lblIlAwkBonusDepSub.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkBonusDepSub.TabIndex = 415759;
            this.lblIlAwkBonusDepSub.Text =
                "Illinois Special Depreciation subtraction ...................................................................................";
            this.lblIlAwkBonusDepSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Appearance208.BackColor = System.Drawing.Color.White;
            Appearance208.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            Appearance208.FontData.Name = "Verdana";
            Appearance208.FontData.SizeInPoints = 6.75F;
            Appearance208.ForeColor = System.Drawing.Color.Black;
            Appearance208.TextHAlignAsString = "Right";
            Appearance208.TextVAlignAsString = "Bottom";
            txtIlAwkContJob.Appearance = Appearance208;
            txtIlAwkContJob.AutoSize = false;
            txtIlAwkContJob.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance209.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (162)))), ((int) (((byte) (168)))),
                ((int) (((byte) (193)))));
            Appearance209.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.ow;
            Button204.Appearance = Appearance209;
            Button204.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Formatted;
            Button204.Tag =
                "Allocation WorkSheet#Contributions to certain job training projects#il_1041_allocable_wk#il_awk_cont_job#1001";
            txtIlAwkContJob.ButtonsRight.Add(Button204);
            txtIlAwkContJob.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkContJob.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkContJob.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkContJob.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtIlAwkContJob.InputMask = "{double:11.2}";
            txtIlAwkContJob.Location = new System.Drawing.Point(496, 969);
            txtIlAwkContJob.Margin = new System.Windows.Forms.Padding(0);
            Appearance210.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            Appearance210.FontData.Name = "Verdana";
            Appearance210.FontData.SizeInPoints = 6.75F;
            Appearance210.ForeColor = System.Drawing.Color.Black;
            Appearance210.TextVAlignAsString = "Bottom";
            txtIlAwkContJob.MaskLiteralsAppearance = Appearance210;
            txtIlAwkContJob.Name = "txtIlAwkContJob";
            txtIlAwkContJob.NonAutoSizeHeight = 0;
            txtIlAwkContJob.Nullable = false;
            txtIlAwkContJob.NullText = " 0.00";
            txtIlAwkContJob.Padding = 0;
            txtIlAwkContJob.PromptChar = ' ';
            txtIlAwkContJob.ReadOnly = true;
            txtIlAwkContJob.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIlAwkContJob.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtIlAwkContJob.Size = new System.Drawing.Size(106, 15);
            txtIlAwkContJob.TabIndex = 35;
            txtIlAwkContJob.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtIlAwkContJob.Tag = "3001274";
            UltraToolTipInfo80.ToolTipText = "Enter Contributions to certain job training projects";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkContJob, UltraToolTipInfo80);
            this.txtIlAwkContJob.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.lblIlAwkContJobSD.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkContJobSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkContJobSD.Location = new System.Drawing.Point(481, 969);
            this.lblIlAwkContJobSD.Name = "lblIlAwkContJobSD";
            this.lblIlAwkContJobSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkContJobSD.TabIndex = 415757;
            this.lblIlAwkContJobSD.Text = "$";
            this.lblIlAwkContJobSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIlAwkContJobLine.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkContJobLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkContJobLine.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))),
                ((int) (((byte) (18)))), ((int) (((byte) (80)))));
            this.lblIlAwkContJobLine.Location = new System.Drawing.Point(11, 969);
            this.lblIlAwkContJobLine.Name = "lblIlAwkContJobLine";
            this.lblIlAwkContJobLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkContJobLine.TabIndex = 415756;
            this.lblIlAwkContJobLine.Text = "41";
            this.lblIlAwkContJobLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIlAwkContJob.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkContJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkContJob.Location = new System.Drawing.Point(31, 969);
            this.lblIlAwkContJob.Name = "lblIlAwkContJob";
            this.lblIlAwkContJob.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkContJob.TabIndex = 415755;
            this.lblIlAwkContJob.Text =
                "Contributions to certain job training projects .............................................................................";
            this.lblIlAwkContJob.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Appearance211.BackColor = System.Drawing.Color.White;
            Appearance211.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            Appearance211.FontData.Name = "Verdana";
            Appearance211.FontData.SizeInPoints = 6.75F;
            Appearance211.ForeColor = System.Drawing.Color.Black;
            Appearance211.TextHAlignAsString = "Right";
            Appearance211.TextVAlignAsString = "Bottom";
            txtIlAwkDisShareAdd.Appearance = Appearance211;
            txtIlAwkDisShareAdd.AutoSize = false;
            txtIlAwkDisShareAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance212.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (162)))), ((int) (((byte) (168)))),
                ((int) (((byte) (193)))));
            Appearance212.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.ow;
            Button205.Appearance = Appearance212;
            Button205.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Formatted;
            Button205.Tag =
                "Allocation WorkSheet#Distributive share of additions#il_1041_allocable_wk#il_awk_Dis_share_add#1001";
            txtIlAwkDisShareAdd.ButtonsRight.Add(Button205);
            txtIlAwkDisShareAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkDisShareAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkDisShareAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkDisShareAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtIlAwkDisShareAdd.InputMask = "{double:11.2}";
            txtIlAwkDisShareAdd.Location = new System.Drawing.Point(495, 765);
            txtIlAwkDisShareAdd.Margin = new System.Windows.Forms.Padding(0);
            Appearance213.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            Appearance213.FontData.Name = "Verdana";
            Appearance213.FontData.SizeInPoints = 6.75F;
            Appearance213.ForeColor = System.Drawing.Color.Black;
            Appearance213.TextVAlignAsString = "Bottom";
            txtIlAwkDisShareAdd.MaskLiteralsAppearance = Appearance213;
            txtIlAwkDisShareAdd.Name = "txtIlAwkDisShareAdd";
            txtIlAwkDisShareAdd.NonAutoSizeHeight = 0;
            txtIlAwkDisShareAdd.Nullable = false;
            txtIlAwkDisShareAdd.NullText = " 0.00";
            txtIlAwkDisShareAdd.Padding = 0;
            txtIlAwkDisShareAdd.PromptChar = ' ';
            txtIlAwkDisShareAdd.ReadOnly = true;
            txtIlAwkDisShareAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIlAwkDisShareAdd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtIlAwkDisShareAdd.Size = new System.Drawing.Size(106, 15);
            txtIlAwkDisShareAdd.TabIndex = 25;
            txtIlAwkDisShareAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtIlAwkDisShareAdd.Tag = "3001265";
            UltraToolTipInfo81.ToolTipText = "Enter Distributive share of additions";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkDisShareAdd, UltraToolTipInfo81);
            this.txtIlAwkDisShareAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.lblIlAwkDisShareAddSD.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkDisShareAddSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkDisShareAddSD.Location = new System.Drawing.Point(480, 765);
            this.lblIlAwkDisShareAddSD.Name = "lblIlAwkDisShareAddSD";
            this.lblIlAwkDisShareAddSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkDisShareAddSD.TabIndex = 415747;
            this.lblIlAwkDisShareAddSD.Text = "$";
            this.lblIlAwkDisShareAddSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIlAwkDisShareAddLine.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkDisShareAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkDisShareAddLine.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))),
                ((int) (((byte) (18)))), ((int) (((byte) (80)))));
            this.lblIlAwkDisShareAddLine.Location = new System.Drawing.Point(10, 765);
            this.lblIlAwkDisShareAddLine.Name = "lblIlAwkDisShareAddLine";
            this.lblIlAwkDisShareAddLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkDisShareAddLine.TabIndex = 415746;
            this.lblIlAwkDisShareAddLine.Text = "34";
            this.lblIlAwkDisShareAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIlAwkDisShareAdd.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkDisShareAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkDisShareAdd.Location = new System.Drawing.Point(30, 765);
            this.lblIlAwkDisShareAdd.Name = "lblIlAwkDisShareAdd";
            this.lblIlAwkDisShareAdd.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkDisShareAdd.TabIndex = 415745;
            this.lblIlAwkDisShareAdd.Text =
                "Distributive share of additions ...................................................................................................";
            this.lblIlAwkDisShareAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Appearance214.BackColor = System.Drawing.Color.White;
            Appearance214.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            Appearance214.FontData.Name = "Verdana";
            Appearance214.FontData.SizeInPoints = 6.75F;
            Appearance214.ForeColor = System.Drawing.Color.Black;
            Appearance214.TextHAlignAsString = "Right";
            Appearance214.TextVAlignAsString = "Bottom";
            txtIlAwkPartyExpAdd.Appearance = Appearance214;
            txtIlAwkPartyExpAdd.AutoSize = false;
            txtIlAwkPartyExpAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance215.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (162)))), ((int) (((byte) (168)))),
                ((int) (((byte) (193)))));
            Appearance215.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.ow;
            Button206.Appearance = Appearance215;
            Button206.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Formatted;
            Button206.Tag =
                "Allocation WorkSheet#Related-Party Expenses addition#il_1041_allocable_wk#il_awk_party_exp_add#1001";
            txtIlAwkPartyExpAdd.ButtonsRight.Add(Button206);
            txtIlAwkPartyExpAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkPartyExpAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkPartyExpAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkPartyExpAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtIlAwkPartyExpAdd.InputMask = "{double:11.2}";
            txtIlAwkPartyExpAdd.Location = new System.Drawing.Point(495, 745);
            txtIlAwkPartyExpAdd.Margin = new System.Windows.Forms.Padding(0);
            Appearance216.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            Appearance216.FontData.Name = "Verdana";
            Appearance216.FontData.SizeInPoints = 6.75F;
            Appearance216.ForeColor = System.Drawing.Color.Black;
            Appearance216.TextVAlignAsString = "Bottom";
            txtIlAwkPartyExpAdd.MaskLiteralsAppearance = Appearance216;
            txtIlAwkPartyExpAdd.Name = "txtIlAwkPartyExpAdd";
            txtIlAwkPartyExpAdd.NonAutoSizeHeight = 0;
            txtIlAwkPartyExpAdd.Nullable = false;
            txtIlAwkPartyExpAdd.NullText = " 0.00";
            txtIlAwkPartyExpAdd.Padding = 0;
            txtIlAwkPartyExpAdd.PromptChar = ' ';
            txtIlAwkPartyExpAdd.ReadOnly = true;
            txtIlAwkPartyExpAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIlAwkPartyExpAdd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtIlAwkPartyExpAdd.Size = new System.Drawing.Size(106, 15);
            txtIlAwkPartyExpAdd.TabIndex = 24;
            txtIlAwkPartyExpAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtIlAwkPartyExpAdd.Tag = "3001264";
            UltraToolTipInfo82.ToolTipText = "Enter Related-Party Expenses addition";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkPartyExpAdd, UltraToolTipInfo82);
            this.txtIlAwkPartyExpAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.lblIlAwkPartyExpAddSD.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkPartyExpAddSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkPartyExpAddSD.Location = new System.Drawing.Point(480, 745);
            this.lblIlAwkPartyExpAddSD.Name = "lblIlAwkPartyExpAddSD";
            this.lblIlAwkPartyExpAddSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkPartyExpAddSD.TabIndex = 415744;
            this.lblIlAwkPartyExpAddSD.Text = "$";
            this.lblIlAwkPartyExpAddSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIlAwkPartyExpAddLine.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkPartyExpAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkPartyExpAddLine.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))),
                ((int) (((byte) (18)))), ((int) (((byte) (80)))));
            this.lblIlAwkPartyExpAddLine.Location = new System.Drawing.Point(10, 745);
            this.lblIlAwkPartyExpAddLine.Name = "lblIlAwkPartyExpAddLine";
            this.lblIlAwkPartyExpAddLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkPartyExpAddLine.TabIndex = 415743;
            this.lblIlAwkPartyExpAddLine.Text = "33";
            this.lblIlAwkPartyExpAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIlAwkPartyExpAdd.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkPartyExpAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkPartyExpAdd.Location = new System.Drawing.Point(30, 745);
            this.lblIlAwkPartyExpAdd.Name = "lblIlAwkPartyExpAdd";
            this.lblIlAwkPartyExpAdd.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkPartyExpAdd.TabIndex = 415742;
            this.lblIlAwkPartyExpAdd.Text =
                "Related-Party Expenses addition ..............................................................................................";
            this.lblIlAwkPartyExpAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Appearance217.BackColor = System.Drawing.Color.White;
            Appearance217.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            Appearance217.FontData.Name = "Verdana";
            Appearance217.FontData.SizeInPoints = 6.75F;
            Appearance217.ForeColor = System.Drawing.Color.Black;
            Appearance217.TextHAlignAsString = "Right";
            Appearance217.TextVAlignAsString = "Bottom";
            txtIlAwkBonusDepAdd.Appearance = Appearance217;
            txtIlAwkBonusDepAdd.AutoSize = false;
            txtIlAwkBonusDepAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance218.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (162)))), ((int) (((byte) (168)))),
                ((int) (((byte) (193)))));
            Appearance218.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.ow;
            Button207.Appearance = Appearance218;
            Button207.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Formatted;
            Button207.Tag =
                "Allocation WorkSheet#Illinois Special Depreciation addition#il_1041_allocable_wk#il_awk_bonus_dep_add#1001";
            txtIlAwkBonusDepAdd.ButtonsRight.Add(Button207);
            txtIlAwkBonusDepAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkBonusDepAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkBonusDepAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkBonusDepAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtIlAwkBonusDepAdd.InputMask = "{double:11.2}";
            txtIlAwkBonusDepAdd.Location = new System.Drawing.Point(495, 725);
            txtIlAwkBonusDepAdd.Margin = new System.Windows.Forms.Padding(0);
            Appearance219.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            Appearance219.FontData.Name = "Verdana";
            Appearance219.FontData.SizeInPoints = 6.75F;
            Appearance219.ForeColor = System.Drawing.Color.Black;
            Appearance219.TextVAlignAsString = "Bottom";
            txtIlAwkBonusDepAdd.MaskLiteralsAppearance = Appearance219;
            txtIlAwkBonusDepAdd.Name = "txtIlAwkBonusDepAdd";
            txtIlAwkBonusDepAdd.NonAutoSizeHeight = 0;
            txtIlAwkBonusDepAdd.Nullable = false;
            txtIlAwkBonusDepAdd.NullText = " 0.00";
            txtIlAwkBonusDepAdd.Padding = 0;
            txtIlAwkBonusDepAdd.PromptChar = ' ';
            txtIlAwkBonusDepAdd.ReadOnly = true;
            txtIlAwkBonusDepAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIlAwkBonusDepAdd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtIlAwkBonusDepAdd.Size = new System.Drawing.Size(106, 15);
            txtIlAwkBonusDepAdd.TabIndex = 23;
            txtIlAwkBonusDepAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtIlAwkBonusDepAdd.Tag = "3001263";
            UltraToolTipInfo83.ToolTipText = "Enter Illinois Bonus Depreciation addition";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkBonusDepAdd, UltraToolTipInfo83);
            this.txtIlAwkBonusDepAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.lblIlAwkBonusDepAddSD.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkBonusDepAddSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkBonusDepAddSD.Location = new System.Drawing.Point(480, 725);
            this.lblIlAwkBonusDepAddSD.Name = "lblIlAwkBonusDepAddSD";
            this.lblIlAwkBonusDepAddSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkBonusDepAddSD.TabIndex = 415741;
            this.lblIlAwkBonusDepAddSD.Text = "$";
            this.lblIlAwkBonusDepAddSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIlAwkBonusDepAddLine.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkBonusDepAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkBonusDepAddLine.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))),
                ((int) (((byte) (18)))), ((int) (((byte) (80)))));
            this.lblIlAwkBonusDepAddLine.Location = new System.Drawing.Point(10, 725);
            this.lblIlAwkBonusDepAddLine.Name = "lblIlAwkBonusDepAddLine";
            this.lblIlAwkBonusDepAddLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkBonusDepAddLine.TabIndex = 415740;
            this.lblIlAwkBonusDepAddLine.Text = "32";
            this.lblIlAwkBonusDepAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIlAwkBonusDepAdd.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkBonusDepAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkBonusDepAdd.Location = new System.Drawing.Point(30, 725);
            this.lblIlAwkBonusDepAdd.Name = "lblIlAwkBonusDepAdd";
            this.lblIlAwkBonusDepAdd.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkBonusDepAdd.TabIndex = 415739;
            this.lblIlAwkBonusDepAdd.Text =
                "Illinois Special Depreciation addition ........................................................................................";
            this.lblIlAwkBonusDepAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIlAwkOtherSubtractionsLine.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkOtherSubtractionsLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkOtherSubtractionsLine.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))),
                ((int) (((byte) (18)))), ((int) (((byte) (80)))));
            this.lblIlAwkOtherSubtractionsLine.Location = new System.Drawing.Point(11, 1050);
            this.lblIlAwkOtherSubtractionsLine.Name = "lblIlAwkOtherSubtractionsLine";
            this.lblIlAwkOtherSubtractionsLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkOtherSubtractionsLine.TabIndex = 415738;
            this.lblIlAwkOtherSubtractionsLine.Text = "45";
            this.lblIlAwkOtherSubtractionsLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Appearance220.BackColor = System.Drawing.Color.White;
            Appearance220.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            Appearance220.FontData.Name = "Verdana";
            Appearance220.FontData.SizeInPoints = 6.75F;
            Appearance220.ForeColor = System.Drawing.Color.Black;
            Appearance220.TextHAlignAsString = "Right";
            Appearance220.TextVAlignAsString = "Bottom";
            txtIlAwkOtherSubtractions.Appearance = Appearance220;
            txtIlAwkOtherSubtractions.AutoSize = false;
            txtIlAwkOtherSubtractions.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance221.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (162)))), ((int) (((byte) (168)))),
                ((int) (((byte) (193)))));
            Appearance221.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.ow;
            Button208.Appearance = Appearance221;
            Button208.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Formatted;
            Button208.Tag =
                "Allocation WorkSheet#Other subtractions#il_1041_allocable_wk#il_awk_other_subtractions#1001";
            txtIlAwkOtherSubtractions.ButtonsRight.Add(Button208);
            txtIlAwkOtherSubtractions.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkOtherSubtractions.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkOtherSubtractions.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkOtherSubtractions.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtIlAwkOtherSubtractions.InputMask = "{double:11.2}";
            txtIlAwkOtherSubtractions.Location = new System.Drawing.Point(496, 1050);
            txtIlAwkOtherSubtractions.Margin = new System.Windows.Forms.Padding(0);
            Appearance222.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            Appearance222.FontData.Name = "Verdana";
            Appearance222.FontData.SizeInPoints = 6.75F;
            Appearance222.ForeColor = System.Drawing.Color.Black;
            Appearance222.TextVAlignAsString = "Bottom";
            txtIlAwkOtherSubtractions.MaskLiteralsAppearance = Appearance222;
            txtIlAwkOtherSubtractions.Name = "txtIlAwkOtherSubtractions";
            txtIlAwkOtherSubtractions.NonAutoSizeHeight = 0;
            txtIlAwkOtherSubtractions.Nullable = false;
            txtIlAwkOtherSubtractions.NullText = " 0.00";
            txtIlAwkOtherSubtractions.Padding = 0;
            txtIlAwkOtherSubtractions.PromptChar = ' ';
            txtIlAwkOtherSubtractions.ReadOnly = true;
            txtIlAwkOtherSubtractions.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtIlAwkOtherSubtractions.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtIlAwkOtherSubtractions.Size = new System.Drawing.Size(106, 15);
            txtIlAwkOtherSubtractions.TabIndex = 40;
            txtIlAwkOtherSubtractions.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtIlAwkOtherSubtractions.Tag = "3001278";
            UltraToolTipInfo84.ToolTipText = "Enter other subtractions";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkOtherSubtractions, UltraToolTipInfo84);
            this.txtIlAwkOtherSubtractions.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.lblIlAwkOtherSubtractionsSD.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkOtherSubtractionsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkOtherSubtractionsSD.Location = new System.Drawing.Point(481, 1050);
            this.lblIlAwkOtherSubtractionsSD.Name = "lblIlAwkOtherSubtractionsSD";
            this.lblIlAwkOtherSubtractionsSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkOtherSubtractionsSD.TabIndex = 415736;
            this.lblIlAwkOtherSubtractionsSD.Text = "$";
            this.lblIlAwkOtherSubtractionsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIlAwkOtherSubtractions.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkOtherSubtractions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkOtherSubtractions.Location = new System.Drawing.Point(31, 1050);
            this.lblIlAwkOtherSubtractions.Name = "lblIlAwkOtherSubtractions";
            this.lblIlAwkOtherSubtractions.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkOtherSubtractions.TabIndex = 415735;
            this.lblIlAwkOtherSubtractions.Text = "Other subtractions from Illinois Schedule M (for businesses) ....................................................";
            this.lblIlAwkOtherSubtractions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIlAwkHimpactBusinessLine.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))),
                ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblIlAwkHimpactBusinessLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblIlAwkHimpactBusinessLine.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))),
                ((int) (((byte) (18)))), ((int) (((byte) (80)))));
            this.lblIlAwkHimpactBusinessLine.Location = new System.Drawing.Point(11, 949);
            this.lblIlAwkHimpactBusinessLine.Name = "lblIlAwkHimpactBusinessLine";
            this.lblIlAwkHimpactBusinessLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkHimpactBusinessLine.TabIndex = 415734;
            this.lblIlAwkHimpactBusinessLine.Text = "40";
            this.lblIlAwkHimpactBusinessLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Appearance223.BackColor = System.Drawing.Color.White;
            Appearance223.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            Appearance223.FontData.Name = "Verdana";
            Appearance223.FontData.SizeInPoints = 6.75F;
            Appearance223.ForeColor = System.Drawing.Color.Black;
            Appearance223.TextHAlignAsString = "Right";
            Appearance223.TextVAlignAsString = "Bottom";
            txtIlAwkHimpactBusiness.Appearance = Appearance223;
            txtIlAwkHimpactBusiness.AutoSize = false;
            txtIlAwkHimpactBusiness.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance224.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (162)))), ((int) (((byte) (168)))),
                ((int) (((byte) (193)))));
            Appearance224.Image = global::NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.ow;
            Button209.Appearance = Appearance224;
            Button209.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Formatted;
            Button209.Tag =
                "Allocation WorkSheet#High Impact Business within a Foreign Trade Zone Dividend Subtraction#il_1041_allocable_wk#il_awk_himpact_business#1001";
            txtIlAwkHimpactBusiness.ButtonsRight.Add(Button209);
            txtIlAwkHimpactBusiness.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkHimpactBusiness.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkHimpactBusiness.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
            txtIlAwkHimpactBusiness.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtIlAwkHimpactBusiness.InputMask = "{double:11.2}";
            txtIlAwkHimpactBusiness.Location = new System.Drawing.Point(496, 949);
            txtIlAwkHimpactBusiness.Margin = new System.Windows.Forms.Padding(0);
            Appearance225.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))),
                ((int) (((byte) (156)))));
            Appearance225.FontData.Name = "Verdana";
            Appearance225.FontData.SizeInPoints = 6.75F;
            Appearance225.ForeColor = System.Drawing.Color.Black;
            Appearance225.TextVAlignAsString = "Bottom";
            txtIlAwkHimpactBusiness.MaskLiteralsAppearance = Appearance225;
            txtIlAwkHimpactBusiness.Name = "txtIlAwkHimpactBusiness";
            txtIlAwkHimpactBusiness.NonAutoSizeHeight = 0;
            txtIlAwkHimpactBusiness.Nullable = false;
            txtIlAwkHimpactBusiness.NullText = " 0.00";
            txtIlAwkHimpactBusiness.Padding = 0;
            txtIlAwkHimpactBusiness.PromptChar = ' ';
        }
    }
}
