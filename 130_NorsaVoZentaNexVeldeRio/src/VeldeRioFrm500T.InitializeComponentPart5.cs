/*
 * Sets up five currency credit editors, each with a scratchpad button, tooltip and labels, then
 * the headings, tooltip manager, error provider and the control's own size.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;






namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioFrm500T : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each scratchpad button's Tag holds five fields separated by '#', and each editor takes
        /// amounts through the "{double:11.2}" currency mask.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Biodiesel and Green Diesel Fuels Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Conservation Tillage Equipment Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enterprise Zone Act Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Neighborhood Assistance Act Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Agricultural Best Management Practices Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            label24.Text = "Precision Fertilizer and Pesticide Application Equipment Tax Credit .......................................";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtVa500tBioDslCdt
            //
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113))))
                                       , ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = (float)6.75;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtVa500tBioDslCdt.Appearance = appearance50;
            this.txtVa500tBioDslCdt.AutoSize = false;
            this.txtVa500tBioDslCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton9.Appearance = appearance51;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "VA 500T#Biodiesel and Green Diesel Fuels Tax Credit#va_500t#va_500t_bio_dsl_cdt#1001";
            this.txtVa500tBioDslCdt.ButtonsRight.Add(editorButton9);
            this.txtVa500tBioDslCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tBioDslCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tBioDslCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tBioDslCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtVa500tBioDslCdt.InputMask = "{double:11.2}";
            this.txtVa500tBioDslCdt.Location = new System.Drawing.Point(486, 199);
            this.txtVa500tBioDslCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                                       , ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = (float)6.75;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtVa500tBioDslCdt.MaskLiteralsAppearance = appearance52;
            this.txtVa500tBioDslCdt.Name = "txtVa500tBioDslCdt";
            this.txtVa500tBioDslCdt.NonAutoSizeHeight = 0;
            this.txtVa500tBioDslCdt.Nullable = false;
            this.txtVa500tBioDslCdt.NullText = " 0.00";
            this.txtVa500tBioDslCdt.Padding = 0;
            this.txtVa500tBioDslCdt.PromptChar = ' ';
            this.txtVa500tBioDslCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tBioDslCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVa500tBioDslCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tBioDslCdt.TabIndex = 5;
            this.txtVa500tBioDslCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tBioDslCdt.Tag = "200251008";
            ultraToolTipInfo9.ToolTipText = "Biodiesel and Green Diesel Fuels Tax Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tBioDslCdt, ultraToolTipInfo9);
            txtVa500tBioDslCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label19
            //
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                     , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", (float)8.25, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point
                                , ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88))))
                                     , ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(13, 199);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 15);
            this.label19.TabIndex = 2232;
            this.label19.Text = "D";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label20
            //
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                     , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point
                                , ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(471, 199);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 2231;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label21
            //
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                     , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point
                                , ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(29, 199);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(438, 15);
            this.label21.TabIndex = 2230;
            this.label21.Text = "Biodiesel and Green Diesel Fuels Tax Credit ..........................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtVa500tConsTilgeCdt
            //
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                                       , ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = (float)6.75;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtVa500tConsTilgeCdt.Appearance = appearance29;
            this.txtVa500tConsTilgeCdt.AutoSize = false;
            this.txtVa500tConsTilgeCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton10.Appearance = appearance53;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "VA 500T#Conservation Tillage Equipment Tax Credit#va_500t#va_500t_cons_tilge_cdt#1001";
            this.txtVa500tConsTilgeCdt.ButtonsRight.Add(editorButton10);
            this.txtVa500tConsTilgeCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tConsTilgeCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tConsTilgeCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tConsTilgeCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtVa500tConsTilgeCdt.InputMask = "{double:11.2}";
            this.txtVa500tConsTilgeCdt.Location = new System.Drawing.Point(486, 176);
            this.txtVa500tConsTilgeCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                                       , ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = (float)6.75;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtVa500tConsTilgeCdt.MaskLiteralsAppearance = appearance54;
            this.txtVa500tConsTilgeCdt.Name = "txtVa500tConsTilgeCdt";
            this.txtVa500tConsTilgeCdt.NonAutoSizeHeight = 0;
            this.txtVa500tConsTilgeCdt.Nullable = false;
            this.txtVa500tConsTilgeCdt.NullText = " 0.00";
            this.txtVa500tConsTilgeCdt.Padding = 0;
            this.txtVa500tConsTilgeCdt.PromptChar = ' ';
            this.txtVa500tConsTilgeCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tConsTilgeCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVa500tConsTilgeCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tConsTilgeCdt.TabIndex = 4;
            this.txtVa500tConsTilgeCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tConsTilgeCdt.Tag = "200251008";
            ultraToolTipInfo10.ToolTipText = "Conservation Tillage Equipment Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tConsTilgeCdt, ultraToolTipInfo10);
            txtVa500tConsTilgeCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label8
            //
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                    , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", (float)8.25, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point
                               , ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88))))
                                    , ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(13, 176);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 15);
            this.label8.TabIndex = 2228;
            this.label8.Text = "C";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label17
            //
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                     , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point
                                , ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(471, 176);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 2227;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label18
            //
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                     , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point
                                , ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(29, 176);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(438, 15);
            this.label18.TabIndex = 2226;
            this.label18.Text = "Conservation Tillage Equipment Tax Credit ............................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtVa500tEntpriseCdt
            //
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                                       , ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = (float)6.75;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtVa500tEntpriseCdt.Appearance = appearance55;
            this.txtVa500tEntpriseCdt.AutoSize = false;
            this.txtVa500tEntpriseCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton11.Appearance = appearance56;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "VA 500T#Enterprise Zone Act Tax Credit#va_500t#va_500t_entprise_cdt#1001";
            this.txtVa500tEntpriseCdt.ButtonsRight.Add(editorButton11);
            this.txtVa500tEntpriseCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tEntpriseCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tEntpriseCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tEntpriseCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtVa500tEntpriseCdt.InputMask = "{double:11.2}";
            this.txtVa500tEntpriseCdt.Location = new System.Drawing.Point(486, 153);
            this.txtVa500tEntpriseCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                                       , ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = (float)6.75;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtVa500tEntpriseCdt.MaskLiteralsAppearance = appearance57;
            this.txtVa500tEntpriseCdt.Name = "txtVa500tEntpriseCdt";
            this.txtVa500tEntpriseCdt.NonAutoSizeHeight = 0;
            this.txtVa500tEntpriseCdt.Nullable = false;
            this.txtVa500tEntpriseCdt.NullText = " 0.00";
            this.txtVa500tEntpriseCdt.Padding = 0;
            this.txtVa500tEntpriseCdt.PromptChar = ' ';
            this.txtVa500tEntpriseCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tEntpriseCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVa500tEntpriseCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tEntpriseCdt.TabIndex = 3;
            this.txtVa500tEntpriseCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tEntpriseCdt.Tag = "200251008";
            ultraToolTipInfo11.ToolTipText = "Enterprise Zone Act Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tEntpriseCdt, ultraToolTipInfo11);
            txtVa500tEntpriseCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label9
            //
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                    , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", (float)8.25, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point
                               , ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88))))
                                    , ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(13, 153);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 15);
            this.label9.TabIndex = 2224;
            this.label9.Text = "B";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label13
            //
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                     , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point
                                , ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(471, 153);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 2223;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label14
            //
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                     , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point
                                , ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(29, 153);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(438, 15);
            this.label14.TabIndex = 2222;
            this.label14.Text = "Enterprise Zone Act Tax Credit...............................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtVa500tNeighAssCdt
            //
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                                       , ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = (float)6.75;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            this.txtVa500tNeighAssCdt.Appearance = appearance58;
            this.txtVa500tNeighAssCdt.AutoSize = false;
            this.txtVa500tNeighAssCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton12.Appearance = appearance59;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "VA 500T#Neighborhood Assistance Act Tax Credit#va_500t#va_500t_neigh_ass_cdt#1001";
            this.txtVa500tNeighAssCdt.ButtonsRight.Add(editorButton12);
            this.txtVa500tNeighAssCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tNeighAssCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tNeighAssCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tNeighAssCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtVa500tNeighAssCdt.InputMask = "{double:11.2}";
            this.txtVa500tNeighAssCdt.Location = new System.Drawing.Point(486, 130);
            this.txtVa500tNeighAssCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                                       , ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = (float)6.75;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtVa500tNeighAssCdt.MaskLiteralsAppearance = appearance60;
            this.txtVa500tNeighAssCdt.Name = "txtVa500tNeighAssCdt";
            this.txtVa500tNeighAssCdt.NonAutoSizeHeight = 0;
            this.txtVa500tNeighAssCdt.Nullable = false;
            this.txtVa500tNeighAssCdt.NullText = " 0.00";
            this.txtVa500tNeighAssCdt.Padding = 0;
            this.txtVa500tNeighAssCdt.PromptChar = ' ';
            this.txtVa500tNeighAssCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tNeighAssCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVa500tNeighAssCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tNeighAssCdt.TabIndex = 2;
            this.txtVa500tNeighAssCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tNeighAssCdt.Tag = "200251008";
            ultraToolTipInfo12.ToolTipText = "Neighborhood Assistance Act Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tNeighAssCdt, ultraToolTipInfo12);
            txtVa500tNeighAssCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                    , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", (float)8.25, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point
                               , ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88))))
                                    , ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(13, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 15);
            this.label2.TabIndex = 2220;
            this.label2.Text = "A";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label48
            //
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                     , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point
                                , ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(471, 857);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 2205;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label49
            //
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                     , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", (float)8.25, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point
                                , ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88))))
                                     , ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(6, 857);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(26, 15);
            this.label49.TabIndex = 2204;
            this.label49.Text = "GG";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFrm502SubFixDepr
            //
            this.lblFrm502SubFixDepr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                                 , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502SubFixDepr.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point
                                            , ((byte)(0)));
            this.lblFrm502SubFixDepr.Location = new System.Drawing.Point(29, 857);
            this.lblFrm502SubFixDepr.Name = "lblFrm502SubFixDepr";
            this.lblFrm502SubFixDepr.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502SubFixDepr.TabIndex = 2203;
            this.lblFrm502SubFixDepr.Text = "Agricultural Best Management Practices Tax Credit ...............................................................";
            this.lblFrm502SubFixDepr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label12
            //
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                     , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point
                                , ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(471, 130);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 2163;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFrm502TaxExemInt
            //
            this.lblFrm502TaxExemInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                                 , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502TaxExemInt.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point
                                            , ((byte)(0)));
            this.lblFrm502TaxExemInt.Location = new System.Drawing.Point(29, 130);
            this.lblFrm502TaxExemInt.Name = "lblFrm502TaxExemInt";
            this.lblFrm502TaxExemInt.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502TaxExemInt.TabIndex = 2161;
            this.lblFrm502TaxExemInt.Text = "Neighborhood Assistance Act Tax Credit ...............................................................................";
            this.lblFrm502TaxExemInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label10
            //
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                     , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", (float)8.25, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point
                                , ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88))))
                                     , ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(9, 109);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 15);
            this.label10.TabIndex = 2159;
            this.label10.Text = "2";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblFrm502TotDed
            //
            this.lblFrm502TotDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                             , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502TotDed.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point
                                        , ((byte)(0)));
            this.lblFrm502TotDed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88))))
                                             , ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFrm502TotDed.Location = new System.Drawing.Point(29, 109);
            this.lblFrm502TotDed.Name = "lblFrm502TotDed";
            this.lblFrm502TotDed.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502TotDed.TabIndex = 2158;
            this.lblFrm502TotDed.Text = "Tax credits";
            this.lblFrm502TotDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label6
            //
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                    , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point
                               , ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(471, 88);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 2157;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label7
            //
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                    , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", (float)8.25, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point
                               , ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88))))
                                    , ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(9, 88);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 15);
            this.label7.TabIndex = 2156;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblFrm502TotTaxInc
            //
            this.lblFrm502TotTaxInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                                                , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502TotTaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point
                                           , ((byte)(0)));
            this.lblFrm502TotTaxInc.Location = new System.Drawing.Point(29, 88);
            this.lblFrm502TotTaxInc.Name = "lblFrm502TotTaxInc";
            this.lblFrm502TotTaxInc.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502TotTaxInc.TabIndex = 2155;
            this.lblFrm502TotTaxInc.Text = "Corporate income tax liability (from Form 500, Line 9)..............................................................";
            this.lblFrm502TotTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtVa500tSollavikMgmtCdt
            //
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                                       , ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = (float)6.75;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtVa500tSollavikMgmtCdt.Appearance = appearance61;
            this.txtVa500tSollavikMgmtCdt.AutoSize = false;
            this.txtVa500tSollavikMgmtCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance62.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton13.Appearance = appearance62;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "VA 500T#Agricultural Best Management Practices Tax Credit#va_500t#va_500t_sollavik_mgmt_cdt#1001";
            this.txtVa500tSollavikMgmtCdt.ButtonsRight.Add(editorButton13);
            this.txtVa500tSollavikMgmtCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tSollavikMgmtCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tSollavikMgmtCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tSollavikMgmtCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtVa500tSollavikMgmtCdt.InputMask = "{double:11.2}";
            this.txtVa500tSollavikMgmtCdt.Location = new System.Drawing.Point(486, 857);
            this.txtVa500tSollavikMgmtCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103))))
                                       , ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = (float)6.75;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtVa500tSollavikMgmtCdt.MaskLiteralsAppearance = appearance63;
            this.txtVa500tSollavikMgmtCdt.Name = "txtVa500tSollavikMgmtCdt";
            this.txtVa500tSollavikMgmtCdt.NonAutoSizeHeight = 0;
            this.txtVa500tSollavikMgmtCdt.Nullable = false;
            this.txtVa500tSollavikMgmtCdt.NullText = " 0.00";
            this.txtVa500tSollavikMgmtCdt.Padding = 0;
            this.txtVa500tSollavikMgmtCdt.PromptChar = ' ';
            this.txtVa500tSollavikMgmtCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tSollavikMgmtCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVa500tSollavikMgmtCdt.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tSollavikMgmtCdt.TabIndex = 39;
            this.txtVa500tSollavikMgmtCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tSollavikMgmtCdt.Tag = "200251008";
            ultraToolTipInfo13.ToolTipText = "Agricultural Best Management Practices Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa500tSollavikMgmtCdt, ultraToolTipInfo13);
            txtVa500tSollavikMgmtCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblMainHead
            //
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223))))
                                         , ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", (float)8.25, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point
                                    , ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88))))
                                         , ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "Telecommunications Companies Minimum Tax                                                                                        VA Form 500T";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223))))
                                    , ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", (float)8.25, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point
                               , ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88))))
                                    , ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(605, 16);
            this.label4.TabIndex = 1406;
            this.label4.Text = "Part I - Adjusted Corporate Income Tax Computation";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ttmSTVASCorp
            //
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance64.BorderColor = System.Drawing.Color.Blue;
            appearance64.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVASCorp.Appearance = appearance64;
            this.ttmSTVASCorp.AutoPopDelay = 3000;
            this.ttmSTVASCorp.ContainingControl = this;
            //
            // errproSTVASCorp
            //
            this.errproSTVASCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVASCorp.ContainerControl = this;
            //
            // VeldeRioFrm500T
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245))))
                             , ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxVASCrop);
            this.Name = "VeldeRioFrm500T";
            this.Size = new System.Drawing.Size(625, 1244);
            this.gbxVASCrop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboVa500tYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVA500Tsumm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVASCorp)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
