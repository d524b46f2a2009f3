/*
 * Sets up labels, checkboxes, a Yes/No choice and two-decimal amount editors with side buttons.
 */
#region Namespaces
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

using Infragistics.Win;
#endregion

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class OBVETIX : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each editor button's Tag holds '#'-separated fields; SCRATCH-keyed buttons show the
        /// scratchpad image.
        /// </summary>
        void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OBVETIX));
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton39 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton41 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            //
            // label121
            //
            this.label121.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(522, 269);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(10, 14);
            this.label121.TabIndex = 5556377;
            this.label121.Text = "$";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label122
            //
            this.label122.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(416, 269);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(106, 15);
            this.label122.TabIndex = 5556376;
            this.label122.Text = "Form CT-643............";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label86
            //
            this.label86.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label86.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(522, 246);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(10, 14);
            this.label86.TabIndex = 5556374;
            this.label86.Text = "$";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label120
            //
            this.label120.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(416, 246);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(106, 15);
            this.label120.TabIndex = 5556373;
            this.label120.Text = "Form CT-642............";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label92
            //
            this.label92.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label92.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(316, 362);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(10, 14);
            this.label92.TabIndex = 5556370;
            this.label92.Text = "$";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label119
            //
            this.label119.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(211, 362);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(106, 15);
            this.label119.TabIndex = 5556369;
            this.label119.Text = "Form CT-611.2 ........";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label135
            //
            this.label135.AutoSize = true;
            this.label135.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(589, 633);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(25, 13);
            this.label135.TabIndex = 5556364;
            this.label135.Text = "Yes";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkNyCt3AcTeleComInd
            //
            this.chkNyCt3AcTeleComInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNyCt3AcTeleComInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt3AcTeleComInd.Location = new System.Drawing.Point(34, 632);
            this.chkNyCt3AcTeleComInd.Name = "chkNyCt3AcTeleComInd";
            this.chkNyCt3AcTeleComInd.Size = new System.Drawing.Size(549, 17);
            this.chkNyCt3AcTeleComInd.TabIndex = 5556255;
            this.chkNyCt3AcTeleComInd.Tag = "";
            this.chkNyCt3AcTeleComInd.Text = "Tax-free NY area excise tax on telecommunications credit and you had a 100% area " +
    "allocation factor ............";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt3AcTeleComInd, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax-free NY area excise tax on telecommunications credit and you had a 100% are" +
        "a allocation factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.chkNyCt3AcTeleComInd.UseVisualStyleBackColor = true;
            //
            // label134
            //
            this.label134.AutoSize = true;
            this.label134.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label134.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(589, 610);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(25, 13);
            this.label134.TabIndex = 5556363;
            this.label134.Text = "Yes";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkNyCt3AcTaxElimInd
            //
            this.chkNyCt3AcTaxElimInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNyCt3AcTaxElimInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt3AcTaxElimInd.Location = new System.Drawing.Point(34, 609);
            this.chkNyCt3AcTaxElimInd.Name = "chkNyCt3AcTaxElimInd";
            this.chkNyCt3AcTaxElimInd.Size = new System.Drawing.Size(549, 17);
            this.chkNyCt3AcTaxElimInd.TabIndex = 5556254;
            this.chkNyCt3AcTaxElimInd.Tag = "";
            this.chkNyCt3AcTaxElimInd.Text = "Tax-free NY area tax elimination credit and you had a 100% area allocation factor" +
    " ..............................................";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt3AcTaxElimInd, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax-free NY area tax elimination credit and you had a 100% area allocation fact" +
        "or", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.chkNyCt3AcTaxElimInd.UseVisualStyleBackColor = true;
            //
            // txtNyCt641
            //
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNyCt641.Appearance = appearance18;
            this.txtNyCt641.AutoSize = false;
            this.txtNyCt641.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance19.Image = TorleRioResource.scratchpad;
            editorButton32.Appearance = appearance19;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton32.Key = "SCRATCH";
            editorButton32.Tag = "NY CT3#Form CT-641#ny_ct3#ny_ct641#1001";
            this.txtNyCt641.ButtonsRight.Add(editorButton32);
            this.txtNyCt641.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt641.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt641.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt641.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt641.InputMask = "{double:-11.2}";
            this.txtNyCt641.Location = new System.Drawing.Point(536, 223);
            this.txtNyCt641.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNyCt641.MaskLiteralsAppearance = appearance20;
            this.txtNyCt641.Name = "txtNyCt641";
            this.txtNyCt641.NonAutoSizeHeight = 0;
            this.txtNyCt641.Nullable = false;
            this.txtNyCt641.NullText = "0.00";
            this.txtNyCt641.Padding = 0;
            this.txtNyCt641.PromptChar = ' ';
            this.txtNyCt641.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt641.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCt641.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt641.TabIndex = 5556246;
            this.txtNyCt641.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt641.Tag = "";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt641, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-641", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNyCt641.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label132
            //
            this.label132.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label132.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(522, 223);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(10, 14);
            this.label132.TabIndex = 5556362;
            this.label132.Text = "$";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label133
            //
            this.label133.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(416, 223);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(106, 15);
            this.label133.TabIndex = 5556361;
            this.label133.Text = "Form CT-641............";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNyCt640
            //
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNyCt640.Appearance = appearance21;
            this.txtNyCt640.AutoSize = false;
            this.txtNyCt640.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance22.Image = TorleRioResource.scratchpad;
            editorButton33.Appearance = appearance22;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton33.Key = "SCRATCH";
            editorButton33.Tag = "NY CT3#Form CT-640#ny_ct3#ny_ct640#1001";
            this.txtNyCt640.ButtonsRight.Add(editorButton33);
            this.txtNyCt640.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt640.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt640.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt640.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt640.InputMask = "{double:-11.2}";
            this.txtNyCt640.Location = new System.Drawing.Point(536, 200);
            this.txtNyCt640.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNyCt640.MaskLiteralsAppearance = appearance23;
            this.txtNyCt640.Name = "txtNyCt640";
            this.txtNyCt640.NonAutoSizeHeight = 0;
            this.txtNyCt640.Nullable = false;
            this.txtNyCt640.NullText = "0.00";
            this.txtNyCt640.Padding = 0;
            this.txtNyCt640.PromptChar = ' ';
            this.txtNyCt640.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt640.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCt640.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt640.TabIndex = 5556245;
            this.txtNyCt640.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt640.Tag = "";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt640, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-640", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNyCt640.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label130
            //
            this.label130.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label130.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(522, 200);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(10, 14);
            this.label130.TabIndex = 5556360;
            this.label130.Text = "$";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label131
            //
            this.label131.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(416, 200);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(106, 15);
            this.label131.TabIndex = 5556359;
            this.label131.Text = "Form CT-640............";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNyCt639
            //
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNyCt639.Appearance = appearance24;
            this.txtNyCt639.AutoSize = false;
            this.txtNyCt639.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance25.Image = TorleRioResource.scratchpad;
            editorButton34.Appearance = appearance25;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton34.Key = "SCRATCH";
            editorButton34.Tag = "NY CT3#Form CT-639#ny_ct3#ny_ct639#1001";
            this.txtNyCt639.ButtonsRight.Add(editorButton34);
            this.txtNyCt639.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt639.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt639.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt639.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt639.InputMask = "{double:-11.2}";
            this.txtNyCt639.Location = new System.Drawing.Point(536, 177);
            this.txtNyCt639.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNyCt639.MaskLiteralsAppearance = appearance26;
            this.txtNyCt639.Name = "txtNyCt639";
            this.txtNyCt639.NonAutoSizeHeight = 0;
            this.txtNyCt639.Nullable = false;
            this.txtNyCt639.NullText = "0.00";
            this.txtNyCt639.Padding = 0;
            this.txtNyCt639.PromptChar = ' ';
            this.txtNyCt639.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt639.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCt639.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt639.TabIndex = 5556244;
            this.txtNyCt639.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt639.Tag = "";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt639, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-639", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNyCt639.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label128
            //
            this.label128.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label128.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(522, 177);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(10, 14);
            this.label128.TabIndex = 5556358;
            this.label128.Text = "$";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label129
            //
            this.label129.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(416, 177);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(106, 15);
            this.label129.TabIndex = 5556357;
            this.label129.Text = "Form CT-639............";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNyCt638
            //
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNyCt638.Appearance = appearance27;
            this.txtNyCt638.AutoSize = false;
            this.txtNyCt638.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance28.Image = TorleRioResource.scratchpad;
            editorButton35.Appearance = appearance28;
            editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton35.Key = "SCRATCH";
            editorButton35.Tag = "NY CT3#Form CT-638#ny_ct3#ny_ct638#1001";
            this.txtNyCt638.ButtonsRight.Add(editorButton35);
            this.txtNyCt638.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt638.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt638.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt638.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt638.InputMask = "{double:-11.2}";
            this.txtNyCt638.Location = new System.Drawing.Point(536, 154);
            this.txtNyCt638.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNyCt638.MaskLiteralsAppearance = appearance29;
            this.txtNyCt638.Name = "txtNyCt638";
            this.txtNyCt638.NonAutoSizeHeight = 0;
            this.txtNyCt638.Nullable = false;
            this.txtNyCt638.NullText = "0.00";
            this.txtNyCt638.Padding = 0;
            this.txtNyCt638.PromptChar = ' ';
            this.txtNyCt638.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt638.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCt638.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt638.TabIndex = 5556243;
            this.txtNyCt638.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt638.Tag = "";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt638, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-638", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNyCt638.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label126
            //
            this.label126.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label126.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(522, 154);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(10, 14);
            this.label126.TabIndex = 5556356;
            this.label126.Text = "$";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label127
            //
            this.label127.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(416, 154);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(106, 15);
            this.label127.TabIndex = 5556355;
            this.label127.Text = "Form CT-638............";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // rdoNyCt3AcPenLawInd
            //
            appearance30.FontData.BoldAsString = "False";
            this.rdoNyCt3AcPenLawInd.Appearance = appearance30;
            this.rdoNyCt3AcPenLawInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyCt3AcPenLawInd.CheckedIndex = 1;
            valueListItem89.DataValue = "1";
            valueListItem89.DisplayText = "Yes";
            valueListItem90.DataValue = "0";
            valueListItem90.DisplayText = "No";
            this.rdoNyCt3AcPenLawInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem89,
            valueListItem90});
            this.rdoNyCt3AcPenLawInd.ItemSpacingHorizontal = 5;
            this.rdoNyCt3AcPenLawInd.Location = new System.Drawing.Point(529, 66);
            this.rdoNyCt3AcPenLawInd.Name = "rdoNyCt3AcPenLawInd";
            this.rdoNyCt3AcPenLawInd.Size = new System.Drawing.Size(84, 14);
            this.rdoNyCt3AcPenLawInd.TabIndex = 5556202;
            this.rdoNyCt3AcPenLawInd.Tag = "0501011";
            this.rdoNyCt3AcPenLawInd.Text = "No";
            this.ttmNYCCorp.SetUltraToolTip(this.rdoNyCt3AcPenLawInd, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you filed New York State Form CT-247, Application for Exemption from Cor" +
        "poration Franchise Taxes by a Not-For-Profit Organization?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.rdoNyCt3AcPenLawInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // label19
            //
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(9, 59);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(516, 28);
            this.label19.TabIndex = 5556354;
            this.label19.Text = resources.GetString("label19.Text");
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label20
            //
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(522, 131);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 5556353;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label21
            //
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(417, 131);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(106, 15);
            this.label21.TabIndex = 5556352;
            this.label21.Text = "Form CT-637............";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNyCt636
            //
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtNyCt636.Appearance = appearance31;
            this.txtNyCt636.AutoSize = false;
            this.txtNyCt636.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance32.Image = TorleRioResource.scratchpad;
            editorButton36.Appearance = appearance32;
            editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton36.Key = "SCRATCH";
            editorButton36.Tag = "NY CT3#Form CT-636#ny_ct3#ny_ct636#1001";
            this.txtNyCt636.ButtonsRight.Add(editorButton36);
            this.txtNyCt636.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt636.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt636.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt636.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt636.InputMask = "{double:-11.2}";
            this.txtNyCt636.Location = new System.Drawing.Point(536, 108);
            this.txtNyCt636.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtNyCt636.MaskLiteralsAppearance = appearance33;
            this.txtNyCt636.Name = "txtNyCt636";
            this.txtNyCt636.NonAutoSizeHeight = 0;
            this.txtNyCt636.Nullable = false;
            this.txtNyCt636.NullText = "0.00";
            this.txtNyCt636.Padding = 0;
            this.txtNyCt636.PromptChar = ' ';
            this.txtNyCt636.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt636.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCt636.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt636.TabIndex = 5556241;
            this.txtNyCt636.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt636.Tag = "";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt636, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-636", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNyCt636.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label22
            //
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(522, 108);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 5556351;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label23
            //
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(417, 108);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(106, 15);
            this.label23.TabIndex = 5556350;
            this.label23.Text = "Form CT-636............";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNyCt501
            //
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtNyCt501.Appearance = appearance34;
            this.txtNyCt501.AutoSize = false;
            this.txtNyCt501.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance35.Image = TorleRioResource.scratchpad;
            editorButton37.Appearance = appearance35;
            editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton37.Key = "SCRATCH";
            editorButton37.Tag = "NY CT3#Form CT-501#ny_ct3#ny_ct501#1001";
            this.txtNyCt501.ButtonsRight.Add(editorButton37);
            this.txtNyCt501.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt501.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt501.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt501.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt501.InputMask = "{double:-11.2}";
            this.txtNyCt501.Location = new System.Drawing.Point(330, 132);
            this.txtNyCt501.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtNyCt501.MaskLiteralsAppearance = appearance36;
            this.txtNyCt501.Name = "txtNyCt501";
            this.txtNyCt501.NonAutoSizeHeight = 0;
            this.txtNyCt501.Nullable = false;
            this.txtNyCt501.NullText = "0.00";
            this.txtNyCt501.Padding = 0;
            this.txtNyCt501.PromptChar = ' ';
            this.txtNyCt501.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt501.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCt501.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt501.TabIndex = 5556224;
            this.txtNyCt501.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt501.Tag = "";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt501, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-501", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNyCt501.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label24
            //
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(315, 132);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 5556349;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label25
            //
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(210, 132);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(106, 15);
            this.label25.TabIndex = 5556348;
            this.label25.Text = "Form CT-501............";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNyCt621
            //
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtNyCt621.Appearance = appearance37;
            this.txtNyCt621.AutoSize = false;
            this.txtNyCt621.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance38.Image = TorleRioResource.ow;
            editorButton38.Appearance = appearance38;
            editorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton38.Tag = "NY CT3#Form DTF-621#ny_ct3#ny_ct621#1001";
            this.txtNyCt621.ButtonsRight.Add(editorButton38);
            this.txtNyCt621.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt621.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt621.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt621.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt621.InputMask = "{double:-11.2}";
            this.txtNyCt621.Location = new System.Drawing.Point(535, 361);
            this.txtNyCt621.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtNyCt621.MaskLiteralsAppearance = appearance39;
            this.txtNyCt621.Name = "txtNyCt621";
            this.txtNyCt621.NonAutoSizeHeight = 0;
            this.txtNyCt621.Nullable = false;
            this.txtNyCt621.NullText = "0.00";
            this.txtNyCt621.Padding = 0;
            this.txtNyCt621.PromptChar = ' ';
            this.txtNyCt621.ReadOnly = true;
            this.txtNyCt621.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt621.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCt621.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt621.TabIndex = 5556248;
            this.txtNyCt621.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt621.Tag = "";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt621, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-621", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNyCt621.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtNyCt631
            //
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtNyCt631.Appearance = appearance40;
            this.txtNyCt631.AutoSize = false;
            this.txtNyCt631.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance41.Image = TorleRioResource.ow;
            editorButton39.Appearance = appearance41;
            editorButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton39.Tag = "NY CT3#Form CT-631#ny_ct3#ny_ct631#1001";
            this.txtNyCt631.ButtonsRight.Add(editorButton39);
            this.txtNyCt631.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt631.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt631.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt631.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt631.InputMask = "{double:-11.2}";
            this.txtNyCt631.Location = new System.Drawing.Point(330, 431);
            this.txtNyCt631.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtNyCt631.MaskLiteralsAppearance = appearance42;
            this.txtNyCt631.Name = "txtNyCt631";
            this.txtNyCt631.NonAutoSizeHeight = 0;
            this.txtNyCt631.Nullable = false;
            this.txtNyCt631.NullText = "0.00";
            this.txtNyCt631.Padding = 0;
            this.txtNyCt631.PromptChar = ' ';
            this.txtNyCt631.ReadOnly = true;
            this.txtNyCt631.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt631.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCt631.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt631.TabIndex = 5556237;
            this.txtNyCt631.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt631.Tag = "";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt631, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-631", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNyCt631.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtNyCt250
            //
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtNyCt250.Appearance = appearance43;
            this.txtNyCt250.AutoSize = false;
            this.txtNyCt250.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance44.Image = TorleRioResource.ow;
            editorButton40.Appearance = appearance44;
            editorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton40.Tag = "NY CT3#Form CT-250#ny_ct3#ny_ct250#1001";
            this.txtNyCt250.ButtonsRight.Add(editorButton40);
            this.txtNyCt250.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt250.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt250.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt250.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt250.InputMask = "{double:-11.2}";
            this.txtNyCt250.Location = new System.Drawing.Point(127, 476);
            this.txtNyCt250.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtNyCt250.MaskLiteralsAppearance = appearance45;
            this.txtNyCt250.Name = "txtNyCt250";
            this.txtNyCt250.NonAutoSizeHeight = 0;
            this.txtNyCt250.Nullable = false;
            this.txtNyCt250.NullText = "0.00";
            this.txtNyCt250.Padding = 0;
            this.txtNyCt250.PromptChar = ' ';
            this.txtNyCt250.ReadOnly = true;
            this.txtNyCt250.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt250.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCt250.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt250.TabIndex = 5556220;
            this.txtNyCt250.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt250.Tag = "";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt250, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT-250", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNyCt250.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtNyCt241
            //
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtNyCt241.Appearance = appearance46;
            this.txtNyCt241.AutoSize = false;
            this.txtNyCt241.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance47.Image = TorleRioResource.ow;
            editorButton41.Appearance = appearance47;
            editorButton41.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton41.Tag = "NY CT3#Form CT-241#ny_ct3#ny_ct241#1001";
            this.txtNyCt241.ButtonsRight.Add(editorButton41);
            this.txtNyCt241.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        }
    }
}
