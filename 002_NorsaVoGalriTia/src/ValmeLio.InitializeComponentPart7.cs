/*
 * Sets up right-aligned numeric editors for rows 5 to 8 in columns a to c, each with a scratch
 * button, a tooltip and a dollar label.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    public partial class ValmeLio : NorriLor
    {
        /// <summary>
        /// Every editor uses the mask {double:-11.2}, which accepts signed numbers with two decimal
        /// places.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1634 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1635 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo1151 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from foreign partnerships in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1636 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1637 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo1152 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from U.S. partnerships in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1638 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1639 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo1153 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from U.S. partnerships in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1640 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1641 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo1154 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from U.S. partnerships in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1642 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1643 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo1155 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the U.S. dividends not eliminated in tax consolidation in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1644 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1645 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo1156 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the U.S. dividends not eliminated in tax consolidation in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1646 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1647 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo1157 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the U.S. dividends not eliminated in tax consolidation in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1648 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1649 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo1158 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from equity method U.S. corporations in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1650 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1651 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo1159 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from equity method U.S. corporations in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1652 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1653 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo1160 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from equity method U.S. corporations in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            // 
            // txtForeignPshipInclossColA
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtForeignPshipInclossColA.Appearance = appearance40;
            this.txtForeignPshipInclossColA.AutoSize = false;
            this.txtForeignPshipInclossColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1634.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton7.Appearance = appearance1634;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.UltraFlatButton;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "FORM 1120S(SCHEDULE M-3)#8a Income (loss) from foreign partnerships#scorp_schM3#foreig" +
        "n_pship_incloss_colA#1001";
            this.txtForeignPshipInclossColA.ButtonsRight.Add(editorButton7);
            this.txtForeignPshipInclossColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtForeignPshipInclossColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtForeignPshipInclossColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtForeignPshipInclossColA.InputMask = "{double:-11.2}";
            this.txtForeignPshipInclossColA.Location = new System.Drawing.Point(222, 390);
            this.txtForeignPshipInclossColA.Margin = new System.Windows.Forms.Padding(0);
            appearance1635.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1635.FontData.Name = "Verdana";
            appearance1635.FontData.SizeInPoints = 6.75F;
            appearance1635.ForeColor = System.Drawing.Color.Black;
            appearance1635.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtForeignPshipInclossColA.MaskLiteralsAppearance = appearance1635;
            this.txtForeignPshipInclossColA.Name = "txtForeignPshipInclossColA";
            this.txtForeignPshipInclossColA.Nullable = false;
            this.txtForeignPshipInclossColA.NullText = " 0.00";
            this.txtForeignPshipInclossColA.Padding = 0;
            this.txtForeignPshipInclossColA.PromptChar = ' ';
            this.txtForeignPshipInclossColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtForeignPshipInclossColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtForeignPshipInclossColA.Size = new System.Drawing.Size(100, 15);
            this.txtForeignPshipInclossColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtForeignPshipInclossColA.TabIndex = 39;
            this.txtForeignPshipInclossColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtForeignPshipInclossColA.Tag = "";
            superToolTipInfo1151.ToolTipText = "Enter the Income (loss) from foreign partnerships in Column (a)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtForeignPshipInclossColA, superToolTipInfo1151);
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(209, 390);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(11, 15);
            this.label69.TabIndex = 815;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(27, 384);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(160, 26);
            this.label70.TabIndex = 813;
            this.label70.Text = "Income (loss) from foreign\r\npartnerships................................";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(8, 384);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(19, 16);
            this.label71.TabIndex = 812;
            this.label71.Text = "8";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUspartnershipInclossColC
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUspartnershipInclossColC.Appearance = appearance38;
            this.txtUspartnershipInclossColC.AutoSize = false;
            this.txtUspartnershipInclossColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1636.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton3.Appearance = appearance1636;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.UltraFlatButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "FORM 1120S(SCHEDULE M-3)#7c Income (loss) from U.S. partnerships#scorp_schM3#uspartne" +
        "rship_incloss_colC#1001";
            this.txtUspartnershipInclossColC.ButtonsRight.Add(editorButton3);
            this.txtUspartnershipInclossColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUspartnershipInclossColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUspartnershipInclossColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUspartnershipInclossColC.InputMask = "{double:-11.2}";
            this.txtUspartnershipInclossColC.Location = new System.Drawing.Point(486, 352);
            this.txtUspartnershipInclossColC.Margin = new System.Windows.Forms.Padding(0);
            appearance1637.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1637.FontData.Name = "Verdana";
            appearance1637.FontData.SizeInPoints = 6.75F;
            appearance1637.ForeColor = System.Drawing.Color.Black;
            appearance1637.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUspartnershipInclossColC.MaskLiteralsAppearance = appearance1637;
            this.txtUspartnershipInclossColC.Name = "txtUspartnershipInclossColC";
            this.txtUspartnershipInclossColC.Nullable = false;
            this.txtUspartnershipInclossColC.NullText = "0.00";
            this.txtUspartnershipInclossColC.Padding = 0;
            this.txtUspartnershipInclossColC.PromptChar = ' ';
            this.txtUspartnershipInclossColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUspartnershipInclossColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUspartnershipInclossColC.Size = new System.Drawing.Size(100, 15);
            this.txtUspartnershipInclossColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUspartnershipInclossColC.TabIndex = 37;
            this.txtUspartnershipInclossColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUspartnershipInclossColC.Tag = "FAQ1120SS3P2RL7";
            superToolTipInfo1152.ToolTipText = "Enter the Income (loss) from U.S. partnerships in Column (c)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtUspartnershipInclossColC, superToolTipInfo1152);
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(473, 352);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(11, 15);
            this.label60.TabIndex = 809;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUspartnershipInclossColB
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUspartnershipInclossColB.Appearance = appearance36;
            this.txtUspartnershipInclossColB.AutoSize = false;
            this.txtUspartnershipInclossColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1638.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton4.Appearance = appearance1638;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.UltraFlatButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "FORM 1120S(SCHEDULE M-3)#7b Income (loss) from U.S. partnerships#scorp_schM3#uspartne" +
        "rship_incloss_colB#1001";
            this.txtUspartnershipInclossColB.ButtonsRight.Add(editorButton4);
            this.txtUspartnershipInclossColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUspartnershipInclossColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUspartnershipInclossColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUspartnershipInclossColB.InputMask = "{double:-11.2}";
            this.txtUspartnershipInclossColB.Location = new System.Drawing.Point(354, 352);
            this.txtUspartnershipInclossColB.Margin = new System.Windows.Forms.Padding(0);
            appearance1639.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1639.FontData.Name = "Verdana";
            appearance1639.FontData.SizeInPoints = 6.75F;
            appearance1639.ForeColor = System.Drawing.Color.Black;
            appearance1639.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUspartnershipInclossColB.MaskLiteralsAppearance = appearance1639;
            this.txtUspartnershipInclossColB.Name = "txtUspartnershipInclossColB";
            this.txtUspartnershipInclossColB.Nullable = false;
            this.txtUspartnershipInclossColB.NullText = "0.00";
            this.txtUspartnershipInclossColB.Padding = 0;
            this.txtUspartnershipInclossColB.PromptChar = ' ';
            this.txtUspartnershipInclossColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUspartnershipInclossColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUspartnershipInclossColB.Size = new System.Drawing.Size(100, 15);
            this.txtUspartnershipInclossColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUspartnershipInclossColB.TabIndex = 36;
            this.txtUspartnershipInclossColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUspartnershipInclossColB.Tag = "FAQ1120SS3P2RL7";
            superToolTipInfo1153.ToolTipText = "Enter the Income (loss) from U.S. partnerships in Column (b)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtUspartnershipInclossColB, superToolTipInfo1153);
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(340, 352);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(11, 15);
            this.label62.TabIndex = 807;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUspartnershipInclossColA
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUspartnershipInclossColA.Appearance = appearance32;
            this.txtUspartnershipInclossColA.AutoSize = false;
            this.txtUspartnershipInclossColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1640.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton5.Appearance = appearance1640;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.UltraFlatButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "FORM 1120S(SCHEDULE M-3)#7a Income (loss) from U.S. partnerships#scorp_schM3#uspartne" +
        "rship_incloss_colA#1001";
            this.txtUspartnershipInclossColA.ButtonsRight.Add(editorButton5);
            this.txtUspartnershipInclossColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUspartnershipInclossColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUspartnershipInclossColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUspartnershipInclossColA.InputMask = "{double:-11.2}";
            this.txtUspartnershipInclossColA.Location = new System.Drawing.Point(222, 352);
            this.txtUspartnershipInclossColA.Margin = new System.Windows.Forms.Padding(0);
            appearance1641.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1641.FontData.Name = "Verdana";
            appearance1641.FontData.SizeInPoints = 6.75F;
            appearance1641.ForeColor = System.Drawing.Color.Black;
            appearance1641.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUspartnershipInclossColA.MaskLiteralsAppearance = appearance1641;
            this.txtUspartnershipInclossColA.Name = "txtUspartnershipInclossColA";
            this.txtUspartnershipInclossColA.Nullable = false;
            this.txtUspartnershipInclossColA.NullText = " 0.00";
            this.txtUspartnershipInclossColA.Padding = 0;
            this.txtUspartnershipInclossColA.PromptChar = ' ';
            this.txtUspartnershipInclossColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUspartnershipInclossColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUspartnershipInclossColA.Size = new System.Drawing.Size(100, 15);
            this.txtUspartnershipInclossColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUspartnershipInclossColA.TabIndex = 35;
            this.txtUspartnershipInclossColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUspartnershipInclossColA.Tag = "FAQ1120SS3P2RL7";
            superToolTipInfo1154.ToolTipText = "Enter the Income (loss) from U.S. partnerships in Column (a)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtUspartnershipInclossColA, superToolTipInfo1154);
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(209, 352);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(11, 15);
            this.label63.TabIndex = 805;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(27, 346);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(119, 26);
            this.label64.TabIndex = 803;
            this.label64.Text = "Income (loss) from U.S. \r\npartnerships.....";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label65.Location = new System.Drawing.Point(8, 346);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(16, 16);
            this.label65.TabIndex = 802;
            this.label65.Text = "7";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsdivNotelimTaxconsiColC
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUsdivNotelimTaxconsiColC.Appearance = appearance30;
            this.txtUsdivNotelimTaxconsiColC.AutoSize = false;
            this.txtUsdivNotelimTaxconsiColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1642.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton1.Appearance = appearance1642;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.UltraFlatButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "FORM 1120S(SCHEDULE M-3)#6c U.S. dividends not eliminated in tax consolidation#scorp_" +
        "schM3#usdiv_notelim_taxconsi_colC#1001";
            this.txtUsdivNotelimTaxconsiColC.ButtonsRight.Add(editorButton1);
            this.txtUsdivNotelimTaxconsiColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdivNotelimTaxconsiColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdivNotelimTaxconsiColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsdivNotelimTaxconsiColC.InputMask = "{double:-11.2}";
            this.txtUsdivNotelimTaxconsiColC.Location = new System.Drawing.Point(485, 316);
            this.txtUsdivNotelimTaxconsiColC.Margin = new System.Windows.Forms.Padding(0);
            appearance1643.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1643.FontData.Name = "Verdana";
            appearance1643.FontData.SizeInPoints = 6.75F;
            appearance1643.ForeColor = System.Drawing.Color.Black;
            appearance1643.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUsdivNotelimTaxconsiColC.MaskLiteralsAppearance = appearance1643;
            this.txtUsdivNotelimTaxconsiColC.Name = "txtUsdivNotelimTaxconsiColC";
            this.txtUsdivNotelimTaxconsiColC.Nullable = false;
            this.txtUsdivNotelimTaxconsiColC.NullText = "0.00";
            this.txtUsdivNotelimTaxconsiColC.Padding = 0;
            this.txtUsdivNotelimTaxconsiColC.PromptChar = ' ';
            this.txtUsdivNotelimTaxconsiColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsdivNotelimTaxconsiColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUsdivNotelimTaxconsiColC.Size = new System.Drawing.Size(100, 15);
            this.txtUsdivNotelimTaxconsiColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUsdivNotelimTaxconsiColC.TabIndex = 30;
            this.txtUsdivNotelimTaxconsiColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsdivNotelimTaxconsiColC.Tag = "FAQ1120SS3P2RL6";
            superToolTipInfo1155.ToolTipText = "Enter the U.S. dividends not eliminated in tax consolidation in Column (c)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtUsdivNotelimTaxconsiColC, superToolTipInfo1155);
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(472, 316);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(11, 15);
            this.label48.TabIndex = 789;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsdivNotelimTaxconsiColB
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUsdivNotelimTaxconsiColB.Appearance = appearance28;
            this.txtUsdivNotelimTaxconsiColB.AutoSize = false;
            this.txtUsdivNotelimTaxconsiColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1644.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton2.Appearance = appearance1644;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.UltraFlatButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "FORM 1120S(SCHEDULE M-3)#6b U.S. dividends not eliminated in tax consolidation#scorp_" +
        "schM3#usdiv_notelim_taxconsi_colB#1001";
            this.txtUsdivNotelimTaxconsiColB.ButtonsRight.Add(editorButton2);
            this.txtUsdivNotelimTaxconsiColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdivNotelimTaxconsiColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdivNotelimTaxconsiColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsdivNotelimTaxconsiColB.InputMask = "{double:-11.2}";
            this.txtUsdivNotelimTaxconsiColB.Location = new System.Drawing.Point(353, 316);
            this.txtUsdivNotelimTaxconsiColB.Margin = new System.Windows.Forms.Padding(0);
            appearance1645.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1645.FontData.Name = "Verdana";
            appearance1645.FontData.SizeInPoints = 6.75F;
            appearance1645.ForeColor = System.Drawing.Color.Black;
            appearance1645.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUsdivNotelimTaxconsiColB.MaskLiteralsAppearance = appearance1645;
            this.txtUsdivNotelimTaxconsiColB.Name = "txtUsdivNotelimTaxconsiColB";
            this.txtUsdivNotelimTaxconsiColB.Nullable = false;
            this.txtUsdivNotelimTaxconsiColB.NullText = "0.00";
            this.txtUsdivNotelimTaxconsiColB.Padding = 0;
            this.txtUsdivNotelimTaxconsiColB.PromptChar = ' ';
            this.txtUsdivNotelimTaxconsiColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsdivNotelimTaxconsiColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUsdivNotelimTaxconsiColB.Size = new System.Drawing.Size(100, 15);
            this.txtUsdivNotelimTaxconsiColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUsdivNotelimTaxconsiColB.TabIndex = 29;
            this.txtUsdivNotelimTaxconsiColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsdivNotelimTaxconsiColB.Tag = "FAQ1120SS3P2RL6";
            superToolTipInfo1156.ToolTipText = "Enter the U.S. dividends not eliminated in tax consolidation in Column (b)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtUsdivNotelimTaxconsiColB, superToolTipInfo1156);
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(340, 316);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(11, 15);
            this.label49.TabIndex = 787;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsdivNotelimTaxconsiColA
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUsdivNotelimTaxconsiColA.Appearance = appearance26;
            this.txtUsdivNotelimTaxconsiColA.AutoSize = false;
            this.txtUsdivNotelimTaxconsiColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1646.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton6.Appearance = appearance1646;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.UltraFlatButton;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "FORM 1120S(SCHEDULE M-3)#6a U.S. dividends not eliminated in tax consolidation#scorp_" +
        "schM3#usdiv_notelim_taxconsi_colA#1001";
            this.txtUsdivNotelimTaxconsiColA.ButtonsRight.Add(editorButton6);
            this.txtUsdivNotelimTaxconsiColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdivNotelimTaxconsiColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdivNotelimTaxconsiColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsdivNotelimTaxconsiColA.InputMask = "{double:-11.2}";
            this.txtUsdivNotelimTaxconsiColA.Location = new System.Drawing.Point(221, 316);
            this.txtUsdivNotelimTaxconsiColA.Margin = new System.Windows.Forms.Padding(0);
            appearance1647.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1647.FontData.Name = "Verdana";
            appearance1647.FontData.SizeInPoints = 6.75F;
            appearance1647.ForeColor = System.Drawing.Color.Black;
            appearance1647.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUsdivNotelimTaxconsiColA.MaskLiteralsAppearance = appearance1647;
            this.txtUsdivNotelimTaxconsiColA.Name = "txtUsdivNotelimTaxconsiColA";
            this.txtUsdivNotelimTaxconsiColA.Nullable = false;
            this.txtUsdivNotelimTaxconsiColA.NullText = " 0.00";
            this.txtUsdivNotelimTaxconsiColA.Padding = 0;
            this.txtUsdivNotelimTaxconsiColA.PromptChar = ' ';
            this.txtUsdivNotelimTaxconsiColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsdivNotelimTaxconsiColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUsdivNotelimTaxconsiColA.Size = new System.Drawing.Size(100, 15);
            this.txtUsdivNotelimTaxconsiColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUsdivNotelimTaxconsiColA.TabIndex = 28;
            this.txtUsdivNotelimTaxconsiColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsdivNotelimTaxconsiColA.Tag = "FAQ1120SS3P2RL6";
            superToolTipInfo1157.ToolTipText = "Enter the U.S. dividends not eliminated in tax consolidation in Column (a)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtUsdivNotelimTaxconsiColA, superToolTipInfo1157);
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(208, 316);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(11, 15);
            this.label50.TabIndex = 785;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(26, 310);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(155, 26);
            this.label51.TabIndex = 783;
            this.label51.Text = "U.S. dividends not eliminated in\r\ntax consolidation..";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new System.Drawing.Point(8, 310);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(16, 16);
            this.label52.TabIndex = 782;
            this.label52.Text = "6";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUscorpInclossEqtyMthdColC
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUscorpInclossEqtyMthdColC.Appearance = appearance24;
            this.txtUscorpInclossEqtyMthdColC.AutoSize = false;
            this.txtUscorpInclossEqtyMthdColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1648.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton8.Appearance = appearance1648;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.UltraFlatButton;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "FORM 1120S(SCHEDULE M-3)#5c Income (loss) from equity method U.S. corporations#scorp" +
        "_schM3#uscorp_incloss_eqty_mthd_colC#1001";
            this.txtUscorpInclossEqtyMthdColC.ButtonsRight.Add(editorButton8);
            this.txtUscorpInclossEqtyMthdColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUscorpInclossEqtyMthdColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUscorpInclossEqtyMthdColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUscorpInclossEqtyMthdColC.InputMask = "{double:-11.2}";
            this.txtUscorpInclossEqtyMthdColC.Location = new System.Drawing.Point(485, 278);
            this.txtUscorpInclossEqtyMthdColC.Margin = new System.Windows.Forms.Padding(0);
            appearance1649.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1649.FontData.Name = "Verdana";
            appearance1649.FontData.SizeInPoints = 6.75F;
            appearance1649.ForeColor = System.Drawing.Color.Black;
            appearance1649.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUscorpInclossEqtyMthdColC.MaskLiteralsAppearance = appearance1649;
            this.txtUscorpInclossEqtyMthdColC.Name = "txtUscorpInclossEqtyMthdColC";
            this.txtUscorpInclossEqtyMthdColC.Nullable = false;
            this.txtUscorpInclossEqtyMthdColC.NullText = "0.00";
            this.txtUscorpInclossEqtyMthdColC.Padding = 0;
            this.txtUscorpInclossEqtyMthdColC.PromptChar = ' ';
            this.txtUscorpInclossEqtyMthdColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUscorpInclossEqtyMthdColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUscorpInclossEqtyMthdColC.Size = new System.Drawing.Size(100, 15);
            this.txtUscorpInclossEqtyMthdColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUscorpInclossEqtyMthdColC.TabIndex = 26;
            this.txtUscorpInclossEqtyMthdColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUscorpInclossEqtyMthdColC.Tag = "FAQ1120SS3P2RL5";
            superToolTipInfo1158.ToolTipText = "Enter the Income (loss) from equity method U.S. corporations in Column (c)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtUscorpInclossEqtyMthdColC, superToolTipInfo1158);
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(472, 278);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 15);
            this.label42.TabIndex = 779;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUscorpInclossEqtyMthdColB
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUscorpInclossEqtyMthdColB.Appearance = appearance22;
            this.txtUscorpInclossEqtyMthdColB.AutoSize = false;
            this.txtUscorpInclossEqtyMthdColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1650.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton9.Appearance = appearance1650;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.UltraFlatButton;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "FORM 1120S(SCHEDULE M-3)#5b Income (loss) from equity method U.S. corporations#scorp" +
        "_schM3#uscorp_incloss_eqty_mthd_colB#1001";
            this.txtUscorpInclossEqtyMthdColB.ButtonsRight.Add(editorButton9);
            this.txtUscorpInclossEqtyMthdColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUscorpInclossEqtyMthdColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUscorpInclossEqtyMthdColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUscorpInclossEqtyMthdColB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtUscorpInclossEqtyMthdColB.InputMask = "{double:-11.2}";
            this.txtUscorpInclossEqtyMthdColB.Location = new System.Drawing.Point(353, 278);
            this.txtUscorpInclossEqtyMthdColB.Margin = new System.Windows.Forms.Padding(0);
            appearance1651.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1651.FontData.Name = "Verdana";
            appearance1651.FontData.SizeInPoints = 6.75F;
            appearance1651.ForeColor = System.Drawing.Color.Black;
            appearance1651.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUscorpInclossEqtyMthdColB.MaskLiteralsAppearance = appearance1651;
            this.txtUscorpInclossEqtyMthdColB.Name = "txtUscorpInclossEqtyMthdColB";
            this.txtUscorpInclossEqtyMthdColB.Nullable = false;
            this.txtUscorpInclossEqtyMthdColB.NullText = "0.00";
            this.txtUscorpInclossEqtyMthdColB.Padding = 0;
            this.txtUscorpInclossEqtyMthdColB.PromptChar = ' ';
            this.txtUscorpInclossEqtyMthdColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUscorpInclossEqtyMthdColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUscorpInclossEqtyMthdColB.Size = new System.Drawing.Size(100, 15);
            this.txtUscorpInclossEqtyMthdColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUscorpInclossEqtyMthdColB.TabIndex = 25;
            this.txtUscorpInclossEqtyMthdColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUscorpInclossEqtyMthdColB.Tag = "FAQ1120SS3P2RL5";
            superToolTipInfo1159.ToolTipText = "Enter the Income (loss) from equity method U.S. corporations in Column (b)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtUscorpInclossEqtyMthdColB, superToolTipInfo1159);
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(340, 278);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 15);
            this.label43.TabIndex = 777;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUscorpInclossEqtyMthdColA
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUscorpInclossEqtyMthdColA.Appearance = appearance20;
            this.txtUscorpInclossEqtyMthdColA.AutoSize = false;
            this.txtUscorpInclossEqtyMthdColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1652.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton10.Appearance = appearance1652;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.UltraFlatButton;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "FORM 1120S(SCHEDULE M-3)#5a Income (loss) from equity method U.S. corporations#scorp" +
        "_schM3#uscorp_incloss_eqty_mthd_colA#1001";
            this.txtUscorpInclossEqtyMthdColA.ButtonsRight.Add(editorButton10);
            this.txtUscorpInclossEqtyMthdColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUscorpInclossEqtyMthdColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUscorpInclossEqtyMthdColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUscorpInclossEqtyMthdColA.InputMask = "{double:-11.2}";
            this.txtUscorpInclossEqtyMthdColA.Location = new System.Drawing.Point(221, 278);
            this.txtUscorpInclossEqtyMthdColA.Margin = new System.Windows.Forms.Padding(0);
            appearance1653.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1653.FontData.Name = "Verdana";
            appearance1653.FontData.SizeInPoints = 6.75F;
            appearance1653.ForeColor = System.Drawing.Color.Black;
            appearance1653.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUscorpInclossEqtyMthdColA.MaskLiteralsAppearance = appearance1653;
            this.txtUscorpInclossEqtyMthdColA.Name = "txtUscorpInclossEqtyMthdColA";
            this.txtUscorpInclossEqtyMthdColA.Nullable = false;
            this.txtUscorpInclossEqtyMthdColA.NullText = " 0.00";
            this.txtUscorpInclossEqtyMthdColA.Padding = 0;
            this.txtUscorpInclossEqtyMthdColA.PromptChar = ' ';
            this.txtUscorpInclossEqtyMthdColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUscorpInclossEqtyMthdColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUscorpInclossEqtyMthdColA.Size = new System.Drawing.Size(100, 15);
            this.txtUscorpInclossEqtyMthdColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUscorpInclossEqtyMthdColA.TabIndex = 24;
            this.txtUscorpInclossEqtyMthdColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUscorpInclossEqtyMthdColA.Tag = "FAQ1120SS3P2RL5";
            superToolTipInfo1160.ToolTipText = "Enter the Income (loss) from equity method U.S. corporations in Column (a)";
            this.SchM3TooltipManager.SetUltraToolTip(this.txtUscorpInclossEqtyMthdColA, superToolTipInfo1160);
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(208, 278);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(11, 15);
            this.label44.TabIndex = 775;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(26, 272);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(161, 26);
            this.label45.TabIndex = 773;
            this.label45.Text = "Income (loss) from equity method\r\nU.S. corporations........................";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(8, 272);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(16, 16);
            this.label46.TabIndex = 772;
            this.label46.Text = "5";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrossForeignDistColC
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGrossForeignDistColC.Appearance = appearance16;
            this.txtGrossForeignDistColC.AutoSize = false;
            this.txtGrossForeignDistColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
    }
}
