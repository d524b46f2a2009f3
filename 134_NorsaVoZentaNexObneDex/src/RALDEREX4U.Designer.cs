using System;
using System.Windows.Forms;
//=============================================================
// Program properties controls
//=============================================================
using Infragistics.Win.UltraWinEditors;
//=============================================================
// JALVOTIX programs
//=============================================================
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ObneDex
{
    /// <summary>
    /// Date: 1-17-12
    /// Ticket: 52167 & 82967 
    /// Form: RALDEREX
    /// Description: WISCONSIN Form Filing for State with 4 periods of estimated tax income returns. 
    /// </summary>
    public partial class RALDEREX4U : UserControl
    {
        /// <summary>
        /// Part III - Annualized Income Installment Method Worksheet
        /// Second part of the component parts
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton();
            this.txtWIannualnonrefcdtD.Location = new System.Drawing.Point(509, 109);
            this.txtWIannualnonrefcdtD.Margin = new System.Windows.Forms.Padding(0);
            this.txtWIannualnonrefcdtD.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))),
                ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWIannualnonrefcdtD.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWIannualnonrefcdtD.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWIannualnonrefcdtD.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIannualnonrefcdtD.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWIannualnonrefcdtD.Name = "txtWIannualnonrefcdtD";
            this.txtWIannualnonrefcdtD.NonAutoSizeHeight = 0;
            this.txtWIannualnonrefcdtD.Nullable = false;
            this.txtWIannualnonrefcdtD.NullText = " 0.00";
            this.txtWIannualnonrefcdtD.Padding = 0;
            this.txtWIannualnonrefcdtD.PromptChar = ' ';
            this.txtWIannualnonrefcdtD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIannualnonrefcdtD.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWIannualnonrefcdtD.Size = new System.Drawing.Size(85, 15);
            this.txtWIannualnonrefcdtD.TabIndex = 11;
            this.txtWIannualnonrefcdtD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIannualnonrefcdtD.Tag = "";
            this.txtWIannualnonrefcdtD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label83
            //
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(495, 109);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 14);
            this.label83.TabIndex = 17496;
            this.label83.Text = "$";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtWIannualnonrefcdtC
            //
            this.txtWIannualnonrefcdtC.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), 
                ((int)(((byte)(156)))));
            this.txtWIannualnonrefcdtC.Appearance.FontData.Name = "Verdana";
            this.txtWIannualnonrefcdtC.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWIannualnonrefcdtC.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIannualnonrefcdtC.Appearance.TextHAlignAsString = "Right";
            this.txtWIannualnonrefcdtC.Appearance.TextVAlignAsString = "Bottom";
            this.txtWIannualnonrefcdtC.AutoSize = false;
            this.txtWIannualnonrefcdtC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtWIannualnonrefcdtC.ButtonsRight.Add(editorButton27);
            this.txtWIannualnonrefcdtC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIannualnonrefcdtC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIannualnonrefcdtC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIannualnonrefcdtC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIannualnonrefcdtC.InputMask = "{double:11.2}";
            this.txtWIannualnonrefcdtC.Location = new System.Drawing.Point(408, 109);
            this.txtWIannualnonrefcdtC.Margin = new System.Windows.Forms.Padding(0);
            this.txtWIannualnonrefcdtC.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), 
                ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWIannualnonrefcdtC.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWIannualnonrefcdtC.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWIannualnonrefcdtC.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIannualnonrefcdtC.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWIannualnonrefcdtC.Name = "txtWIannualnonrefcdtC";
            this.txtWIannualnonrefcdtC.NonAutoSizeHeight = 0;
            this.txtWIannualnonrefcdtC.Nullable = false;
            this.txtWIannualnonrefcdtC.NullText = " 0.00";
            this.txtWIannualnonrefcdtC.Padding = 0;
            this.txtWIannualnonrefcdtC.PromptChar = ' ';
            this.txtWIannualnonrefcdtC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIannualnonrefcdtC.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWIannualnonrefcdtC.Size = new System.Drawing.Size(85, 15);
            this.txtWIannualnonrefcdtC.TabIndex = 10;
            this.txtWIannualnonrefcdtC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIannualnonrefcdtC.Tag = "";
            this.txtWIannualnonrefcdtC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label84
            //
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(392, 109);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(10, 14);
            this.label84.TabIndex = 17494;
            this.label84.Text = "$";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWIannualnonrefcdtB
            //
            this.txtWIannualnonrefcdtB.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))),
                ((int)(((byte)(156)))));
            this.txtWIannualnonrefcdtB.Appearance.FontData.Name = "Verdana";
            this.txtWIannualnonrefcdtB.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWIannualnonrefcdtB.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIannualnonrefcdtB.Appearance.TextHAlignAsString = "Right";
            this.txtWIannualnonrefcdtB.Appearance.TextVAlignAsString = "Bottom";
            this.txtWIannualnonrefcdtB.AutoSize = false;
            this.txtWIannualnonrefcdtB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtWIannualnonrefcdtB.ButtonsRight.Add(editorButton28);
            this.txtWIannualnonrefcdtB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIannualnonrefcdtB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIannualnonrefcdtB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIannualnonrefcdtB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIannualnonrefcdtB.InputMask = "{double:11.2}";
            this.txtWIannualnonrefcdtB.Location = new System.Drawing.Point(304, 109);
            this.txtWIannualnonrefcdtB.Margin = new System.Windows.Forms.Padding(0);
            this.txtWIannualnonrefcdtB.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), 
                ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWIannualnonrefcdtB.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWIannualnonrefcdtB.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWIannualnonrefcdtB.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIannualnonrefcdtB.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWIannualnonrefcdtB.Name = "txtWIannualnonrefcdtB";
            this.txtWIannualnonrefcdtB.NonAutoSizeHeight = 0;
            this.txtWIannualnonrefcdtB.Nullable = false;
            this.txtWIannualnonrefcdtB.NullText = " 0.00";
            this.txtWIannualnonrefcdtB.Padding = 0;
            this.txtWIannualnonrefcdtB.PromptChar = ' ';
            this.txtWIannualnonrefcdtB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIannualnonrefcdtB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWIannualnonrefcdtB.Size = new System.Drawing.Size(85, 15);
            this.txtWIannualnonrefcdtB.TabIndex = 9;
            this.txtWIannualnonrefcdtB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIannualnonrefcdtB.Tag = "";
            this.txtWIannualnonrefcdtB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label85
            //
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(290, 109);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(10, 14);
            this.label85.TabIndex = 17492;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label86.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label86.Location = new System.Drawing.Point(0, 109);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(20, 15);
            this.label86.TabIndex = 17490;
            this.label86.Text = "33";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtWIannualnonrefcdtA
            //
            this.txtWIannualnonrefcdtA.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), 
                ((int)(((byte)(156)))));
            this.txtWIannualnonrefcdtA.Appearance.FontData.Name = "Verdana";
            this.txtWIannualnonrefcdtA.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWIannualnonrefcdtA.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIannualnonrefcdtA.Appearance.TextHAlignAsString = "Right";
            this.txtWIannualnonrefcdtA.Appearance.TextVAlignAsString = "Bottom";
            this.txtWIannualnonrefcdtA.AutoSize = false;
            this.txtWIannualnonrefcdtA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtWIannualnonrefcdtA.ButtonsRight.Add(editorButton29);
            this.txtWIannualnonrefcdtA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIannualnonrefcdtA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIannualnonrefcdtA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIannualnonrefcdtA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIannualnonrefcdtA.InputMask = "{double:11.2}";
            this.txtWIannualnonrefcdtA.Location = new System.Drawing.Point(203, 109);
            this.txtWIannualnonrefcdtA.Margin = new System.Windows.Forms.Padding(0);
            this.txtWIannualnonrefcdtA.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), 
                ((int)(((byte)(156)))));
            this.txtWIannualnonrefcdtA.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWIannualnonrefcdtA.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWIannualnonrefcdtA.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIannualnonrefcdtA.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWIannualnonrefcdtA.Name = "txtWIannualnonrefcdtA";
            this.txtWIannualnonrefcdtA.NonAutoSizeHeight = 0;
            this.txtWIannualnonrefcdtA.Nullable = false;
            this.txtWIannualnonrefcdtA.NullText = " 0.00";
            this.txtWIannualnonrefcdtA.Padding = 0;
            this.txtWIannualnonrefcdtA.PromptChar = ' ';
            this.txtWIannualnonrefcdtA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIannualnonrefcdtA.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWIannualnonrefcdtA.Size = new System.Drawing.Size(85, 15);
            this.txtWIannualnonrefcdtA.TabIndex = 8;
            this.txtWIannualnonrefcdtA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIannualnonrefcdtA.Tag = "";
            this.txtWIannualnonrefcdtA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label87
            //
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(189, 109);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(10, 14);
            this.label87.TabIndex = 17489;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label88
            //
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(26, 109);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(165, 15);
            this.label88.TabIndex = 17488;
            this.label88.Text = "Enter your nonrefundable credits ";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtWIadjustmentsD
            //
            this.txtWIadjustmentsD.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), 
                ((int)(((byte)(156)))));
            this.txtWIadjustmentsD.Appearance.FontData.Name = "Verdana";
            this.txtWIadjustmentsD.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWIadjustmentsD.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIadjustmentsD.Appearance.TextHAlignAsString = "Right";
            this.txtWIadjustmentsD.Appearance.TextVAlignAsString = "Bottom";
            this.txtWIadjustmentsD.AutoSize = false;
            this.txtWIadjustmentsD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtWIadjustmentsD.ButtonsRight.Add(editorButton30);
            this.txtWIadjustmentsD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIadjustmentsD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIadjustmentsD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIadjustmentsD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIadjustmentsD.InputMask = "{double:11.2}";
            this.txtWIadjustmentsD.Location = new System.Drawing.Point(509, 86);
            this.txtWIadjustmentsD.Margin = new System.Windows.Forms.Padding(0);
            this.txtWIadjustmentsD.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), 
                ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWIadjustmentsD.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWIadjustmentsD.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWIadjustmentsD.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIadjustmentsD.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWIadjustmentsD.Name = "txtWIadjustmentsD";
            this.txtWIadjustmentsD.NonAutoSizeHeight = 0;
            this.txtWIadjustmentsD.Nullable = false;
            this.txtWIadjustmentsD.NullText = " 0.00";
            this.txtWIadjustmentsD.Padding = 0;
            this.txtWIadjustmentsD.PromptChar = ' ';
            this.txtWIadjustmentsD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIadjustmentsD.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWIadjustmentsD.Size = new System.Drawing.Size(85, 15);
            this.txtWIadjustmentsD.TabIndex = 7;
            this.txtWIadjustmentsD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIadjustmentsD.Tag = "214001091";
            this.txtWIadjustmentsD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label77
            //
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(495, 86);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(10, 14);
            this.label77.TabIndex = 17486;
            this.label77.Text = "$";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtWIadjustmentsC
            //
            this.txtWIadjustmentsC.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), 
                ((int)(((byte)(156)))));
            this.txtWIadjustmentsC.Appearance.FontData.Name = "Verdana";
            this.txtWIadjustmentsC.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWIadjustmentsC.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIadjustmentsC.Appearance.TextHAlignAsString = "Right";
            this.txtWIadjustmentsC.Appearance.TextVAlignAsString = "Bottom";
            this.txtWIadjustmentsC.AutoSize = false;
            this.txtWIadjustmentsC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtWIadjustmentsC.ButtonsRight.Add(editorButton31);
            this.txtWIadjustmentsC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIadjustmentsC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIadjustmentsC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIadjustmentsC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIadjustmentsC.InputMask = "{double:11.2}";
            this.txtWIadjustmentsC.Location = new System.Drawing.Point(408, 86);
            this.txtWIadjustmentsC.Margin = new System.Windows.Forms.Padding(0);
            this.txtWIadjustmentsC.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), 
                ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWIadjustmentsC.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWIadjustmentsC.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWIadjustmentsC.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIadjustmentsC.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWIadjustmentsC.Name = "txtWIadjustmentsC";
            this.txtWIadjustmentsC.NonAutoSizeHeight = 0;
            this.txtWIadjustmentsC.Nullable = false;
            this.txtWIadjustmentsC.NullText = " 0.00";
            this.txtWIadjustmentsC.Padding = 0;
            this.txtWIadjustmentsC.PromptChar = ' ';
            this.txtWIadjustmentsC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIadjustmentsC.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWIadjustmentsC.Size = new System.Drawing.Size(85, 15);
            this.txtWIadjustmentsC.TabIndex = 6;
            this.txtWIadjustmentsC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIadjustmentsC.Tag = "214001091";
            this.txtWIadjustmentsC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label78
            //
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(392, 86);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(10, 14);
            this.label78.TabIndex = 17484;
            this.label78.Text = "$";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtWIadjustmentsB
            //
            this.txtWIadjustmentsB.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), 
                ((int)(((byte)(156)))));
            this.txtWIadjustmentsB.Appearance.FontData.Name = "Verdana";
            this.txtWIadjustmentsB.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWIadjustmentsB.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIadjustmentsB.Appearance.TextHAlignAsString = "Right";
            this.txtWIadjustmentsB.Appearance.TextVAlignAsString = "Bottom";
            this.txtWIadjustmentsB.AutoSize = false;
            this.txtWIadjustmentsB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtWIadjustmentsB.ButtonsRight.Add(editorButton32);
            this.txtWIadjustmentsB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIadjustmentsB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIadjustmentsB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIadjustmentsB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIadjustmentsB.InputMask = "{double:11.2}";
            this.txtWIadjustmentsB.Location = new System.Drawing.Point(304, 86);
            this.txtWIadjustmentsB.Margin = new System.Windows.Forms.Padding(0);
            this.txtWIadjustmentsB.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), 
                ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWIadjustmentsB.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWIadjustmentsB.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWIadjustmentsB.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIadjustmentsB.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWIadjustmentsB.Name = "txtWIadjustmentsB";
            this.txtWIadjustmentsB.NonAutoSizeHeight = 0;
            this.txtWIadjustmentsB.Nullable = false;
            this.txtWIadjustmentsB.NullText = " 0.00";
            this.txtWIadjustmentsB.Padding = 0;
            this.txtWIadjustmentsB.PromptChar = ' ';
            this.txtWIadjustmentsB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIadjustmentsB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWIadjustmentsB.Size = new System.Drawing.Size(85, 15);
            this.txtWIadjustmentsB.TabIndex = 5;
            this.txtWIadjustmentsB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIadjustmentsB.Tag = "214001091";
            this.txtWIadjustmentsB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label79
            //
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(290, 86);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(10, 14);
            this.label79.TabIndex = 17482;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label80
            //
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(0, 86);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(20, 15);
            this.label80.TabIndex = 17480;
            this.label80.Text = "30";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWIadjustmentsA
            //
            this.txtWIadjustmentsA.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), 
                ((int)(((byte)(156)))));
            this.txtWIadjustmentsA.Appearance.FontData.Name = "Verdana";
            this.txtWIadjustmentsA.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWIadjustmentsA.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIadjustmentsA.Appearance.TextHAlignAsString = "Right";
            this.txtWIadjustmentsA.Appearance.TextVAlignAsString = "Bottom";
            this.txtWIadjustmentsA.AutoSize = false;
            this.txtWIadjustmentsA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtWIadjustmentsA.ButtonsRight.Add(editorButton33);
            this.txtWIadjustmentsA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIadjustmentsA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIadjustmentsA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIadjustmentsA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIadjustmentsA.InputMask = "{double:11.2}";
            this.txtWIadjustmentsA.Location = new System.Drawing.Point(203, 86);
            this.txtWIadjustmentsA.Margin = new System.Windows.Forms.Padding(0);
            this.txtWIadjustmentsA.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), 
                ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWIadjustmentsA.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWIadjustmentsA.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWIadjustmentsA.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIadjustmentsA.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWIadjustmentsA.Name = "txtWIadjustmentsA";
            this.txtWIadjustmentsA.NonAutoSizeHeight = 0;
            this.txtWIadjustmentsA.Nullable = false;
            this.txtWIadjustmentsA.NullText = " 0.00";
            this.txtWIadjustmentsA.Padding = 0;
            this.txtWIadjustmentsA.PromptChar = ' ';
            this.txtWIadjustmentsA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIadjustmentsA.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWIadjustmentsA.Size = new System.Drawing.Size(85, 15);
            this.txtWIadjustmentsA.TabIndex = 4;
            this.txtWIadjustmentsA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIadjustmentsA.Tag = "214001091";
            this.txtWIadjustmentsA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label81
            //
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(189, 86);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(10, 14);
            this.label81.TabIndex = 17479;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label82
            //
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(26, 86);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(165, 15);
            this.label82.TabIndex = 17478;
            this.label82.Text = "Adjustments ................................";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label67
            //
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label67.Location = new System.Drawing.Point(500, 12);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(93, 28);
            this.label67.TabIndex = 17475;
            this.label67.Text = "          (d)          First 11 months                              ";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label66
            //
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(409, 12);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(87, 28);
            this.label66.TabIndex = 17474;
            this.label66.Text = "          (c)          First 8 months";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label76
            //
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label76.Location = new System.Drawing.Point(307, 12);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(87, 28);
            this.label76.TabIndex = 17473;
            this.label76.Text = "          (b)          First 5 months";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label69
            //
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label69.Location = new System.Drawing.Point(206, 12);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(87, 28);
            this.label69.TabIndex = 100;
            this.label69.Text = "          (a)          First 2 months";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtWInetincomeD
            //
            this.txtWInetincomeD.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), 
                ((int)(((byte)(156)))));
            this.txtWInetincomeD.Appearance.FontData.Name = "Verdana";
            this.txtWInetincomeD.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWInetincomeD.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWInetincomeD.Appearance.TextHAlignAsString = "Right";
            this.txtWInetincomeD.Appearance.TextVAlignAsString = "Bottom";
            this.txtWInetincomeD.AutoSize = false;
            this.txtWInetincomeD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtWInetincomeD.ButtonsRight.Add(editorButton34);
            this.txtWInetincomeD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWInetincomeD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWInetincomeD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWInetincomeD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWInetincomeD.InputMask = "{double:11.2}";
            this.txtWInetincomeD.Location = new System.Drawing.Point(509, 63);
            this.txtWInetincomeD.Margin = new System.Windows.Forms.Padding(0);
            this.txtWInetincomeD.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), 
                ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWInetincomeD.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWInetincomeD.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWInetincomeD.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWInetincomeD.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWInetincomeD.Name = "txtWInetincomeD";
            this.txtWInetincomeD.NonAutoSizeHeight = 0;
            this.txtWInetincomeD.Nullable = false;
            this.txtWInetincomeD.NullText = " 0.00";
            this.txtWInetincomeD.Padding = 0;
            this.txtWInetincomeD.PromptChar = ' ';
            this.txtWInetincomeD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWInetincomeD.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWInetincomeD.Size = new System.Drawing.Size(85, 15);
            this.txtWInetincomeD.TabIndex = 3;
            this.txtWInetincomeD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWInetincomeD.Tag = "214001091";
            this.txtWInetincomeD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label70
            //
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(495, 64);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 14);
            this.label70.TabIndex = 17468;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWInetincomeC
            //
            this.txtWInetincomeC.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), 
                ((int)(((byte)(156)))));
            this.txtWInetincomeC.Appearance.FontData.Name = "Verdana";
            this.txtWInetincomeC.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWInetincomeC.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWInetincomeC.Appearance.TextHAlignAsString = "Right";
            this.txtWInetincomeC.Appearance.TextVAlignAsString = "Bottom";
            this.txtWInetincomeC.AutoSize = false;
            this.txtWInetincomeC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtWInetincomeC.ButtonsRight.Add(editorButton35);
            this.txtWInetincomeC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWInetincomeC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWInetincomeC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWInetincomeC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWInetincomeC.InputMask = "{double:11.2}";
            this.txtWInetincomeC.Location = new System.Drawing.Point(408, 63);
            this.txtWInetincomeC.Margin = new System.Windows.Forms.Padding(0);
            this.txtWInetincomeC.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), 
                ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWInetincomeC.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWInetincomeC.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWInetincomeC.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWInetincomeC.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWInetincomeC.Name = "txtWInetincomeC";
            this.txtWInetincomeC.NonAutoSizeHeight = 0;
            this.txtWInetincomeC.Nullable = false;
            this.txtWInetincomeC.NullText = " 0.00";
            this.txtWInetincomeC.Padding = 0;
            this.txtWInetincomeC.PromptChar = ' ';
            this.txtWInetincomeC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWInetincomeC.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWInetincomeC.Size = new System.Drawing.Size(85, 15);
            this.txtWInetincomeC.TabIndex = 2;
            this.txtWInetincomeC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWInetincomeC.Tag = "214001091";
            this.txtWInetincomeC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label71
            //
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(392, 64);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 14);
            this.label71.TabIndex = 17466;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWInetincomeB
            // 
            this.txtWInetincomeB.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), 
                ((int)(((byte)(156)))));
            this.txtWInetincomeB.Appearance.FontData.Name = "Verdana";
            this.txtWInetincomeB.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWInetincomeB.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWInetincomeB.Appearance.TextHAlignAsString = "Right";
            this.txtWInetincomeB.Appearance.TextVAlignAsString = "Bottom";
            this.txtWInetincomeB.AutoSize = false;
            this.txtWInetincomeB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtWInetincomeB.ButtonsRight.Add(editorButton36);
            this.txtWInetincomeB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWInetincomeB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWInetincomeB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWInetincomeB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWInetincomeB.InputMask = "{double:11.2}";
            this.txtWInetincomeB.Location = new System.Drawing.Point(304, 63);
            this.txtWInetincomeB.Margin = new System.Windows.Forms.Padding(0);
            this.txtWInetincomeB.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), 
                ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWInetincomeB.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWInetincomeB.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWInetincomeB.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWInetincomeB.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWInetincomeB.Name = "txtWInetincomeB";
            this.txtWInetincomeB.NonAutoSizeHeight = 0;
            this.txtWInetincomeB.Nullable = false;
            this.txtWInetincomeB.NullText = " 0.00";
            this.txtWInetincomeB.Padding = 0;
            this.txtWInetincomeB.PromptChar = ' ';
            this.txtWInetincomeB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWInetincomeB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWInetincomeB.Size = new System.Drawing.Size(85, 15);
            this.txtWInetincomeB.TabIndex = 1;
            this.txtWInetincomeB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWInetincomeB.Tag = "214001091";
            this.txtWInetincomeB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label72
            //
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(290, 64);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 17464;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label73
            //
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.Location = new System.Drawing.Point(0, 50);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(20, 15);
            this.label73.TabIndex = 17462;
            this.label73.Text = "27";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWInetincomeA
            //
            this.txtWInetincomeA.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), 
                ((int)(((byte)(156)))));
            this.txtWInetincomeA.Appearance.FontData.Name = "Verdana";
            this.txtWInetincomeA.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWInetincomeA.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWInetincomeA.Appearance.TextHAlignAsString = "Right";
            this.txtWInetincomeA.Appearance.TextVAlignAsString = "Bottom";
            this.txtWInetincomeA.AutoSize = false;
            this.txtWInetincomeA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtWInetincomeA.ButtonsRight.Add(editorButton37);
            this.txtWInetincomeA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWInetincomeA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWInetincomeA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWInetincomeA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWInetincomeA.InputMask = "{double:11.2}";
            this.txtWInetincomeA.Location = new System.Drawing.Point(203, 63);
            this.txtWInetincomeA.Margin = new System.Windows.Forms.Padding(0);
            this.txtWInetincomeA.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), 
                ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtWInetincomeA.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWInetincomeA.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWInetincomeA.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWInetincomeA.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtWInetincomeA.Name = "txtWInetincomeA";
            this.txtWInetincomeA.NonAutoSizeHeight = 0;
            this.txtWInetincomeA.Nullable = false;
            this.txtWInetincomeA.NullText = " 0.00";
            this.txtWInetincomeA.Padding = 0;
            this.txtWInetincomeA.PromptChar = ' ';
            this.txtWInetincomeA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWInetincomeA.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtWInetincomeA.Size = new System.Drawing.Size(85, 15);
            this.txtWInetincomeA.TabIndex = 0;
            this.txtWInetincomeA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWInetincomeA.Tag = "214001091";
            this.txtWInetincomeA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label74
            //
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(189, 64);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(10, 14);
            this.label74.TabIndex = 17461;
            this.label74.Text = "$";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label75
            //
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(26, 48);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(165, 30);
            this.label75.TabIndex = 17460;
            this.label75.Text = "Enter Wisconsin net income for each period ................................";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkWI4uannualized
            //
            this.chkWI4uannualized.AutoSize = true;
            this.chkWI4uannualized.Location = new System.Drawing.Point(9, 657);
            this.chkWI4uannualized.Name = "chkWI4uannualized";
            this.chkWI4uannualized.Size = new System.Drawing.Size(15, 14);
            this.chkWI4uannualized.TabIndex = 24;
            this.chkWI4uannualized.Tag = "";
            this.chkWI4uannualized.UseVisualStyleBackColor = true;
            //
            // label32
            //
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(28, 657);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(571, 30);
            this.label32.TabIndex = 17505;
            this.label32.Text =
                "Part III Annualized Income Installment Method Worksheet (Fill this worksheet only if computing required installments using the annualized income installment method.)";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // gbxWIunextended
            //
            this.gbxWIunextended.Controls.Add(this.rdoWI4uextdueind);
            this.gbxWIunextended.Controls.Add(this.txtWIpart2penalty);
            this.gbxWIunextended.Controls.Add(this.label63);
            this.gbxWIunextended.Controls.Add(this.label64);
            this.gbxWIunextended.Controls.Add(this.label65);
            this.gbxWIunextended.Controls.Add(this.label61);
            this.gbxWIunextended.Controls.Add(this.label62);
            this.gbxWIunextended.Controls.Add(this.txtWIpart2dateB);
            this.gbxWIunextended.Controls.Add(this.label59);
            this.gbxWIunextended.Controls.Add(this.txtWIpart2dateA);
            this.gbxWIunextended.Controls.Add(this.label60);
            this.gbxWIunextended.Controls.Add(this.label104);
            this.gbxWIunextended.Controls.Add(this.label105);
            this.gbxWIunextended.Controls.Add(this.cboWIpart2year);
            this.gbxWIunextended.Controls.Add(this.cboWIpart2day);
            this.gbxWIunextended.Controls.Add(this.cboWIpart2mon);
            this.gbxWIunextended.Controls.Add(this.label57);
            this.gbxWIunextended.Controls.Add(this.label58);
            this.gbxWIunextended.Controls.Add(this.txtWIpart2paymadeB);
            this.gbxWIunextended.Controls.Add(this.label56);
            this.gbxWIunextended.Controls.Add(this.txtWIpart2paymadeA);
            this.gbxWIunextended.Controls.Add(this.label53);
            this.gbxWIunextended.Controls.Add(this.label54);
            this.gbxWIunextended.Controls.Add(this.label55);
            this.gbxWIunextended.Controls.Add(this.label34);
            this.gbxWIunextended.Controls.Add(this.label36);
            this.gbxWIunextended.Controls.Add(this.label37);
            this.gbxWIunextended.Location = new System.Drawing.Point(11, 388);
            this.gbxWIunextended.Name = "gbxWIunextended";
            this.gbxWIunextended.Size = new System.Drawing.Size(602, 263);
            this.gbxWIunextended.TabIndex = 23;
            this.gbxWIunextended.TabStop = false;
            this.gbxWIunextended.Tag = "";
            //
            //txtWIpart2penalty
            //
            this.txtWIpart2penalty.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), 
                ((int)(((byte)(156)))));
            this.txtWIpart2penalty.Appearance.FontData.Name = "Verdana";
            this.txtWIpart2penalty.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWIpart2penalty.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWIpart2penalty.Appearance.TextHAlignAsString = "Right";
            this.txtWIpart2penalty.Appearance.TextVAlignAsString = "Bottom";
            this.txtWIpart2penalty.AutoSize = false;
            this.txtWIpart2penalty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtWIpart2penalty.ButtonsRight.Add(editorButton38);
            this.txtWIpart2penalty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIpart2penalty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIpart2penalty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        }
    }
}
