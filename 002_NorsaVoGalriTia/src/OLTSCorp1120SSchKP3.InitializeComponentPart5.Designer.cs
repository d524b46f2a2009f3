using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP3 : NorriLor
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance292 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance293 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of Gross receipts for section 448(c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance254 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Foreign taxes paid or accrued from Received k-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 199A PTP income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Section 199A PTP income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 199A REIT dividends", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();

            // 
            // llblSchkLn17dCodeK
            // 
            llblSchkLn17dCodeK.TabIndex = 135;
            llblSchkLn17dCodeK.TabStop = true;
            llblSchkLn17dCodeK.Tag = "K1OTEXMPT";
            llblSchkLn17dCodeK.Text = "Attach Statement";

            // 
            // llblSchkQbiPassThruEntity
            // 
            llblSchkQbiPassThruEntity.AutoSize = true;
            llblSchkQbiPassThruEntity.Location = new System.Drawing.Point(392, 2080);
            llblSchkQbiPassThruEntity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            llblSchkQbiPassThruEntity.Name = "llblSchkQbiPassThruEntity";
            llblSchkQbiPassThruEntity.Size = new System.Drawing.Size(125, 17);
            llblSchkQbiPassThruEntity.TabIndex = 224;
            llblSchkQbiPassThruEntity.TabStop = true;
            llblSchkQbiPassThruEntity.Tag = "";
            llblSchkQbiPassThruEntity.Text = "Attach Explanation";

            // 
            // lblSchkQbiPassThruEntity
            // 
            lblSchkQbiPassThruEntity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblSchkQbiPassThruEntity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSchkQbiPassThruEntity.Location = new System.Drawing.Point(64, 2079);
            lblSchkQbiPassThruEntity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblSchkQbiPassThruEntity.Name = "lblSchkQbiPassThruEntity";
            lblSchkQbiPassThruEntity.Size = new System.Drawing.Size(381, 18);
            lblSchkQbiPassThruEntity.TabIndex = 14124773;
            lblSchkQbiPassThruEntity.Text = "Statement A - QBI Pass - Through Entity Reporting.........";
            lblSchkQbiPassThruEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // llblExplanationLn17Dac
            // 
            llblExplanationLn17Dac.AutoSize = true;
            llblExplanationLn17Dac.Location = new System.Drawing.Point(391, 2188);
            llblExplanationLn17Dac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            llblExplanationLn17Dac.Name = "llblExplanationLn17Dac";
            llblExplanationLn17Dac.Size = new System.Drawing.Size(125, 17);
            llblExplanationLn17Dac.TabIndex = 249;
            llblExplanationLn17Dac.TabStop = true;
            llblExplanationLn17Dac.Tag = "SCHEDULE K#Gross receipts for section 448(c)#AC#KI";
            llblExplanationLn17Dac.Text = "Attach Explanation";

            // 
            // txtSchkLn17dCodeAC
            // 
            appearance292.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance292.FontData.Name = "Verdana";
            appearance292.FontData.SizeInPoints = 6.75F;
            appearance292.ForeColor = System.Drawing.Color.Black;
            appearance292.TextHAlignAsString = "Right";
            appearance292.TextVAlignAsString = "Bottom";
            txtSchkLn17dCodeAC.Appearance = appearance292;
            txtSchkLn17dCodeAC.AutoSize = false;
            txtSchkLn17dCodeAC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtSchkLn17dCodeAC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn17dCodeAC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkLn17dCodeAC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkLn17dCodeAC.InputMask = "{double:-11.2}";
            txtSchkLn17dCodeAC.Location = new System.Drawing.Point(568, 2186);
            txtSchkLn17dCodeAC.Margin = new System.Windows.Forms.Padding(0);
            appearance293.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance293.FontData.Name = "Verdana";
            appearance293.FontData.SizeInPoints = 6.75F;
            appearance293.ForeColor = System.Drawing.Color.Black;
            appearance293.TextVAlignAsString = "Bottom";
            txtSchkLn17dCodeAC.MaskLiteralsAppearance = appearance293;
            txtSchkLn17dCodeAC.Name = "txtSchkLn17dCodeAC";
            txtSchkLn17dCodeAC.NonAutoSizeHeight = 0;
            txtSchkLn17dCodeAC.Nullable = false;
            txtSchkLn17dCodeAC.NullText = "0.00";
            txtSchkLn17dCodeAC.Padding = 0;
            txtSchkLn17dCodeAC.PromptChar = ' ';
            txtSchkLn17dCodeAC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkLn17dCodeAC.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchkLn17dCodeAC.Size = new System.Drawing.Size(160, 18);
            txtSchkLn17dCodeAC.TabIndex = 251;
            txtSchkLn17dCodeAC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtSchkLn17dCodeAC.Tag = "204001213";
            ultraToolTipInfo52.ToolTipText = "Enter the Amount of Gross receipts for section 448(c)";
            ttm1120SP3.SetUltraToolTip(txtSchkLn17dCodeAC, ultraToolTipInfo52);
            txtSchkLn17dCodeAC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label215
            // 
            label215.BackColor = System.Drawing.Color.Transparent;
            label215.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label215.Location = new System.Drawing.Point(551, 2186);
            label215.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label215.Name = "label215";
            label215.Size = new System.Drawing.Size(15, 18);
            label215.TabIndex = 14124771;
            label215.Text = "$";
            label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label216
            // 
            label216.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label216.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label216.Location = new System.Drawing.Point(68, 2186);
            label216.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label216.Name = "label216";
            label216.Size = new System.Drawing.Size(331, 18);
            label216.TabIndex = 14124770;
            label216.Text = "Gross receipts for section 448(c).............................";
            label216.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label217
            // 
            label217.BackColor = System.Drawing.Color.Transparent;
            label217.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label217.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label217.Location = new System.Drawing.Point(35, 2186);
            label217.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label217.Name = "label217";
            label217.Size = new System.Drawing.Size(32, 20);
            label217.TabIndex = 14124769;
            label217.Text = "AC";
            label217.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // llblOthrTaxExmptInc
            // 
            llblOthrTaxExmptInc.AutoSize = true;
            llblOthrTaxExmptInc.Location = new System.Drawing.Point(400, 528);
            llblOthrTaxExmptInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            llblOthrTaxExmptInc.Name = "llblOthrTaxExmptInc";
            llblOthrTaxExmptInc.Size = new System.Drawing.Size(116, 17);
            llblOthrTaxExmptInc.TabIndex = 45;
            llblOthrTaxExmptInc.TabStop = true;
            llblOthrTaxExmptInc.Tag = "K1OTEXMPT";
            llblOthrTaxExmptInc.Text = "Attach Statement";

            // 
            // label198
            // 
            label198.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label198.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label198.ForeColor = System.Drawing.Color.Red;
            label198.Location = new System.Drawing.Point(531, 559);
            label198.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label198.Name = "label198";
            label198.Size = new System.Drawing.Size(12, 17);
            label198.TabIndex = 14124766;
            label198.Text = "=";
            label198.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label199
            // 
            label199.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label199.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label199.ForeColor = System.Drawing.Color.Red;
            label199.Location = new System.Drawing.Point(337, 559);
            label199.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label199.Name = "label199";
            label199.Size = new System.Drawing.Size(11, 17);
            label199.TabIndex = 14124765;
            label199.Text = "+";
            label199.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtSchkOthtaxExmptincInpItem
            // 
            appearance249.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance249.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance249.FontData.Name = "Verdana";
            appearance249.FontData.SizeInPoints = 6.75F;
            appearance249.ForeColor = System.Drawing.Color.Black;
            appearance249.TextHAlignAsString = "Right";
            appearance249.TextVAlignAsString = "Bottom";
            txtSchkOthtaxExmptincInpItem.Appearance = appearance249;
            txtSchkOthtaxExmptincInpItem.AutoSize = false;
            txtSchkOthtaxExmptincInpItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtSchkOthtaxExmptincInpItem.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkOthtaxExmptincInpItem.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkOthtaxExmptincInpItem.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkOthtaxExmptincInpItem.InputMask = "{double:-11.2}";
            txtSchkOthtaxExmptincInpItem.Location = new System.Drawing.Point(372, 558);
            txtSchkOthtaxExmptincInpItem.Margin = new System.Windows.Forms.Padding(0);
            appearance250.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance250.FontData.Name = "Verdana";
            appearance250.FontData.SizeInPoints = 6.75F;
            appearance250.ForeColor = System.Drawing.Color.Black;
            appearance250.TextVAlignAsString = "Bottom";
            txtSchkOthtaxExmptincInpItem.MaskLiteralsAppearance = appearance250;
            txtSchkOthtaxExmptincInpItem.Name = "txtSchkOthtaxExmptincInpItem";
            txtSchkOthtaxExmptincInpItem.NonAutoSizeHeight = 0;
            txtSchkOthtaxExmptincInpItem.Nullable = false;
            txtSchkOthtaxExmptincInpItem.NullText = "0.00";
            txtSchkOthtaxExmptincInpItem.Padding = 0;
            txtSchkOthtaxExmptincInpItem.PromptChar = ' ';
            txtSchkOthtaxExmptincInpItem.ReadOnly = true;
            txtSchkOthtaxExmptincInpItem.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkOthtaxExmptincInpItem.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchkOthtaxExmptincInpItem.Size = new System.Drawing.Size(147, 18);
            txtSchkOthtaxExmptincInpItem.TabIndex = 14124761;
            txtSchkOthtaxExmptincInpItem.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtSchkOthtaxExmptincInpItem.TabStop = false;
            txtSchkOthtaxExmptincInpItem.Tag = "204001205";
            txtSchkOthtaxExmptincInpItem.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label200
            // 
            label200.BackColor = System.Drawing.Color.Transparent;
            label200.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label200.Location = new System.Drawing.Point(353, 559);
            label200.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label200.Name = "label200";
            label200.Size = new System.Drawing.Size(15, 18);
            label200.TabIndex = 14124764;
            label200.Text = "$";
            label200.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label213
            // 
            label213.BackColor = System.Drawing.Color.Transparent;
            label213.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label213.Location = new System.Drawing.Point(161, 558);
            label213.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label213.Name = "label213";
            label213.Size = new System.Drawing.Size(15, 18);
            label213.TabIndex = 14124763;
            label213.Text = "$";
            label213.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtSchkOthtaxExmptincTot
            // 
            appearance251.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance251.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance251.FontData.Name = "Verdana";
            appearance251.FontData.SizeInPoints = 6.75F;
            appearance251.ForeColor = System.Drawing.Color.Black;
            appearance251.TextHAlignAsString = "Right";
            appearance251.TextVAlignAsString = "Bottom";
            txtSchkOthtaxExmptincTot.Appearance = appearance251;
            txtSchkOthtaxExmptincTot.AutoSize = false;
            txtSchkOthtaxExmptincTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtSchkOthtaxExmptincTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkOthtaxExmptincTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkOthtaxExmptincTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkOthtaxExmptincTot.InputMask = "{double:-11.2}";
            txtSchkOthtaxExmptincTot.Location = new System.Drawing.Point(567, 558);
            txtSchkOthtaxExmptincTot.Margin = new System.Windows.Forms.Padding(0);
            appearance252.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance252.FontData.Name = "Verdana";
            appearance252.FontData.SizeInPoints = 6.75F;
            appearance252.ForeColor = System.Drawing.Color.Black;
            appearance252.TextVAlignAsString = "Bottom";
            txtSchkOthtaxExmptincTot.MaskLiteralsAppearance = appearance252;
            txtSchkOthtaxExmptincTot.Name = "txtSchkOthtaxExmptincTot";
            txtSchkOthtaxExmptincTot.NonAutoSizeHeight = 0;
            txtSchkOthtaxExmptincTot.Nullable = false;
            txtSchkOthtaxExmptincTot.NullText = "0.00";
            txtSchkOthtaxExmptincTot.Padding = 0;
            txtSchkOthtaxExmptincTot.PromptChar = ' ';
            txtSchkOthtaxExmptincTot.ReadOnly = true;
            txtSchkOthtaxExmptincTot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkOthtaxExmptincTot.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchkOthtaxExmptincTot.Size = new System.Drawing.Size(160, 18);
            txtSchkOthtaxExmptincTot.TabIndex = 14124762;
            txtSchkOthtaxExmptincTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtSchkOthtaxExmptincTot.TabStop = false;
            txtSchkOthtaxExmptincTot.Tag = "204001205";
            txtSchkOthtaxExmptincTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label214
            // 
            label214.BackColor = System.Drawing.Color.Transparent;
            label214.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label214.Location = new System.Drawing.Point(549, 559);
            label214.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label214.Name = "label214";
            label214.Size = new System.Drawing.Size(15, 18);
            label214.TabIndex = 14124760;
            label214.Text = "$";
            label214.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // llblSchkFrgnTaxPaidRece1120S
            // 
            llblSchkFrgnTaxPaidRece1120S.Location = new System.Drawing.Point(64, 792);
            llblSchkFrgnTaxPaidRece1120S.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            llblSchkFrgnTaxPaidRece1120S.Name = "llblSchkFrgnTaxPaidRece1120S";
            llblSchkFrgnTaxPaidRece1120S.Size = new System.Drawing.Size(100, 16);
            llblSchkFrgnTaxPaidRece1120S.TabIndex = 14124750;
            llblSchkFrgnTaxPaidRece1120S.TabStop = true;
            llblSchkFrgnTaxPaidRece1120S.Tag = "K1S";
            llblSchkFrgnTaxPaidRece1120S.Text = "Received K-1";

            // 
            // label114
            // 
            label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label114.ForeColor = System.Drawing.Color.Red;
            label114.Location = new System.Drawing.Point(531, 793);
            label114.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(12, 17);
            label114.TabIndex = 14124757;
            label114.Text = "=";
            label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label136
            // 
            label136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label136.ForeColor = System.Drawing.Color.Red;
            label136.Location = new System.Drawing.Point(337, 793);
            label136.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label136.Name = "label136";
            label136.Size = new System.Drawing.Size(11, 17);
            label136.TabIndex = 14124756;
            label136.Text = "+";
            label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label182
            // 
            label182.BackColor = System.Drawing.Color.Transparent;
            label182.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label182.Location = new System.Drawing.Point(353, 793);
            label182.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label182.Name = "label182";
            label182.Size = new System.Drawing.Size(15, 18);
            label182.TabIndex = 14124755;
            label182.Text = "$";
            label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtTotfrgnTaxesFrm1120s
            // 
            appearance253.BackColor = System.Drawing.Color.White;
            appearance253.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance253.FontData.Name = "Verdana";
            appearance253.FontData.SizeInPoints = 6.75F;
            appearance253.ForeColor = System.Drawing.Color.Black;
            appearance253.TextHAlignAsString = "Right";
            appearance253.TextVAlignAsString = "Bottom";
            txtTotfrgnTaxesFrm1120s.Appearance = appearance253;
            txtTotfrgnTaxesFrm1120s.AutoSize = false;
            txtTotfrgnTaxesFrm1120s.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance254.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance254.Image = GalriTia.ow;
            editorButton9.Appearance = appearance254;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton9.Tag = "Schedule K#Foreign taxes paid or accrued#scorp_schK#totfrgn_taxes_frm1120s#1001";
            txtTotfrgnTaxesFrm1120s.ButtonsRight.Add(editorButton9);
            txtTotfrgnTaxesFrm1120s.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtTotfrgnTaxesFrm1120s.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtTotfrgnTaxesFrm1120s.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtTotfrgnTaxesFrm1120s.InputMask = "{double:-11.2}";
            txtTotfrgnTaxesFrm1120s.Location = new System.Drawing.Point(179, 792);
            txtTotfrgnTaxesFrm1120s.Margin = new System.Windows.Forms.Padding(0);
            appearance255.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance255.FontData.Name = "Verdana";
            appearance255.FontData.SizeInPoints = 6.75F;
            appearance255.ForeColor = System.Drawing.Color.Black;
            appearance255.TextVAlignAsString = "Bottom";
            txtTotfrgnTaxesFrm1120s.MaskLiteralsAppearance = appearance255;
            txtTotfrgnTaxesFrm1120s.Name = "txtTotfrgnTaxesFrm1120s";
            txtTotfrgnTaxesFrm1120s.NonAutoSizeHeight = 0;
            txtTotfrgnTaxesFrm1120s.Nullable = false;
            txtTotfrgnTaxesFrm1120s.NullText = "0.00";
            txtTotfrgnTaxesFrm1120s.Padding = 0;
            txtTotfrgnTaxesFrm1120s.PromptChar = ' ';
            txtTotfrgnTaxesFrm1120s.ReadOnly = true;
            txtTotfrgnTaxesFrm1120s.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtTotfrgnTaxesFrm1120s.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtTotfrgnTaxesFrm1120s.Size = new System.Drawing.Size(147, 18);
            txtTotfrgnTaxesFrm1120s.TabIndex = 14124751;
            txtTotfrgnTaxesFrm1120s.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtTotfrgnTaxesFrm1120s.Tag = "204001210";
            ultraToolTipInfo53.ToolTipText = "Override the Foreign taxes paid or accrued from Received k-1";
            ttm1120SP3.SetUltraToolTip(txtTotfrgnTaxesFrm1120s, ultraToolTipInfo53);
            txtTotfrgnTaxesFrm1120s.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label197
            // 
            label197.BackColor = System.Drawing.Color.Transparent;
            label197.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label197.Location = new System.Drawing.Point(161, 792);
            label197.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label197.Name = "label197";
            label197.Size = new System.Drawing.Size(15, 18);
            label197.TabIndex = 14124754;
            label197.Text = "$";
            label197.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtSchkTotFrgnTaxes
            // 
            appearance256.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance256.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance256.FontData.Name = "Verdana";
            appearance256.FontData.SizeInPoints = 6.75F;
            appearance256.ForeColor = System.Drawing.Color.Black;
            appearance256.TextHAlignAsString = "Right";
            appearance256.TextVAlignAsString = "Bottom";
            txtSchkTotFrgnTaxes.Appearance = appearance256;
            txtSchkTotFrgnTaxes.AutoSize = false;
            txtSchkTotFrgnTaxes.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtSchkTotFrgnTaxes.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkTotFrgnTaxes.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkTotFrgnTaxes.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkTotFrgnTaxes.InputMask = "{double:-11.2}";
            txtSchkTotFrgnTaxes.Location = new System.Drawing.Point(567, 792);
            txtSchkTotFrgnTaxes.Margin = new System.Windows.Forms.Padding(0);
            appearance257.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance257.FontData.Name = "Verdana";
            appearance257.FontData.SizeInPoints = 6.75F;
            appearance257.ForeColor = System.Drawing.Color.Black;
            appearance257.TextVAlignAsString = "Bottom";
            txtSchkTotFrgnTaxes.MaskLiteralsAppearance = appearance257;
            txtSchkTotFrgnTaxes.Name = "txtSchkTotFrgnTaxes";
            txtSchkTotFrgnTaxes.NonAutoSizeHeight = 0;
            txtSchkTotFrgnTaxes.Nullable = false;
            txtSchkTotFrgnTaxes.NullText = "0.00";
            txtSchkTotFrgnTaxes.Padding = 0;
            txtSchkTotFrgnTaxes.PromptChar = ' ';
            txtSchkTotFrgnTaxes.ReadOnly = true;
            txtSchkTotFrgnTaxes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkTotFrgnTaxes.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchkTotFrgnTaxes.Size = new System.Drawing.Size(160, 18);
            txtSchkTotFrgnTaxes.TabIndex = 14124753;
            txtSchkTotFrgnTaxes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtSchkTotFrgnTaxes.TabStop = false;
            txtSchkTotFrgnTaxes.Tag = "204001210";
            txtSchkTotFrgnTaxes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // txtSchkLn17dCodeV
            // 
            txtSchkLn17dCodeV.BackColor = System.Drawing.Color.Transparent;
            txtSchkLn17dCodeV.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtSchkLn17dCodeV.Location = new System.Drawing.Point(561, 2108);
            txtSchkLn17dCodeV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            txtSchkLn17dCodeV.Name = "txtSchkLn17dCodeV";
            txtSchkLn17dCodeV.Size = new System.Drawing.Size(168, 17);
            txtSchkLn17dCodeV.TabIndex = 14124749;
            txtSchkLn17dCodeV.Text = "$ 0";
            txtSchkLn17dCodeV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // lblTotSec1250GainLoss
            // 
            lblTotSec1250GainLoss.BackColor = System.Drawing.Color.Transparent;
            lblTotSec1250GainLoss.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTotSec1250GainLoss.Location = new System.Drawing.Point(204, 2108);
            lblTotSec1250GainLoss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblTotSec1250GainLoss.Name = "lblTotSec1250GainLoss";
            lblTotSec1250GainLoss.Size = new System.Drawing.Size(323, 17);
            lblTotSec1250GainLoss.TabIndex = 14124748;
            lblTotSec1250GainLoss.Text = "Total Section 199A information Amount";
            lblTotSec1250GainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // llblSchkSec199APtpRecetot
            // 
            llblSchkSec199APtpRecetot.Location = new System.Drawing.Point(64, 2044);
            llblSchkSec199APtpRecetot.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            llblSchkSec199APtpRecetot.Name = "llblSchkSec199APtpRecetot";
            llblSchkSec199APtpRecetot.Size = new System.Drawing.Size(100, 32);
            llblSchkSec199APtpRecetot.TabIndex = 217;
            llblSchkSec199APtpRecetot.TabStop = true;
            llblSchkSec199APtpRecetot.Tag = "SCHK199APTP";
            llblSchkSec199APtpRecetot.Text = "From Related Forms";

            // 
            // label137
            // 
            label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label137.ForeColor = System.Drawing.Color.Red;
            label137.Location = new System.Drawing.Point(529, 2046);
            label137.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label137.Name = "label137";
            label137.Size = new System.Drawing.Size(12, 17);
            label137.TabIndex = 5555812;
            label137.Text = "=";
            label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label139
            // 
            label139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label139.ForeColor = System.Drawing.Color.Red;
            label139.Location = new System.Drawing.Point(339, 2047);
            label139.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label139.Name = "label139";
            label139.Size = new System.Drawing.Size(11, 17);
            label139.TabIndex = 5555811;
            label139.Text = "+";
            label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtSchkSec199APtpInp
            // 
            appearance258.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance258.FontData.Name = "Verdana";
            appearance258.FontData.SizeInPoints = 6.75F;
            appearance258.ForeColor = System.Drawing.Color.Black;
            appearance258.TextHAlignAsString = "Right";
            appearance258.TextVAlignAsString = "Bottom";
            txtSchkSec199APtpInp.Appearance = appearance258;
            txtSchkSec199APtpInp.AutoSize = false;
            txtSchkSec199APtpInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance259.Image = GalriTia.scratchpad;
            editorButton10.Appearance = appearance259;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "FORM 1120S(SCHEUDLE K)#17V Section 199A PTP income#scorp_schK#schK_sec199a_ptp_inp#1001";
            txtSchkSec199APtpInp.ButtonsRight.Add(editorButton10);
            txtSchkSec199APtpInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkSec199APtpInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkSec199APtpInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkSec199APtpInp.InputMask = "{double:-11.2}";
            txtSchkSec199APtpInp.Location = new System.Drawing.Point(373, 2046);
            txtSchkSec199APtpInp.Margin = new System.Windows.Forms.Padding(0);
            appearance260.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance260.FontData.Name = "Verdana";
            appearance260.FontData.SizeInPoints = 6.75F;
            appearance260.ForeColor = System.Drawing.Color.Black;
            appearance260.TextVAlignAsString = "Bottom";
            txtSchkSec199APtpInp.MaskLiteralsAppearance = appearance260;
            txtSchkSec199APtpInp.Name = "txtSchkSec199APtpInp";
            txtSchkSec199APtpInp.NonAutoSizeHeight = 0;
            txtSchkSec199APtpInp.Nullable = false;
            txtSchkSec199APtpInp.NullText = "0.00";
            txtSchkSec199APtpInp.Padding = 0;
            txtSchkSec199APtpInp.PromptChar = ' ';
            txtSchkSec199APtpInp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSchkSec199APtpInp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchkSec199APtpInp.Size = new System.Drawing.Size(147, 18);
            txtSchkSec199APtpInp.TabIndex = 223;
            txtSchkSec199APtpInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtSchkSec199APtpInp.Tag = "204001210";
            ultraToolTipInfo54.ToolTipText = "Enter the Section 199A PTP income";
            ttm1120SP3.SetUltraToolTip(txtSchkSec199APtpInp, ultraToolTipInfo54);
            txtSchkSec199APtpInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label140
            // 
            label140.BackColor = System.Drawing.Color.Transparent;
            label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label140.Location = new System.Drawing.Point(355, 2047);
            label140.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label140.Name = "label140";
            label140.Size = new System.Drawing.Size(15, 18);
            label140.TabIndex = 5555810;
            label140.Text = "$";
            label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtSchkSec199APtpRecetot
            // 
            appearance261.BackColor = System.Drawing.Color.White;
            appearance261.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance261.FontData.Name = "Verdana";
            appearance261.FontData.SizeInPoints = 6.75F;
            appearance261.ForeColor = System.Drawing.Color.Black;
            appearance261.TextHAlignAsString = "Right";
            appearance261.TextVAlignAsString = "Bottom";
            txtSchkSec199APtpRecetot.Appearance = appearance261;
            txtSchkSec199APtpRecetot.AutoSize = false;
            txtSchkSec199APtpRecetot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance262.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance262.Image = GalriTia.ow;
            editorButton11.Appearance = appearance262;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton11.Tag = "SCHK199APTP";
            txtSchkSec199APtpRecetot.ButtonsRight.Add(editorButton11);
            txtSchkSec199APtpRecetot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkSec199APtpRecetot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkSec199APtpRecetot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkSec199APtpRecetot.InputMask = "{double:-11.2}";
            txtSchkSec199APtpRecetot.Location = new System.Drawing.Point(180, 2046);
            txtSchkSec199APtpRecetot.Margin = new System.Windows.Forms.Padding(0);
            appearance263.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance263.FontData.Name = "Verdana";
            appearance263.FontData.SizeInPoints = 6.75F;
            appearance263.ForeColor = System.Drawing.Color.Black;
            appearance263.TextVAlignAsString = "Bottom";
            txtSchkSec199APtpRecetot.MaskLiteralsAppearance = appearance263;
            txtSchkSec199APtpRecetot.Name = "txtSchkSec199APtpRecetot";
            txtSchkSec199APtpRecetot.NonAutoSizeHeight = 0;
            txtSchkSec199APtpRecetot.Nullable = false;
            txtSchkSec199APtpRecetot.NullText = "0.00";
            txtSchkSec199APtpRecetot.Padding = 0;
            txtSchkSec199APtpRecetot.PromptChar = ' ';
            txtSchkSec199APtpRecetot.ReadOnly = true;
            txtSchkSec199APtpRecetot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSchkSec199APtpRecetot.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchkSec199APtpRecetot.Size = new System.Drawing.Size(147, 18);
            txtSchkSec199APtpRecetot.TabIndex = 219;
            txtSchkSec199APtpRecetot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtSchkSec199APtpRecetot.Tag = "204001210";
            ultraToolTipInfo55.ToolTipText = "Override the Section 199A PTP income";
            ttm1120SP3.SetUltraToolTip(txtSchkSec199APtpRecetot, ultraToolTipInfo55);
            txtSchkSec199APtpRecetot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label141
            // 
            label141.BackColor = System.Drawing.Color.Transparent;
            label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label141.Location = new System.Drawing.Point(163, 2046);
            label141.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label141.Name = "label141";
            label141.Size = new System.Drawing.Size(15, 18);
            label141.TabIndex = 5555809;
            label141.Text = "$";
            label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // llblSchkSec199APtp
            // 
            llblSchkSec199APtp.AutoSize = true;
            llblSchkSec199APtp.Location = new System.Drawing.Point(392, 2019);
            llblSchkSec199APtp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            llblSchkSec199APtp.Name = "llblSchkSec199APtp";
            llblSchkSec199APtp.Size = new System.Drawing.Size(125, 17);
            llblSchkSec199APtp.TabIndex = 215;
            llblSchkSec199APtp.TabStop = true;
            llblSchkSec199APtp.Tag = "SCHEDULE K#Section 199A PTP income#SCHK199APTP#KI";
            llblSchkSec199APtp.Text = "Attach Explanation";

            // 
            // txtSchkSec199APtpElrevan
            // 
            appearance264.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance264.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance264.FontData.Name = "Verdana";
            appearance264.FontData.SizeInPoints = 6.75F;
            appearance264.ForeColor = System.Drawing.Color.Black;
            appearance264.TextHAlignAsString = "Right";
            appearance264.TextVAlignAsString = "Bottom";
            txtSchkSec199APtpElrevan.Appearance = appearance264;
            txtSchkSec199APtpElrevan.AutoSize = false;
            txtSchkSec199APtpElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtSchkSec199APtpElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkSec199APtpElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkSec199APtpElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkSec199APtpElrevan.InputMask = "{double:-11.2}";
            txtSchkSec199APtpElrevan.Location = new System.Drawing.Point(569, 2046);
            txtSchkSec199APtpElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance265.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance265.FontData.Name = "Verdana";
            appearance265.FontData.SizeInPoints = 6.75F;
            appearance265.ForeColor = System.Drawing.Color.Black;
            appearance265.TextVAlignAsString = "Bottom";
            txtSchkSec199APtpElrevan.MaskLiteralsAppearance = appearance265;
            txtSchkSec199APtpElrevan.Name = "txtSchkSec199APtpElrevan";
            txtSchkSec199APtpElrevan.NonAutoSizeHeight = 0;
            txtSchkSec199APtpElrevan.Nullable = false;
            txtSchkSec199APtpElrevan.NullText = "0.00";
            txtSchkSec199APtpElrevan.Padding = 0;
            txtSchkSec199APtpElrevan.PromptChar = ' ';
            txtSchkSec199APtpElrevan.ReadOnly = true;
            txtSchkSec199APtpElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkSec199APtpElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchkSec199APtpElrevan.Size = new System.Drawing.Size(160, 18);
            txtSchkSec199APtpElrevan.TabIndex = 5555803;
            txtSchkSec199APtpElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtSchkSec199APtpElrevan.TabStop = false;
            txtSchkSec199APtpElrevan.Tag = "204001213";
            txtSchkSec199APtpElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label142
            // 
            label142.BackColor = System.Drawing.Color.Transparent;
            label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label142.Location = new System.Drawing.Point(552, 2046);
            label142.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label142.Name = "label142";
            label142.Size = new System.Drawing.Size(15, 18);
            label142.TabIndex = 5555808;
            label142.Text = "$";
            label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblSchkSec199APtp
            // 
            lblSchkSec199APtp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblSchkSec199APtp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSchkSec199APtp.Location = new System.Drawing.Point(69, 2018);
            lblSchkSec199APtp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblSchkSec199APtp.Name = "lblSchkSec199APtp";
            lblSchkSec199APtp.Size = new System.Drawing.Size(335, 18);
            lblSchkSec199APtp.TabIndex = 5555807;
            lblSchkSec199APtp.Text = "Section 199A PTP income.....................................";
            lblSchkSec199APtp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // llblSchkSec199AReitRecetot
            // 
            llblSchkSec199AReitRecetot.Location = new System.Drawing.Point(63, 1977);
            llblSchkSec199AReitRecetot.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            llblSchkSec199AReitRecetot.Name = "llblSchkSec199AReitRecetot";
            llblSchkSec199AReitRecetot.Size = new System.Drawing.Size(100, 32);
            llblSchkSec199AReitRecetot.TabIndex = 209;
            llblSchkSec199AReitRecetot.TabStop = true;
            llblSchkSec199AReitRecetot.Tag = "SCHK199AREIT";
            llblSchkSec199AReitRecetot.Text = "From Related Forms";

            // 
            // label115
            // 
            label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label115.ForeColor = System.Drawing.Color.Red;
            label115.Location = new System.Drawing.Point(528, 1980);
            label115.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(12, 17);
            label115.TabIndex = 5555801;
            label115.Text = "=";
            label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label117
            // 
            label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label117.ForeColor = System.Drawing.Color.Red;
            label117.Location = new System.Drawing.Point(337, 1981);
            label117.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(11, 17);
            label117.TabIndex = 5555800;
            label117.Text = "+";
            label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtSchkSec199AReitInp
            // 
            appearance266.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance266.FontData.Name = "Verdana";
            appearance266.FontData.SizeInPoints = 6.75F;
            appearance266.ForeColor = System.Drawing.Color.Black;
            appearance266.TextHAlignAsString = "Right";
            appearance266.TextVAlignAsString = "Bottom";
            txtSchkSec199AReitInp.Appearance = appearance266;
            txtSchkSec199AReitInp.AutoSize = false;
            txtSchkSec199AReitInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance267.Image = GalriTia.scratchpad;
            editorButton12.Appearance = appearance267;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "FORM 1120S(SCHEUDLE K)#17V Section 199A REIT dividends#scorp_schK#schK_sec199a_reit_inp#1001";
            txtSchkSec199AReitInp.ButtonsRight.Add(editorButton12);
            txtSchkSec199AReitInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkSec199AReitInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkSec199AReitInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkSec199AReitInp.InputMask = "{double:-11.2}";
            txtSchkSec199AReitInp.Location = new System.Drawing.Point(372, 1980);
            txtSchkSec199AReitInp.Margin = new System.Windows.Forms.Padding(0);
            appearance268.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance268.FontData.Name = "Verdana";
            appearance268.FontData.SizeInPoints = 6.75F;
            appearance268.ForeColor = System.Drawing.Color.Black;
            appearance268.TextVAlignAsString = "Bottom";
            txtSchkSec199AReitInp.MaskLiteralsAppearance = appearance268;
            txtSchkSec199AReitInp.Name = "txtSchkSec199AReitInp";
            txtSchkSec199AReitInp.NonAutoSizeHeight = 0;
            txtSchkSec199AReitInp.Nullable = false;
            txtSchkSec199AReitInp.NullText = "0.00";
            txtSchkSec199AReitInp.Padding = 0;
            txtSchkSec199AReitInp.PromptChar = ' ';
            txtSchkSec199AReitInp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSchkSec199AReitInp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtSchkSec199AReitInp.Size = new System.Drawing.Size(147, 18);
            txtSchkSec199AReitInp.TabIndex = 213;
            txtSchkSec199AReitInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtSchkSec199AReitInp.Tag = "204001210";
            ultraToolTipInfo56.ToolTipText = "Enter the Section 199A REIT dividends";
            ttm1120SP3.SetUltraToolTip(txtSchkSec199AReitInp, ultraToolTipInfo56);
            txtSchkSec199AReitInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // label118
            // 
            label118.BackColor = System.Drawing.Color.Transparent;
            label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label118.Location = new System.Drawing.Point(353, 1981);
            label118.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(15, 18);
            label118.TabIndex = 5555799;
            label118.Text = "$";
            label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtSchkSec199AReitRecetot
            // 
            appearance269.BackColor = System.Drawing.Color.White;
            appearance269.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance269.FontData.Name = "Verdana";
            appearance269.FontData.SizeInPoints = 6.75F;
            appearance269.ForeColor = System.Drawing.Color.Black;
            appearance269.TextHAlignAsString = "Right";
            appearance269.TextVAlignAsString = "Bottom";
            txtSchkSec199AReitRecetot.Appearance = appearance269;
            txtSchkSec199AReitRecetot.AutoSize = false;
            txtSchkSec199AReitRecetot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance270.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance270.Image = GalriTia.ow;
            editorButton13.Appearance = appearance270;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton13.Tag = "SCHK199AREIT";
            txtSchkSec199AReitRecetot.ButtonsRight.Add(editorButton13);
            txtSchkSec199AReitRecetot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkSec199AReitRecetot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        }
    }
}
