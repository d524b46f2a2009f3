#pragma warning disable IDE1006 // Naming Styles

namespace NorsaVo.ZentaNex.TorleRio
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;

    public partial class TorleRioCT3MPg2and3 : UserControl
    {
        private void InitializeComponentPart13()
        {
            Infragistics.Win.Appearance appearance254 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
            EditorButton editorButton236 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
            EditorButton editorButton237 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
            EditorButton editorButton238 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            EditorButton editorButton239 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
            EditorButton editorButton233 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
            EditorButton editorButton234 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance247 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            EditorButton editorButton235 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
            // 
            // txtNy13ColaIntLoanNot
            // 
            appearance254.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance254.FontData.Name = "Verdana";
            appearance254.FontData.SizeInPoints = 6.75F;
            appearance254.ForeColor = System.Drawing.Color.Black;
            appearance254.TextVAlignAsString = "Bottom";
            txtNy13ColaIntLoanNot.MaskLiteralsAppearance = appearance254;
            txtNy13ColaIntLoanNot.Name = "txtNy13ColaIntLoanNot";
            txtNy13ColaIntLoanNot.NonAutoSizeHeight = 0;
            txtNy13ColaIntLoanNot.Nullable = false;
            txtNy13ColaIntLoanNot.NullText = "0.00";
            txtNy13ColaIntLoanNot.Padding = 0;
            txtNy13ColaIntLoanNot.PromptChar = ' ';
            txtNy13ColaIntLoanNot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNy13ColaIntLoanNot.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtNy13ColaIntLoanNot.Size = new System.Drawing.Size(106, 15);
            txtNy13ColaIntLoanNot.Tag = "301001081";
            txtNy13ColaIntLoanNot.TabIndex = 20;
            txtNy13ColaIntLoanNot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaIntLoanNot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label82
            // 
            label82.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label82.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label82.Location = new System.Drawing.Point(350, 421);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(10, 14);
            label82.TabIndex = 5556162;
            label82.Text = "$";
            label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            label83.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label83.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label83.Location = new System.Drawing.Point(14, 420);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(20, 15);
            label83.TabIndex = 5556161;
            label83.Text = "34";
            label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyRoyalRrNy
            // 
            lblNyRoyalRrNy.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblNyRoyalRrNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNyRoyalRrNy.Location = new System.Drawing.Point(34, 420);
            lblNyRoyalRrNy.Name = "lblNyRoyalRrNy";
            lblNyRoyalRrNy.Size = new System.Drawing.Size(272, 15);
            lblNyRoyalRrNy.TabIndex = 5556160;
            lblNyRoyalRrNy.Text = "Interest from loans notsecured by real property ...............";
            lblNyRoyalRrNy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            label100.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label100.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label100.Location = new System.Drawing.Point(483, 396);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(10, 14);
            label100.TabIndex = 5556159;
            label100.Text = "$";
            label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaNetGaiLoan
            // 
            appearance248.BackColor = System.Drawing.Color.White;
            appearance248.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance248.FontData.Name = "Verdana";
            appearance248.FontData.SizeInPoints = 6.75F;
            appearance248.ForeColor = System.Drawing.Color.Black;
            appearance248.TextHAlignAsString = "Right";
            appearance248.TextVAlignAsString = "Bottom";
            txtNy13ColaNetGaiLoan.Appearance = appearance248;
            txtNy13ColaNetGaiLoan.AutoSize = false;
            txtNy13ColaNetGaiLoan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance251.Image = TorleRioResource.scratchpad;
            editorButton236.Appearance = appearance251;
            editorButton236.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton236.Key = "SCRATCH";
            editorButton236.Tag = "NY CT3#Rentals of property in NY State in line 132#ny_ct3#ny_rent_prop_rr_ny#1001";
            txtNy13ColaNetGaiLoan.ButtonsRight.Add(editorButton236);
            txtNy13ColaNetGaiLoan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaNetGaiLoan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaNetGaiLoan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaNetGaiLoan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            txtNy13ColaNetGaiLoan.InputMask = "{double:11.2}";
            txtNy13ColaNetGaiLoan.Location = new System.Drawing.Point(363, 396);
            txtNy13ColaNetGaiLoan.Margin = new System.Windows.Forms.Padding(0);
            appearance249.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance249.FontData.Name = "Verdana";
            appearance249.FontData.SizeInPoints = 6.75F;
            appearance249.ForeColor = System.Drawing.Color.Black;
            appearance249.TextVAlignAsString = "Bottom";
            txtNy13ColaNetGaiLoan.MaskLiteralsAppearance = appearance249;
            txtNy13ColaNetGaiLoan.Name = "txtNy13ColaNetGaiLoan";
            txtNy13ColaNetGaiLoan.NonAutoSizeHeight = 0;
            txtNy13ColaNetGaiLoan.Nullable = false;
            txtNy13ColaNetGaiLoan.NullText = "0.00";
            txtNy13ColaNetGaiLoan.Padding = 0;
            txtNy13ColaNetGaiLoan.PromptChar = ' ';
            txtNy13ColaNetGaiLoan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNy13ColaNetGaiLoan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtNy13ColaNetGaiLoan.Size = new System.Drawing.Size(106, 15);
            txtNy13ColaNetGaiLoan.Tag = "301001080";
            txtNy13ColaNetGaiLoan.TabIndex = 17;
            txtNy13ColaNetGaiLoan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaNetGaiLoan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label101
            // 
            label101.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label101.Location = new System.Drawing.Point(350, 396);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(10, 14);
            label101.TabIndex = 5556158;
            label101.Text = "$";
            label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            label102.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label102.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label102.Location = new System.Drawing.Point(14, 396);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(20, 15);
            label102.TabIndex = 5556157;
            label102.Text = "33";
            label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyRentPropRrNy
            // 
            lblNyRentPropRrNy.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblNyRentPropRrNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNyRentPropRrNy.Location = new System.Drawing.Point(34, 396);
            lblNyRentPropRrNy.Name = "lblNyRentPropRrNy";
            lblNyRentPropRrNy.Size = new System.Drawing.Size(314, 15);
            lblNyRentPropRrNy.TabIndex = 5556156;
            lblNyRentPropRrNy.Text = "Net gains from sales of loans secured by real property .................";
            lblNyRentPropRrNy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            label103.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label103.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label103.Location = new System.Drawing.Point(484, 372);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(10, 14);
            label103.TabIndex = 5556155;
            label103.Text = "$";
            label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaLoaRealPro
            // 
            appearance250.BackColor = System.Drawing.Color.White;
            appearance250.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance250.FontData.Name = "Verdana";
            appearance250.FontData.SizeInPoints = 6.75F;
            appearance250.ForeColor = System.Drawing.Color.Black;
            appearance250.TextHAlignAsString = "Right";
            appearance250.TextVAlignAsString = "Bottom";
            txtNy13ColaLoaRealPro.Appearance = appearance250;
            txtNy13ColaLoaRealPro.AutoSize = false;
            txtNy13ColaLoaRealPro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance253.Image = TorleRioResource.scratchpad;
            editorButton237.Appearance = appearance253;
            editorButton237.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton237.Key = "SCRATCH";
            editorButton237.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            txtNy13ColaLoaRealPro.ButtonsRight.Add(editorButton237);
            txtNy13ColaLoaRealPro.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaLoaRealPro.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaLoaRealPro.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaLoaRealPro.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            txtNy13ColaLoaRealPro.InputMask = "{double:11.2}";
            txtNy13ColaLoaRealPro.Location = new System.Drawing.Point(363, 372);
            txtNy13ColaLoaRealPro.Margin = new System.Windows.Forms.Padding(0);
            appearance252.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance252.FontData.Name = "Verdana";
            appearance252.FontData.SizeInPoints = 6.75F;
            appearance252.ForeColor = System.Drawing.Color.Black;
            appearance252.TextVAlignAsString = "Bottom";
            txtNy13ColaLoaRealPro.MaskLiteralsAppearance = appearance252;
            txtNy13ColaLoaRealPro.Name = "txtNy13ColaLoaRealPro";
            txtNy13ColaLoaRealPro.NonAutoSizeHeight = 0;
            txtNy13ColaLoaRealPro.Nullable = false;
            txtNy13ColaLoaRealPro.NullText = "0.00";
            txtNy13ColaLoaRealPro.Padding = 0;
            txtNy13ColaLoaRealPro.PromptChar = ' ';
            txtNy13ColaLoaRealPro.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNy13ColaLoaRealPro.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtNy13ColaLoaRealPro.Size = new System.Drawing.Size(106, 15);
            txtNy13ColaLoaRealPro.Tag = "301001079";
            txtNy13ColaLoaRealPro.TabIndex = 15;
            txtNy13ColaLoaRealPro.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaLoaRealPro.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label104
            // 
            label104.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label104.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label104.Location = new System.Drawing.Point(350, 372);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(10, 14);
            label104.TabIndex = 5556154;
            label104.Text = "$";
            label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            label105.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label105.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label105.Location = new System.Drawing.Point(14, 372);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(20, 15);
            label105.TabIndex = 5556153;
            label105.Text = "32";
            label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNySerPerRrNy
            // 
            lblNySerPerRrNy.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblNySerPerRrNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNySerPerRrNy.Location = new System.Drawing.Point(34, 372);
            lblNySerPerRrNy.Name = "lblNySerPerRrNy";
            lblNySerPerRrNy.Size = new System.Drawing.Size(314, 15);
            lblNySerPerRrNy.TabIndex = 5556152;
            lblNySerPerRrNy.Text = "Interest from loans secured by real property ..................................";
            lblNySerPerRrNy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            label106.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label106.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label106.Location = new System.Drawing.Point(484, 202);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(10, 14);
            label106.TabIndex = 5556151;
            label106.Text = "$";
            label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13RoyalMtiNy
            // 
            appearance255.BackColor = System.Drawing.Color.White;
            appearance255.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance255.FontData.Name = "Verdana";
            appearance255.FontData.SizeInPoints = 6.75F;
            appearance255.ForeColor = System.Drawing.Color.Black;
            appearance255.TextHAlignAsString = "Right";
            appearance255.TextVAlignAsString = "Bottom";
            txtNy13RoyalMtiNy.Appearance = appearance255;
            txtNy13RoyalMtiNy.AutoSize = false;
            txtNy13RoyalMtiNy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance256.Image = TorleRioResource.scratchpad;
            editorButton238.Appearance = appearance256;
            editorButton238.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton238.Key = "SCRATCH";
            editorButton238.Tag = "NY CT3#Tangible personal property rented NY State in line 126#ny_ct3#ny_tan_prop_rent_rr_ny#1001";
            txtNy13RoyalMtiNy.ButtonsRight.Add(editorButton238);
            txtNy13RoyalMtiNy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13RoyalMtiNy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13RoyalMtiNy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13RoyalMtiNy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            txtNy13RoyalMtiNy.InputMask = "{double:11.2}";
            txtNy13RoyalMtiNy.Location = new System.Drawing.Point(363, 202);
            txtNy13RoyalMtiNy.Margin = new System.Windows.Forms.Padding(0);
            appearance257.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance257.FontData.Name = "Verdana";
            appearance257.FontData.SizeInPoints = 6.75F;
            appearance257.ForeColor = System.Drawing.Color.Black;
            appearance257.TextVAlignAsString = "Bottom";
            txtNy13RoyalMtiNy.MaskLiteralsAppearance = appearance257;
            txtNy13RoyalMtiNy.Name = "txtNy13RoyalMtiNy";
            txtNy13RoyalMtiNy.NonAutoSizeHeight = 0;
            txtNy13RoyalMtiNy.Nullable = false;
            txtNy13RoyalMtiNy.NullText = "0.00";
            txtNy13RoyalMtiNy.Padding = 0;
            txtNy13RoyalMtiNy.PromptChar = ' ';
            txtNy13RoyalMtiNy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNy13RoyalMtiNy.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtNy13RoyalMtiNy.Size = new System.Drawing.Size(106, 15);
            txtNy13RoyalMtiNy.Tag = "301001077";
            txtNy13RoyalMtiNy.TabIndex = 8;
            txtNy13RoyalMtiNy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13RoyalMtiNy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label107
            // 
            label107.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label107.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label107.Location = new System.Drawing.Point(350, 202);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(10, 14);
            label107.TabIndex = 5556150;
            label107.Text = "$";
            label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label108
            // 
            label108.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label108.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label108.Location = new System.Drawing.Point(14, 202);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(20, 15);
            label108.TabIndex = 5556149;
            label108.Text = "28";
            label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyTanPropRentRrNy
            // 
            lblNyTanPropRentRrNy.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblNyTanPropRentRrNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNyTanPropRentRrNy.Location = new System.Drawing.Point(34, 196);
            lblNyTanPropRentRrNy.Name = "lblNyTanPropRentRrNy";
            lblNyTanPropRentRrNy.Size = new System.Drawing.Size(314, 26);
            lblNyTanPropRentRrNy.TabIndex = 5556148;
            lblNyTanPropRentRrNy.Text = "Royalties from patents, copyrights, trademarks, and similar intangible personal property ..........................................................";
            lblNyTanPropRentRrNy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label109
            // 
            label109.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label109.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label109.Location = new System.Drawing.Point(484, 176);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(10, 14);
            label109.TabIndex = 5556147;
            label109.Text = "$";
            label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13RentPropMtiNy
            // 
            appearance258.BackColor = System.Drawing.Color.White;
            appearance258.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance258.FontData.Name = "Verdana";
            appearance258.FontData.SizeInPoints = 6.75F;
            appearance258.ForeColor = System.Drawing.Color.Black;
            appearance258.TextHAlignAsString = "Right";
            appearance258.TextVAlignAsString = "Bottom";
            txtNy13RentPropMtiNy.Appearance = appearance258;
            txtNy13RentPropMtiNy.AutoSize = false;
            txtNy13RentPropMtiNy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance259.Image = TorleRioResource.scratchpad;
            editorButton239.Appearance = appearance259;
            editorButton239.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton239.Key = "SCRATCH";
            editorButton239.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny#1001";
            txtNy13RentPropMtiNy.ButtonsRight.Add(editorButton239);
            txtNy13RentPropMtiNy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13RentPropMtiNy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13RentPropMtiNy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13RentPropMtiNy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            txtNy13RentPropMtiNy.InputMask = "{double:11.2}";
            txtNy13RentPropMtiNy.Location = new System.Drawing.Point(363, 176);
            txtNy13RentPropMtiNy.Margin = new System.Windows.Forms.Padding(0);
            appearance260.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance260.FontData.Name = "Verdana";
            appearance260.FontData.SizeInPoints = 6.75F;
            appearance260.ForeColor = System.Drawing.Color.Black;
            appearance260.TextVAlignAsString = "Bottom";
            txtNy13RentPropMtiNy.MaskLiteralsAppearance = appearance260;
            txtNy13RentPropMtiNy.Name = "txtNy13RentPropMtiNy";
            txtNy13RentPropMtiNy.NonAutoSizeHeight = 0;
            txtNy13RentPropMtiNy.Nullable = false;
            txtNy13RentPropMtiNy.NullText = "0.00";
            txtNy13RentPropMtiNy.Padding = 0;
            txtNy13RentPropMtiNy.PromptChar = ' ';
            txtNy13RentPropMtiNy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNy13RentPropMtiNy.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtNy13RentPropMtiNy.Size = new System.Drawing.Size(106, 15);
            txtNy13RentPropMtiNy.Tag = "301001076";
            txtNy13RentPropMtiNy.TabIndex = 6;
            txtNy13RentPropMtiNy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13RentPropMtiNy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label110
            // 
            label110.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label110.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label110.Location = new System.Drawing.Point(350, 176);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(10, 14);
            label110.TabIndex = 5556146;
            label110.Text = "$";
            label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label111
            // 
            label111.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label111.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label111.Location = new System.Drawing.Point(14, 176);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(20, 15);
            label111.TabIndex = 5556145;
            label111.Text = "27";
            label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyTanPropOwnRrNy
            // 
            lblNyTanPropOwnRrNy.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblNyTanPropOwnRrNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNyTanPropOwnRrNy.Location = new System.Drawing.Point(34, 176);
            lblNyTanPropOwnRrNy.Name = "lblNyTanPropOwnRrNy";
            lblNyTanPropOwnRrNy.Size = new System.Drawing.Size(314, 15);
            lblNyTanPropOwnRrNy.TabIndex = 5556144;
            lblNyTanPropOwnRrNy.Text = "Rentals of real and tangible personal property ..............................";
            lblNyTanPropOwnRrNy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label112
            // 
            label112.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label112.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label112.Location = new System.Drawing.Point(484, 138);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(10, 14);
            label112.TabIndex = 5556143;
            label112.Text = "$";
            label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaNetGainReal
            // 
            appearance261.BackColor = System.Drawing.Color.White;
            appearance261.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance261.FontData.Name = "Verdana";
            appearance261.FontData.SizeInPoints = 6.75F;
            appearance261.ForeColor = System.Drawing.Color.Black;
            appearance261.TextHAlignAsString = "Right";
            appearance261.TextVAlignAsString = "Bottom";
            txtNy13ColaNetGainReal.Appearance = appearance261;
            txtNy13ColaNetGainReal.AutoSize = false;
            txtNy13ColaNetGainReal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance244.Image = TorleRioResource.scratchpad;
            editorButton233.Appearance = appearance244;
            editorButton233.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton233.Key = "SCRATCH";
            editorButton233.Tag = "NY CT3#Inventories owned NY State in line 124#ny_ct3#ny_invent_own_rr_ny#1001";
            txtNy13ColaNetGainReal.ButtonsRight.Add(editorButton233);
            txtNy13ColaNetGainReal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaNetGainReal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaNetGainReal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaNetGainReal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            txtNy13ColaNetGainReal.InputMask = "{double:11.2}";
            txtNy13ColaNetGainReal.Location = new System.Drawing.Point(363, 138);
            txtNy13ColaNetGainReal.Margin = new System.Windows.Forms.Padding(0);
            appearance262.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance262.FontData.Name = "Verdana";
            appearance262.FontData.SizeInPoints = 6.75F;
            appearance262.ForeColor = System.Drawing.Color.Black;
            appearance262.TextVAlignAsString = "Bottom";
            txtNy13ColaNetGainReal.MaskLiteralsAppearance = appearance262;
            txtNy13ColaNetGainReal.Name = "txtNy13ColaNetGainReal";
            txtNy13ColaNetGainReal.NonAutoSizeHeight = 0;
            txtNy13ColaNetGainReal.Nullable = false;
            txtNy13ColaNetGainReal.NullText = "0.00";
            txtNy13ColaNetGainReal.Padding = 0;
            txtNy13ColaNetGainReal.PromptChar = ' ';
            txtNy13ColaNetGainReal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNy13ColaNetGainReal.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtNy13ColaNetGainReal.Size = new System.Drawing.Size(106, 15);
            txtNy13ColaNetGainReal.Tag = "301001077";
            txtNy13ColaNetGainReal.TabIndex = 4;
            txtNy13ColaNetGainReal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaNetGainReal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label113
            // 
            label113.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label113.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label113.Location = new System.Drawing.Point(350, 138);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(10, 14);
            label113.TabIndex = 5556142;
            label113.Text = "$";
            label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            label114.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label114.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label114.Location = new System.Drawing.Point(14, 138);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(20, 15);
            label114.TabIndex = 5556141;
            label114.Text = "26";
            label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyInventOwnRrNy
            // 
            lblNyInventOwnRrNy.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblNyInventOwnRrNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNyInventOwnRrNy.Location = new System.Drawing.Point(34, 137);
            lblNyInventOwnRrNy.Name = "lblNyInventOwnRrNy";
            lblNyInventOwnRrNy.Size = new System.Drawing.Size(314, 15);
            lblNyInventOwnRrNy.TabIndex = 5556140;
            lblNyInventOwnRrNy.Text = "Net gains from sales of real property .............................................";
            lblNyInventOwnRrNy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            label115.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label115.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label115.Location = new System.Drawing.Point(484, 112);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(10, 14);
            label115.TabIndex = 5556139;
            label115.Text = "$";
            label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaSalElectri
            // 
            appearance263.BackColor = System.Drawing.Color.White;
            appearance263.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance263.FontData.Name = "Verdana";
            appearance263.FontData.SizeInPoints = 6.75F;
            appearance263.ForeColor = System.Drawing.Color.Black;
            appearance263.TextHAlignAsString = "Right";
            appearance263.TextVAlignAsString = "Bottom";
            txtNy13ColaSalElectri.Appearance = appearance263;
            txtNy13ColaSalElectri.AutoSize = false;
            txtNy13ColaSalElectri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance247.Image = TorleRioResource.scratchpad;
            editorButton234.Appearance = appearance247;
            editorButton234.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton234.Key = "SCRATCH";
            editorButton234.Tag = "NY CT3#Real estate rented NY State in line 123#ny_ct3#ny_real_est_rent_rr_ny#1001";
            txtNy13ColaSalElectri.ButtonsRight.Add(editorButton234);
            txtNy13ColaSalElectri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaSalElectri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaSalElectri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaSalElectri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            txtNy13ColaSalElectri.InputMask = "{double:11.2}";
            txtNy13ColaSalElectri.Location = new System.Drawing.Point(363, 112);
            txtNy13ColaSalElectri.Margin = new System.Windows.Forms.Padding(0);
            appearance264.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance264.FontData.Name = "Verdana";
            appearance264.FontData.SizeInPoints = 6.75F;
            appearance264.ForeColor = System.Drawing.Color.Black;
            appearance264.TextVAlignAsString = "Bottom";
            txtNy13ColaSalElectri.MaskLiteralsAppearance = appearance264;
            txtNy13ColaSalElectri.Name = "txtNy13ColaSalElectri";
            txtNy13ColaSalElectri.NonAutoSizeHeight = 0;
            txtNy13ColaSalElectri.Nullable = false;
            txtNy13ColaSalElectri.NullText = "0.00";
            txtNy13ColaSalElectri.Padding = 0;
            txtNy13ColaSalElectri.PromptChar = ' ';
            txtNy13ColaSalElectri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNy13ColaSalElectri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtNy13ColaSalElectri.Size = new System.Drawing.Size(106, 15);
            txtNy13ColaSalElectri.Tag = "301001075";
            txtNy13ColaSalElectri.TabIndex = 2;
            txtNy13ColaSalElectri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaSalElectri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label116
            // 
            label116.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label116.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label116.Location = new System.Drawing.Point(350, 112);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(10, 14);
            label116.TabIndex = 5556138;
            label116.Text = "$";
            label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label117
            // 
            label117.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label117.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label117.Location = new System.Drawing.Point(14, 112);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(20, 15);
            label117.TabIndex = 5556137;
            label117.Text = "25";
            label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyRealEstRentRrNy
            // 
            lblNyRealEstRentRrNy.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblNyRealEstRentRrNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNyRealEstRentRrNy.Location = new System.Drawing.Point(34, 112);
            lblNyRealEstRentRrNy.Name = "lblNyRealEstRentRrNy";
            lblNyRealEstRentRrNy.Size = new System.Drawing.Size(314, 15);
            lblNyRealEstRentRrNy.TabIndex = 5556136;
            lblNyRealEstRentRrNy.Text = "Sales of electricity .........................................................................";
            lblNyRealEstRentRrNy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            label118.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label118.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label118.Location = new System.Drawing.Point(484, 88);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(10, 14);
            label118.TabIndex = 5556135;
            label118.Text = "$";
            label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13TanPropMtiNy
            // 
            appearance265.BackColor = System.Drawing.Color.White;
            appearance265.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance265.FontData.Name = "Verdana";
            appearance265.FontData.SizeInPoints = 6.75F;
            appearance265.ForeColor = System.Drawing.Color.Black;
            appearance265.TextHAlignAsString = "Right";
            appearance265.TextVAlignAsString = "Bottom";
            txtNy13TanPropMtiNy.Appearance = appearance265;
            txtNy13TanPropMtiNy.AutoSize = false;
            txtNy13TanPropMtiNy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance266.Image = TorleRioResource.scratchpad;
            editorButton235.Appearance = appearance266;
            editorButton235.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton235.Key = "SCRATCH";
            editorButton235.Tag = "NY CT3#Real estate owned NY State in line 122#ny_ct3#ny_real_est_own_rr_ny#1001";
            txtNy13TanPropMtiNy.ButtonsRight.Add(editorButton235);
            txtNy13TanPropMtiNy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13TanPropMtiNy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        }
    }
}
