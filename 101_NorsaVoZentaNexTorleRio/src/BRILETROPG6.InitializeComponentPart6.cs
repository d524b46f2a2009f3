/*
 * Sets fonts, colors, positions and text for numbered line labels, "$" signs and masked amount
 * editors.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using System.Drawing;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROPG6 : UserControl
    {
        /// <summary>
        /// Each editor shows "0.00" when empty and has a scratchpad button.
        /// </summary>
        private void InitializeComponentPart6()
        {
            label52.BackColor = Color.FromArgb(245, 244, 247);
            label52.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label52.ForeColor = Color.FromArgb(88, 18, 80);
            label52.Location = new System.Drawing.Point(8, 579);
            label52.Name = "label52";
            label52.Size = new Size(20, 15);
            label52.TabIndex = 5556204;
            label52.Text = "17";
            label52.TextAlign = ContentAlignment.MiddleLeft;

            label56.BackColor = Color.FromArgb(245, 244, 247);
            label56.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label56.Location = new System.Drawing.Point(34, 579);
            label56.Name = "label56";
            label56.Size = new Size(314, 15);
            label56.TabIndex = 5556203;
            label56.Text = "Interest from other states and their political subdivisions debt .......";
            label56.TextAlign = ContentAlignment.MiddleLeft;

            label24.BackColor = Color.FromArgb(245, 244, 247);
            label24.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label24.Location = new System.Drawing.Point(9, 354);
            label24.Name = "label24";
            label24.Size = new Size(136, 15);
            label24.TabIndex = 5556201;
            label24.Text = "Section 210-A.5(a)(2)";
            label24.TextAlign = ContentAlignment.MiddleLeft;

            label28.BackColor = Color.FromArgb(245, 244, 247);
            label28.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label28.Location = new System.Drawing.Point(483, 555);
            label28.Name = "label28";
            label28.Size = new Size(10, 14);
            label28.TabIndex = 5556200;
            label28.Text = "$";
            label28.TextAlign = ContentAlignment.MiddleLeft;

            label37.BackColor = Color.FromArgb(245, 244, 247);
            label37.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label37.ForeColor = Color.FromArgb(88, 18, 80);
            label37.Location = new System.Drawing.Point(8, 555);
            label37.Name = "label37";
            label37.Size = new Size(20, 15);
            label37.TabIndex = 5556198;
            label37.Text = "16";
            label37.TextAlign = ContentAlignment.MiddleLeft;

            label41.BackColor = Color.FromArgb(245, 244, 247);
            label41.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label41.Location = new System.Drawing.Point(34, 555);
            label41.Name = "label41";
            label41.Size = new Size(314, 15);
            label41.TabIndex = 5556197;
            label41.Text = "Net gains from federal, NYS, and NYS political subdivisions debt";
            label41.TextAlign = ContentAlignment.MiddleLeft;

            label29.BackColor = Color.FromArgb(245, 244, 247);
            label29.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label29.Location = new System.Drawing.Point(9, 314);
            label29.Name = "label29";
            label29.Size = new Size(136, 15);
            label29.TabIndex = 5556195;
            label29.Text = "Section 210-A.5(a)(1)";
            label29.TextAlign = ContentAlignment.MiddleLeft;

            label30.BackColor = Color.FromArgb(245, 244, 247);
            label30.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label30.Location = new System.Drawing.Point(483, 531);
            label30.Name = "label30";
            label30.Size = new Size(10, 14);
            label30.TabIndex = 5556194;
            label30.Text = "$";
            label30.TextAlign = ContentAlignment.MiddleLeft;

            label32.BackColor = Color.FromArgb(245, 244, 247);
            label32.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label32.ForeColor = Color.FromArgb(88, 18, 80);
            label32.Location = new System.Drawing.Point(8, 532);
            label32.Name = "label32";
            label32.Size = new Size(20, 15);
            label32.TabIndex = 5556192;
            label32.Text = "15";
            label32.TextAlign = ContentAlignment.MiddleLeft;

            label34.BackColor = Color.FromArgb(245, 244, 247);
            label34.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label34.Location = new System.Drawing.Point(34, 531);
            label34.Name = "label34";
            label34.Size = new Size(314, 15);
            label34.TabIndex = 5556191;
            label34.Text = "Interest from NYS and its political subdivisions debt .....................";
            label34.TextAlign = ContentAlignment.MiddleLeft;

            label35.BackColor = Color.FromArgb(245, 244, 247);
            label35.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label35.Location = new System.Drawing.Point(9, 275);
            label35.Name = "label35";
            label35.Size = new Size(124, 15);
            label35.TabIndex = 5556189;
            label35.Text = "Section 210-A.4";
            label35.TextAlign = ContentAlignment.MiddleLeft;

            label36.BackColor = Color.FromArgb(245, 244, 247);
            label36.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label36.Location = new System.Drawing.Point(9, 176);
            label36.Name = "label36";
            label36.Size = new Size(138, 15);
            label36.TabIndex = 5556183;
            label36.Text = "Section 210-A.3";
            label36.TextAlign = ContentAlignment.MiddleLeft;

            label65.BackColor = Color.FromArgb(245, 244, 247);
            label65.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label65.Location = new System.Drawing.Point(484, 293);
            label65.Name = "label65";
            label65.Size = new Size(10, 14);
            label65.TabIndex = 5556182;
            label65.Text = "$";
            label65.TextAlign = ContentAlignment.MiddleLeft;

            {
                Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
                Appearance.BackColor = Color.White;
                Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                Appearance.FontData.Name = "Verdana";
                Appearance.FontData.SizeInPoints = 6.75f;
                Appearance.ForeColor = Color.Black;
                Appearance.TextHAlignAsString = "Right";
                Appearance.TextVAlignAsString = "Bottom";
                this.txtNyColaSalLicGrant.Appearance = Appearance;
                this.txtNyColaSalLicGrant.AutoSize = false;
                this.txtNyColaSalLicGrant.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
                Infragistics.Win.UltraWinEditors.EditorButton EditorButton39 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                EditorButton39.Appearance.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
                EditorButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                EditorButton39.Key = "SCRATCH";
                EditorButton39.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny#1001";
                this.txtNyColaSalLicGrant.ButtonsRight.Add(EditorButton39);
                this.txtNyColaSalLicGrant.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyColaSalLicGrant.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyColaSalLicGrant.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyColaSalLicGrant.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                this.txtNyColaSalLicGrant.InputMask = "{double:11.2}";
                this.txtNyColaSalLicGrant.Location = new Point(363, 293);
                this.txtNyColaSalLicGrant.Margin = new Padding(0, 0, 0, 0);
                Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
                Appearance2.BorderColor = Color.FromArgb(103, 113, 156);
                Appearance2.FontData.Name = "Verdana";
                Appearance2.FontData.SizeInPoints = 6.75f;
                Appearance2.ForeColor = Color.Black;
                Appearance2.TextVAlignAsString = "Bottom";
                this.txtNyColaSalLicGrant.MaskLiteralsAppearance = Appearance2;
                this.txtNyColaSalLicGrant.Name = "txtNyColaSalLicGrant";
                this.txtNyColaSalLicGrant.NonAutoSizeHeight = 0;
                this.txtNyColaSalLicGrant.Nullable = false;
                this.txtNyColaSalLicGrant.NullText = "0.00";
                this.txtNyColaSalLicGrant.Padding = 0;
                this.txtNyColaSalLicGrant.PromptChar = ' ';
                this.txtNyColaSalLicGrant.RightToLeft = RightToLeft.No;
                this.txtNyColaSalLicGrant.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtNyColaSalLicGrant.Size = new Size(106, 15);
                this.txtNyColaSalLicGrant.TabIndex = 12;
                this.txtNyColaSalLicGrant.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNyColaSalLicGrant.Tag = "301001076";
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", ToolTipImage.Default, null, DefaultableBoolean.Default);
                this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaSalLicGrant, UltraToolTipInfo42);
                this.txtNyColaSalLicGrant.UseOsThemes = DefaultableBoolean.False;
            }

            label66.BackColor = Color.FromArgb(245, 244, 247);
            label66.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label66.Location = new System.Drawing.Point(350, 293);
            label66.Name = "label66";
            label66.Size = new Size(10, 14);
            label66.TabIndex = 5556181;
            label66.Text = "$";
            label66.TextAlign = ContentAlignment.MiddleLeft;

            label67.BackColor = Color.FromArgb(245, 244, 247);
            label67.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label67.ForeColor = Color.FromArgb(88, 18, 80);
            label67.Location = new System.Drawing.Point(14, 293);
            label67.Name = "label67";
            label67.Size = new Size(20, 15);
            label67.TabIndex = 5556180;
            label67.Text = "7";
            label67.TextAlign = ContentAlignment.MiddleLeft;

            label68.BackColor = Color.FromArgb(245, 244, 247);
            label68.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label68.Location = new System.Drawing.Point(34, 293);
            label68.Name = "label68";
            label68.Size = new Size(314, 15);
            label68.TabIndex = 5556179;
            label68.Text = "Sale, licensing, or granting access to digital products ...................";
            label68.TextAlign = ContentAlignment.MiddleLeft;

            label38.BackColor = Color.FromArgb(245, 244, 247);
            label38.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label38.Location = new System.Drawing.Point(484, 250);
            label38.Name = "label38";
            label38.Size = new Size(10, 14);
            label38.TabIndex = 5556177;
            label38.Text = "$";
            label38.TextAlign = ContentAlignment.MiddleLeft;

            {
                Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
                Appearance3.BackColor = Color.White;
                Appearance3.BorderColor = Color.FromArgb(103, 113, 156);
                Appearance3.FontData.Name = "Verdana";
                Appearance3.FontData.SizeInPoints = 6.75f;
                Appearance3.ForeColor = Color.Black;
                Appearance3.TextHAlignAsString = "Right";
                Appearance3.TextVAlignAsString = "Bottom";
                this.txtNyColaCloCirTvTra.Appearance = Appearance3;
                this.txtNyColaCloCirTvTra.AutoSize = false;
                this.txtNyColaCloCirTvTra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
                Infragistics.Win.UltraWinEditors.EditorButton EditorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                EditorButton40.Appearance.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
                EditorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                EditorButton40.Key = "SCRATCH";
                EditorButton40.Tag = "NY CT3#Tangible personal property rented NY State in line 126#ny_ct3#ny_tan_prop_rent_rr_ny#1001";
                this.txtNyColaCloCirTvTra.ButtonsRight.Add(EditorButton40);
                this.txtNyColaCloCirTvTra.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyColaCloCirTvTra.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyColaCloCirTvTra.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyColaCloCirTvTra.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                this.txtNyColaCloCirTvTra.InputMask = "{double:11.2}";
                this.txtNyColaCloCirTvTra.Location = new Point(363, 250);
                this.txtNyColaCloCirTvTra.Margin = new Padding(0, 0, 0, 0);
                Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
                Appearance4.BorderColor = Color.FromArgb(103, 113, 156);
                Appearance4.FontData.Name = "Verdana";
                Appearance4.FontData.SizeInPoints = 6.75f;
                Appearance4.ForeColor = Color.Black;
                Appearance4.TextVAlignAsString = "Bottom";
                this.txtNyColaCloCirTvTra.MaskLiteralsAppearance = Appearance4;
                this.txtNyColaCloCirTvTra.Name = "txtNyColaCloCirTvTra";
                this.txtNyColaCloCirTvTra.NonAutoSizeHeight = 0;
                this.txtNyColaCloCirTvTra.Nullable = false;
                this.txtNyColaCloCirTvTra.NullText = "0.00";
                this.txtNyColaCloCirTvTra.Padding = 0;
                this.txtNyColaCloCirTvTra.PromptChar = ' ';
                this.txtNyColaCloCirTvTra.RightToLeft = RightToLeft.No;
                this.txtNyColaCloCirTvTra.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtNyColaCloCirTvTra.Size = new Size(106, 15);
                this.txtNyColaCloCirTvTra.TabIndex = 10;
                this.txtNyColaCloCirTvTra.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNyColaCloCirTvTra.Tag = "301001077";
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property rented", ToolTipImage.Default, null, DefaultableBoolean.Default);
                this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaCloCirTvTra, UltraToolTipInfo43);
                this.txtNyColaCloCirTvTra.UseOsThemes = DefaultableBoolean.False;
            }

            label39.BackColor = Color.FromArgb(245, 244, 247);
            label39.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label39.Location = new System.Drawing.Point(350, 250);
            label39.Name = "label39";
            label39.Size = new Size(10, 14);
            label39.TabIndex = 5556176;
            label39.Text = "$";
            label39.TextAlign = ContentAlignment.MiddleLeft;

            label40.BackColor = Color.FromArgb(245, 244, 247);
            label40.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label40.ForeColor = Color.FromArgb(88, 18, 80);
            label40.Location = new System.Drawing.Point(14, 250);
            label40.Name = "label40";
            label40.Size = new Size(20, 15);
            label40.TabIndex = 5556175;
            label40.Text = "6";
            label40.TextAlign = ContentAlignment.MiddleLeft;

            label63.BackColor = Color.FromArgb(245, 244, 247);
            label63.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label63.Location = new System.Drawing.Point(34, 243);
            label63.Name = "label63";
            label63.Size = new Size(314, 31);
            label63.TabIndex = 5556174;
            label63.Text = "Sales of rights for certain closed-circuit and cable TV transmissions of an event .............................................................";
            label63.TextAlign = ContentAlignment.MiddleLeft;

            label43.BackColor = Color.FromArgb(245, 244, 247);
            label43.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label43.Location = new System.Drawing.Point(9, 89);
            label43.Name = "label43";
            label43.Size = new Size(138, 15);
            label43.TabIndex = 5556172;
            label43.Text = "Section 210-A.2";
            label43.TextAlign = ContentAlignment.MiddleLeft;

            label53.BackColor = Color.FromArgb(245, 244, 247);
            label53.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label53.Location = new System.Drawing.Point(483, 506);
            label53.Name = "label53";
            label53.Size = new Size(10, 14);
            label53.TabIndex = 5556171;
            label53.Text = "$";
            label53.TextAlign = ContentAlignment.MiddleLeft;

            label55.BackColor = Color.FromArgb(245, 244, 247);
            label55.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label55.ForeColor = Color.FromArgb(88, 18, 80);
            label55.Location = new System.Drawing.Point(8, 506);
            label55.Name = "label55";
            label55.Size = new Size(20, 15);
            label55.TabIndex = 5556169;
            label55.Text = "13";
            label55.TextAlign = ContentAlignment.MiddleLeft;

            this.lblNyWagEmpRrNy.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyWagEmpRrNy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblNyWagEmpRrNy.Location = new System.Drawing.Point(34, 506);
            this.lblNyWagEmpRrNy.Name = "lblNyWagEmpRrNy";
            this.lblNyWagEmpRrNy.Size = new Size(314, 15);
            this.lblNyWagEmpRrNy.TabIndex = 5556168;
            this.lblNyWagEmpRrNy.Text = "Interest from federal debt ..............................................................";
            this.lblNyWagEmpRrNy.TextAlign = ContentAlignment.MiddleLeft;

            label46.BackColor = Color.FromArgb(245, 244, 247);
            label46.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label46.Location = new System.Drawing.Point(483, 464);
            label46.Name = "label46";
            label46.Size = new Size(10, 14);
            label46.TabIndex = 5556167;
            label46.Text = "$";
            label46.TextAlign = ContentAlignment.MiddleLeft;

            {
                Infragistics.Win.Appearance Appearance5 = new Infragistics.Win.Appearance();
                Appearance5.BackColor = Color.White;
                Appearance5.BorderColor = Color.FromArgb(103, 113, 156);
                Appearance5.FontData.Name = "Verdana";
                Appearance5.FontData.SizeInPoints = 6.75f;
                Appearance5.ForeColor = Color.Black;
                Appearance5.TextHAlignAsString = "Right";
                Appearance5.TextVAlignAsString = "Bottom";
                this.txtNyColaNetGaiLoaNot.Appearance = Appearance5;
                this.txtNyColaNetGaiLoaNot.AutoSize = false;
                this.txtNyColaNetGaiLoaNot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
                Infragistics.Win.UltraWinEditors.EditorButton EditorButton41 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                EditorButton41.Appearance.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
                EditorButton41.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                EditorButton41.Key = "SCRATCH";
                EditorButton41.Tag = "NY CT3#Other business receipts NY State#ny_ct3#ny_oth_busi_recpt_rr_ny#1001";
                this.txtNyColaNetGaiLoaNot.ButtonsRight.Add(EditorButton41);
                this.txtNyColaNetGaiLoaNot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyColaNetGaiLoaNot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyColaNetGaiLoaNot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyColaNetGaiLoaNot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                this.txtNyColaNetGaiLoaNot.InputMask = "{double:11.2}";
                this.txtNyColaNetGaiLoaNot.Location = new Point(363, 464);
                this.txtNyColaNetGaiLoaNot.Margin = new Padding(0, 0, 0, 0);
                Infragistics.Win.Appearance Appearance6 = new Infragistics.Win.Appearance();
                Appearance6.BorderColor = Color.FromArgb(103, 113, 156);
                Appearance6.FontData.Name = "Verdana";
                Appearance6.FontData.SizeInPoints = 6.75f;
                Appearance6.ForeColor = Color.Black;
                Appearance6.TextVAlignAsString = "Bottom";
                this.txtNyColaNetGaiLoaNot.MaskLiteralsAppearance = Appearance6;
                this.txtNyColaNetGaiLoaNot.Name = "txtNyColaNetGaiLoaNot";
                this.txtNyColaNetGaiLoaNot.NonAutoSizeHeight = 0;
                this.txtNyColaNetGaiLoaNot.Nullable = false;
                this.txtNyColaNetGaiLoaNot.NullText = "0.00";
                this.txtNyColaNetGaiLoaNot.Padding = 0;
                this.txtNyColaNetGaiLoaNot.PromptChar = ' ';
                this.txtNyColaNetGaiLoaNot.RightToLeft = RightToLeft.No;
                this.txtNyColaNetGaiLoaNot.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtNyColaNetGaiLoaNot.Size = new Size(106, 15);
                this.txtNyColaNetGaiLoaNot.TabIndex = 23;
                this.txtNyColaNetGaiLoaNot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNyColaNetGaiLoaNot.Tag = "301001082";
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other business receipts", ToolTipImage.Default, null, DefaultableBoolean.Default);
                this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaNetGaiLoaNot, UltraToolTipInfo44);
                this.txtNyColaNetGaiLoaNot.UseOsThemes = DefaultableBoolean.False;
            }

            label50.BackColor = Color.FromArgb(245, 244, 247);
            label50.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label50.Location = new System.Drawing.Point(350, 464);
            label50.Name = "label50";
            label50.Size = new Size(10, 14);
            label50.TabIndex = 5556166;
            label50.Text = "$";
            label50.TextAlign = ContentAlignment.MiddleLeft;

            label80.BackColor = Color.FromArgb(245, 244, 247);
            label80.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label80.ForeColor = Color.FromArgb(88, 18, 80);
            label80.Location = new System.Drawing.Point(8, 463);
            label80.Name = "label80";
            label80.Size = new Size(20, 15);
            label80.TabIndex = 5556165;
            label80.Text = "12";
            label80.TextAlign = ContentAlignment.MiddleLeft;

            this.lblNyOthBusiRecptRrNy.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyOthBusiRecptRrNy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblNyOthBusiRecptRrNy.Location = new System.Drawing.Point(34, 463);
            this.lblNyOthBusiRecptRrNy.Name = "lblNyOthBusiRecptRrNy";
            this.lblNyOthBusiRecptRrNy.Size = new Size(273, 14);
            this.lblNyOthBusiRecptRrNy.TabIndex = 5556164;
            this.lblNyOthBusiRecptRrNy.Text = "Net gains from sales of loans notsecured by real property";
            this.lblNyOthBusiRecptRrNy.TextAlign = ContentAlignment.MiddleLeft;

            label81.BackColor = Color.FromArgb(245, 244, 247);
            label81.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label81.Location = new System.Drawing.Point(483, 440);
            label81.Name = "label81";
            label81.Size = new Size(10, 14);
            label81.TabIndex = 5556163;
            label81.Text = "$";
            label81.TextAlign = ContentAlignment.MiddleLeft;

            {
                Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
                Appearance7.BackColor = Color.White;
                Appearance7.BorderColor = Color.FromArgb(103, 113, 156);
                Appearance7.FontData.Name = "Verdana";
                Appearance7.FontData.SizeInPoints = 6.75f;
                Appearance7.ForeColor = Color.Black;
                Appearance7.TextHAlignAsString = "Right";
                Appearance7.TextVAlignAsString = "Bottom";
                this.txtNyColaIntLoanNot.Appearance = Appearance7;
                this.txtNyColaIntLoanNot.AutoSize = false;
                this.txtNyColaIntLoanNot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
                Infragistics.Win.UltraWinEditors.EditorButton EditorButton42 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                EditorButton42.Appearance.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
                EditorButton42.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                EditorButton42.Key = "SCRATCH";
                EditorButton42.Tag = "NY CT3#Royalties NY State in line 133#ny_ct3#ny_royal_rr_ny#1001";
                this.txtNyColaIntLoanNot.ButtonsRight.Add(EditorButton42);
                this.txtNyColaIntLoanNot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyColaIntLoanNot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyColaIntLoanNot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyColaIntLoanNot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                this.txtNyColaIntLoanNot.InputMask = "{double:11.2}";
                this.txtNyColaIntLoanNot.Location = new Point(363, 440);
                this.txtNyColaIntLoanNot.Margin = new Padding(0, 0, 0, 0);
                Infragistics.Win.Appearance Appearance8 = new Infragistics.Win.Appearance();
                Appearance8.BorderColor = Color.FromArgb(103, 113, 156);
                Appearance8.FontData.Name = "Verdana";
                Appearance8.FontData.SizeInPoints = 6.75f;
                Appearance8.ForeColor = Color.Black;
                Appearance8.TextVAlignAsString = "Bottom";
                this.txtNyColaIntLoanNot.MaskLiteralsAppearance = Appearance8;
                this.txtNyColaIntLoanNot.Name = "txtNyColaIntLoanNot";
                this.txtNyColaIntLoanNot.NonAutoSizeHeight = 0;
                this.txtNyColaIntLoanNot.Nullable = false;
                this.txtNyColaIntLoanNot.NullText = "0.00";
                this.txtNyColaIntLoanNot.Padding = 0;
                this.txtNyColaIntLoanNot.PromptChar = ' ';
                this.txtNyColaIntLoanNot.RightToLeft = RightToLeft.No;
                this.txtNyColaIntLoanNot.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtNyColaIntLoanNot.Size = new Size(106, 15);
                this.txtNyColaIntLoanNot.TabIndex = 20;
                this.txtNyColaIntLoanNot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNyColaIntLoanNot.Tag = "301001081";
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Royalties", ToolTipImage.Default, null, DefaultableBoolean.Default);
                this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaIntLoanNot, UltraToolTipInfo45);
                this.txtNyColaIntLoanNot.UseOsThemes = DefaultableBoolean.False;
            }

            label82.BackColor = Color.FromArgb(245, 244, 247);
            label82.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label82.Location = new System.Drawing.Point(350, 440);
            label82.Name = "label82";
            label82.Size = new Size(10, 14);
            label82.TabIndex = 5556162;
            label82.Text = "$";
            label82.TextAlign = ContentAlignment.MiddleLeft;

            label83.BackColor = Color.FromArgb(245, 244, 247);
            label83.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label83.ForeColor = Color.FromArgb(88, 18, 80);
            label83.Location = new System.Drawing.Point(8, 439);
            label83.Name = "label83";
            label83.Size = new Size(20, 15);
            label83.TabIndex = 5556161;
            label83.Text = "11";
            label83.TextAlign = ContentAlignment.MiddleLeft;

            this.lblNyRoyalRrNy.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyRoyalRrNy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblNyRoyalRrNy.Location = new System.Drawing.Point(34, 439);
            this.lblNyRoyalRrNy.Name = "lblNyRoyalRrNy";
            this.lblNyRoyalRrNy.Size = new Size(239, 15);
            this.lblNyRoyalRrNy.TabIndex = 5556160;
            this.lblNyRoyalRrNy.Text = "Interest from loans notsecured by real property ....";
            this.lblNyRoyalRrNy.TextAlign = ContentAlignment.MiddleLeft;

            label100.BackColor = Color.FromArgb(245, 244, 247);
            label100.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label100.Location = new System.Drawing.Point(483, 416);
            label100.Name = "label100";
            label100.Size = new Size(10, 14);
            label100.TabIndex = 5556159;
            label100.Text = "$";
            label100.TextAlign = ContentAlignment.MiddleLeft;

            {
                Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
                Appearance9.BackColor = Color.White;
                Appearance9.BorderColor = Color.FromArgb(103, 113, 156);
                Appearance9.FontData.Name = "Verdana";
                Appearance9.FontData.SizeInPoints = 6.75f;
                Appearance9.ForeColor = Color.Black;
                Appearance9.TextHAlignAsString = "Right";
                Appearance9.TextVAlignAsString = "Bottom";
                this.txtNyColaNetGainLoans.Appearance = Appearance9;
                this.txtNyColaNetGainLoans.AutoSize = false;
                this.txtNyColaNetGainLoans.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
                Infragistics.Win.UltraWinEditors.EditorButton EditorButton43 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                EditorButton43.Appearance.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
                EditorButton43.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                EditorButton43.Key = "SCRATCH";
                EditorButton43.Tag = "NY CT3#Rentals of property in NY State in line 132#ny_ct3#ny_rent_prop_rr_ny#1001";
                this.txtNyColaNetGainLoans.ButtonsRight.Add(EditorButton43);
                this.txtNyColaNetGainLoans.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyColaNetGainLoans.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyColaNetGainLoans.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyColaNetGainLoans.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                this.txtNyColaNetGainLoans.InputMask = "{double:11.2}";
                this.txtNyColaNetGainLoans.Location = new Point(363, 416);
                this.txtNyColaNetGainLoans.Margin = new Padding(0, 0, 0, 0);
                Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
                Appearance10.BorderColor = Color.FromArgb(103, 113, 156);
                Appearance10.FontData.Name = "Verdana";
                Appearance10.FontData.SizeInPoints = 6.75f;
                Appearance10.ForeColor = Color.Black;
                Appearance10.TextVAlignAsString = "Bottom";
                this.txtNyColaNetGainLoans.MaskLiteralsAppearance = Appearance10;
                this.txtNyColaNetGainLoans.Name = "txtNyColaNetGainLoans";
                this.txtNyColaNetGainLoans.NonAutoSizeHeight = 0;
                this.txtNyColaNetGainLoans.Nullable = false;
                this.txtNyColaNetGainLoans.NullText = "0.00";
                this.txtNyColaNetGainLoans.Padding = 0;
                this.txtNyColaNetGainLoans.PromptChar = ' ';
                this.txtNyColaNetGainLoans.RightToLeft = RightToLeft.No;
                this.txtNyColaNetGainLoans.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtNyColaNetGainLoans.Size = new Size(106, 15);
                this.txtNyColaNetGainLoans.TabIndex = 17;
                this.txtNyColaNetGainLoans.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNyColaNetGainLoans.Tag = "301001080";
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rentals of property", ToolTipImage.Default, null, DefaultableBoolean.Default);
                this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaNetGainLoans, UltraToolTipInfo46);
                this.txtNyColaNetGainLoans.UseOsThemes = DefaultableBoolean.False;
            }

            label101.BackColor = Color.FromArgb(245, 244, 247);
            label101.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label101.Location = new System.Drawing.Point(350, 416);
            label101.Name = "label101";
            label101.Size = new Size(10, 14);
            label101.TabIndex = 5556158;
            label101.Text = "$";
            label101.TextAlign = ContentAlignment.MiddleLeft;

            label102.BackColor = Color.FromArgb(245, 244, 247);
            label102.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label102.ForeColor = Color.FromArgb(88, 18, 80);
            label102.Location = new System.Drawing.Point(8, 416);
            label102.Name = "label102";
            label102.Size = new Size(20, 15);
            label102.TabIndex = 5556157;
            label102.Text = "10";
            label102.TextAlign = ContentAlignment.MiddleLeft;

            this.lblNyRentPropRrNy.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyRentPropRrNy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblNyRentPropRrNy.Location = new System.Drawing.Point(34, 416);
            this.lblNyRentPropRrNy.Name = "lblNyRentPropRrNy";
            this.lblNyRentPropRrNy.Size = new Size(314, 15);
            this.lblNyRentPropRrNy.TabIndex = 5556156;
            this.lblNyRentPropRrNy.Text = "Net gains from sales of loans secured by real property .................";
            this.lblNyRentPropRrNy.TextAlign = ContentAlignment.MiddleLeft;

            label103.BackColor = Color.FromArgb(245, 244, 247);
            label103.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label103.Location = new System.Drawing.Point(483, 392);
            label103.Name = "label103";
            label103.Size = new Size(10, 14);
            label103.TabIndex = 5556155;
            label103.Text = "$";
            label103.TextAlign = ContentAlignment.MiddleLeft;

            {
                Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
                Appearance11.BackColor = Color.White;
                Appearance11.BorderColor = Color.FromArgb(103, 113, 156);
                Appearance11.FontData.Name = "Verdana";
                Appearance11.FontData.SizeInPoints = 6.75f;
                Appearance11.ForeColor = Color.Black;
                Appearance11.TextHAlignAsString = "Right";
                Appearance11.TextVAlignAsString = "Bottom";
                this.txtNyColaLoaRealPro.Appearance = Appearance11;
                this.txtNyColaLoaRealPro.AutoSize = false;
                this.txtNyColaLoaRealPro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
                Infragistics.Win.UltraWinEditors.EditorButton EditorButton44 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                EditorButton44.Appearance.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
                EditorButton44.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                EditorButton44.Key = "SCRATCH";
                EditorButton44.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
                this.txtNyColaLoaRealPro.ButtonsRight.Add(EditorButton44);
                this.txtNyColaLoaRealPro.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyColaLoaRealPro.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyColaLoaRealPro.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyColaLoaRealPro.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                this.txtNyColaLoaRealPro.InputMask = "{double:11.2}";
                this.txtNyColaLoaRealPro.Location = new Point(363, 392);
                this.txtNyColaLoaRealPro.Margin = new Padding(0, 0, 0, 0);
                Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
                Appearance12.BorderColor = Color.FromArgb(103, 113, 156);
                Appearance12.FontData.Name = "Verdana";
                Appearance12.FontData.SizeInPoints = 6.75f;
                Appearance12.ForeColor = Color.Black;
                Appearance12.TextVAlignAsString = "Bottom";
                this.txtNyColaLoaRealPro.MaskLiteralsAppearance = Appearance12;
                this.txtNyColaLoaRealPro.Name = "txtNyColaLoaRealPro";
                this.txtNyColaLoaRealPro.NonAutoSizeHeight = 0;
                this.txtNyColaLoaRealPro.Nullable = false;
                this.txtNyColaLoaRealPro.NullText = "0.00";
                this.txtNyColaLoaRealPro.Padding = 0;
                this.txtNyColaLoaRealPro.PromptChar = ' ';
                this.txtNyColaLoaRealPro.RightToLeft = RightToLeft.No;
                this.txtNyColaLoaRealPro.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtNyColaLoaRealPro.Size = new Size(106, 15);
                this.txtNyColaLoaRealPro.TabIndex = 15;
                this.txtNyColaLoaRealPro.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNyColaLoaRealPro.Tag = "301001079";
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Services performed", ToolTipImage.Default, null, DefaultableBoolean.Default);
                this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaLoaRealPro, UltraToolTipInfo47);
                this.txtNyColaLoaRealPro.UseOsThemes = DefaultableBoolean.False;
            }

            label104.BackColor = Color.FromArgb(245, 244, 247);
            label104.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label104.Location = new System.Drawing.Point(350, 392);
            label104.Name = "label104";
            label104.Size = new Size(10, 14);
            label104.TabIndex = 5556154;
            label104.Text = "$";
            label104.TextAlign = ContentAlignment.MiddleLeft;

            label105.BackColor = Color.FromArgb(245, 244, 247);
            label105.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label105.ForeColor = Color.FromArgb(88, 18, 80);
            label105.Location = new System.Drawing.Point(13, 392);
            label105.Name = "label105";
            label105.Size = new Size(20, 15);
            label105.TabIndex = 5556153;
            label105.Text = "9";
            label105.TextAlign = ContentAlignment.MiddleLeft;

            this.lblNySerPerRrNy.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNySerPerRrNy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblNySerPerRrNy.Location = new System.Drawing.Point(34, 392);
            this.lblNySerPerRrNy.Name = "lblNySerPerRrNy";
            this.lblNySerPerRrNy.Size = new Size(314, 15);
            this.lblNySerPerRrNy.TabIndex = 5556152;
            this.lblNySerPerRrNy.Text = "Interest from loans secured by real property ..................................";
            this.lblNySerPerRrNy.TextAlign = ContentAlignment.MiddleLeft;

            label106.BackColor = Color.FromArgb(245, 244, 247);
            label106.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label106.Location = new System.Drawing.Point(484, 222);
            label106.Name = "label106";
            label106.Size = new Size(10, 14);
            label106.TabIndex = 5556151;
            label106.Text = "$";
            label106.TextAlign = ContentAlignment.MiddleLeft;

            {
                Infragistics.Win.Appearance Appearance13 = new Infragistics.Win.Appearance();
                Appearance13.BackColor = Color.White;
                Appearance13.BorderColor = Color.FromArgb(103, 113, 156);
                Appearance13.FontData.Name = "Verdana";
                Appearance13.FontData.SizeInPoints = 6.75f;
                Appearance13.ForeColor = Color.Black;
                Appearance13.TextHAlignAsString = "Right";
                Appearance13.TextVAlignAsString = "Bottom";
                this.txtNyRoyalMtiNy.Appearance = Appearance13;
                this.txtNyRoyalMtiNy.AutoSize = false;
                this.txtNyRoyalMtiNy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
                Infragistics.Win.UltraWinEditors.EditorButton EditorButton45 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                EditorButton45.Appearance.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
                EditorButton45.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                EditorButton45.Key = "SCRATCH";
                EditorButton45.Tag = "NY CT3#Tangible personal property rented NY State in line 126#ny_ct3#ny_tan_prop_rent_rr_ny#1001";
                this.txtNyRoyalMtiNy.ButtonsRight.Add(EditorButton45);
                this.txtNyRoyalMtiNy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyRoyalMtiNy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyRoyalMtiNy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyRoyalMtiNy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                this.txtNyRoyalMtiNy.InputMask = "{double:11.2}";
                this.txtNyRoyalMtiNy.Location = new Point(363, 222);
                this.txtNyRoyalMtiNy.Margin = new Padding(0, 0, 0, 0);
                Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
                Appearance14.BorderColor = Color.FromArgb(103, 113, 156);
                Appearance14.FontData.Name = "Verdana";
                Appearance14.FontData.SizeInPoints = 6.75f;
                Appearance14.ForeColor = Color.Black;
                Appearance14.TextVAlignAsString = "Bottom";
                this.txtNyRoyalMtiNy.MaskLiteralsAppearance = Appearance14;
                this.txtNyRoyalMtiNy.Name = "txtNyRoyalMtiNy";
                this.txtNyRoyalMtiNy.NonAutoSizeHeight = 0;
                this.txtNyRoyalMtiNy.Nullable = false;
                this.txtNyRoyalMtiNy.NullText = "0.00";
                this.txtNyRoyalMtiNy.Padding = 0;
                this.txtNyRoyalMtiNy.PromptChar = ' ';
                this.txtNyRoyalMtiNy.RightToLeft = RightToLeft.No;
                this.txtNyRoyalMtiNy.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtNyRoyalMtiNy.Size = new Size(106, 15);
                this.txtNyRoyalMtiNy.TabIndex = 8;
                this.txtNyRoyalMtiNy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNyRoyalMtiNy.Tag = "301001077";
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property rented", ToolTipImage.Default, null, DefaultableBoolean.Default);
                this.ttmNYCCorp.SetUltraToolTip(this.txtNyRoyalMtiNy, UltraToolTipInfo48);
                this.txtNyRoyalMtiNy.UseOsThemes = DefaultableBoolean.False;
            }

            label107.BackColor = Color.FromArgb(245, 244, 247);
            label107.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label107.Location = new System.Drawing.Point(350, 222);
            label107.Name = "label107";
            label107.Size = new Size(10, 14);
            label107.TabIndex = 5556150;
            label107.Text = "$";
            label107.TextAlign = ContentAlignment.MiddleLeft;

            label108.BackColor = Color.FromArgb(245, 244, 247);
            label108.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label108.ForeColor = Color.FromArgb(88, 18, 80);
            label108.Location = new System.Drawing.Point(14, 222);
            label108.Name = "label108";
            label108.Size = new Size(20, 15);
            label108.TabIndex = 5556149;
            label108.Text = "5";
            label108.TextAlign = ContentAlignment.MiddleLeft;

            this.lblNyTanPropRentRrNy.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyTanPropRentRrNy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblNyTanPropRentRrNy.Location = new System.Drawing.Point(34, 216);
            this.lblNyTanPropRentRrNy.Name = "lblNyTanPropRentRrNy";
            this.lblNyTanPropRentRrNy.Size = new Size(314, 26);
            this.lblNyTanPropRentRrNy.TabIndex = 5556148;
            this.lblNyTanPropRentRrNy.Text = "Royalties from patents, copyrights, trademarks, and similar intangible personal property ..........................................................";
        }
    }
}
