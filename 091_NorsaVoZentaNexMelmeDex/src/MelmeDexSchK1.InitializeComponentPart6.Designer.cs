using NorsaVo.ZentaNex.SelteVel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.MelmeDex
{
    public partial class MelmeDexSchK1 : System.Windows.Forms.UserControl
    {
        void InitializeComponentPart6()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Biodiesel /green diesel fuel sales equipment tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance0 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Biodiesel /green diesel fuel blending tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Agricultural commodity processing facility investment tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Seed capital investment tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Renaissance fund organization tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Historic property preservation tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gain from eminent domain sale", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New or expanding business income exemption", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            // 
            // txtNdK1SelerBiodieslCdt
            // 
            appearance4.Image = RENVENORResource.scratchpad;
            editorButton7.Appearance = appearance4;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Schedule K1#Biodiesel /green diesel fuel sales equipment tax credit#nd_pship_sch_k1#nd_k1_seler_biodiesl_cdt#1001";
            this.txtNdK1SelerBiodieslCdt.ButtonsRight.Add(editorButton7);
            this.txtNdK1SelerBiodieslCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1SelerBiodieslCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1SelerBiodieslCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1SelerBiodieslCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNdK1SelerBiodieslCdt.InputMask = "{double:11.2}";
            this.txtNdK1SelerBiodieslCdt.Location = new System.Drawing.Point(494, 405);
            this.txtNdK1SelerBiodieslCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNdK1SelerBiodieslCdt.MaskLiteralsAppearance = appearance5;
            this.txtNdK1SelerBiodieslCdt.Name = "txtNdK1SelerBiodieslCdt";
            this.txtNdK1SelerBiodieslCdt.NonAutoSizeHeight = 0;
            this.txtNdK1SelerBiodieslCdt.Nullable = false;
            this.txtNdK1SelerBiodieslCdt.NullText = "0.00";
            this.txtNdK1SelerBiodieslCdt.Padding = 0;
            this.txtNdK1SelerBiodieslCdt.PromptChar = ' ';
            this.txtNdK1SelerBiodieslCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1SelerBiodieslCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdK1SelerBiodieslCdt.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1SelerBiodieslCdt.TabIndex = 14;
            this.txtNdK1SelerBiodieslCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1SelerBiodieslCdt.Tag = "400001044";
            ultraToolTipInfo4.ToolTipText = "Biodiesel /green diesel fuel sales equipment tax credit";
            this.ttmND.SetUltraToolTip(this.txtNdK1SelerBiodieslCdt, ultraToolTipInfo4);
            this.txtNdK1SelerBiodieslCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSellerBiodieselCdt
            // 
            this.lblSellerBiodieselCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSellerBiodieselCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSellerBiodieselCdt.Location = new System.Drawing.Point(24, 405);
            this.lblSellerBiodieselCdt.Name = "lblSellerBiodieselCdt";
            this.lblSellerBiodieselCdt.Size = new System.Drawing.Size(456, 15);
            this.lblSellerBiodieselCdt.TabIndex = 1903;
            this.lblSellerBiodieselCdt.Text = "Biodiesel /green diesel fuel sales equipment tax credit...............................................................";
            this.lblSellerBiodieselCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(3, 380);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 15);
            this.label38.TabIndex = 1901;
            this.label38.Text = "10";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar13
            // 
            this.lblDollar13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar13.Location = new System.Drawing.Point(481, 380);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new System.Drawing.Size(10, 14);
            this.lblDollar13.TabIndex = 13;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdK1SuplerBiodieslCdt
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtNdK1SuplerBiodieslCdt.Appearance = appearance39;
            this.txtNdK1SuplerBiodieslCdt.AutoSize = false;
            this.txtNdK1SuplerBiodieslCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.Image = RENVENORResource.scratchpad;
            editorButton8.Appearance = appearance11;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Schedule K1#Biodiesel /green diesel fuel blending tax credit#nd_pship_sch_k1#nd_k1_supler_biodiesl_cdt#1001";
            this.txtNdK1SuplerBiodieslCdt.ButtonsRight.Add(editorButton8);
            this.txtNdK1SuplerBiodieslCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1SuplerBiodieslCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1SuplerBiodieslCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1SuplerBiodieslCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNdK1SuplerBiodieslCdt.InputMask = "{double:11.2}";
            this.txtNdK1SuplerBiodieslCdt.Location = new System.Drawing.Point(494, 380);
            this.txtNdK1SuplerBiodieslCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance0.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance0.FontData.Name = "Verdana";
            appearance0.FontData.SizeInPoints = 6.75F;
            appearance0.ForeColor = System.Drawing.Color.Black;
            appearance0.TextVAlignAsString = "Bottom";
            this.txtNdK1SuplerBiodieslCdt.MaskLiteralsAppearance = appearance0;
            this.txtNdK1SuplerBiodieslCdt.Name = "txtNdK1SuplerBiodieslCdt";
            this.txtNdK1SuplerBiodieslCdt.NonAutoSizeHeight = 0;
            this.txtNdK1SuplerBiodieslCdt.Nullable = false;
            this.txtNdK1SuplerBiodieslCdt.NullText = "0.00";
            this.txtNdK1SuplerBiodieslCdt.Padding = 0;
            this.txtNdK1SuplerBiodieslCdt.PromptChar = ' ';
            this.txtNdK1SuplerBiodieslCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1SuplerBiodieslCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdK1SuplerBiodieslCdt.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1SuplerBiodieslCdt.TabIndex = 13;
            this.txtNdK1SuplerBiodieslCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1SuplerBiodieslCdt.Tag = "400001044";
            ultraToolTipInfo5.ToolTipText = "Biodiesel /green diesel fuel blending tax credit";
            this.ttmND.SetUltraToolTip(this.txtNdK1SuplerBiodieslCdt, ultraToolTipInfo5);
            this.txtNdK1SuplerBiodieslCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSupplierBiodieselCdt
            // 
            this.lblSupplierBiodieselCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSupplierBiodieselCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSupplierBiodieselCdt.Location = new System.Drawing.Point(24, 380);
            this.lblSupplierBiodieselCdt.Name = "lblSupplierBiodieselCdt";
            this.lblSupplierBiodieselCdt.Size = new System.Drawing.Size(456, 15);
            this.lblSupplierBiodieselCdt.TabIndex = 1899;
            this.lblSupplierBiodieselCdt.Text = "Biodiesel /green diesel fuel blending tax credit...........................................................................";
            this.lblSupplierBiodieselCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(3, 355);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(20, 15);
            this.label41.TabIndex = 1897;
            this.label41.Text = "9";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(481, 355);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(10, 14);
            this.lblDollar12.TabIndex = 12;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdK1SollavikComdtInvstCdt
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtNdK1SollavikComdtInvstCdt.Appearance = appearance33;
            this.txtNdK1SollavikComdtInvstCdt.AutoSize = false;
            this.txtNdK1SollavikComdtInvstCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance6.Image = RENVENORResource.scratchpad;
            editorButton9.Appearance = appearance6;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Schedule K1#Agricultural commodity processing facility investment tax credit#nd_pship_sch_k1#nd_k1_sollavik_comdt_invst_cdt#1001";
            this.txtNdK1SollavikComdtInvstCdt.ButtonsRight.Add(editorButton9);
            this.txtNdK1SollavikComdtInvstCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1SollavikComdtInvstCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1SollavikComdtInvstCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1SollavikComdtInvstCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNdK1SollavikComdtInvstCdt.InputMask = "{double:11.2}";
            this.txtNdK1SollavikComdtInvstCdt.Location = new System.Drawing.Point(494, 355);
            this.txtNdK1SollavikComdtInvstCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtNdK1SollavikComdtInvstCdt.MaskLiteralsAppearance = appearance34;
            this.txtNdK1SollavikComdtInvstCdt.Name = "txtNdK1SollavikComdtInvstCdt";
            this.txtNdK1SollavikComdtInvstCdt.NonAutoSizeHeight = 0;
            this.txtNdK1SollavikComdtInvstCdt.Nullable = false;
            this.txtNdK1SollavikComdtInvstCdt.NullText = "0.00";
            this.txtNdK1SollavikComdtInvstCdt.Padding = 0;
            this.txtNdK1SollavikComdtInvstCdt.PromptChar = ' ';
            this.txtNdK1SollavikComdtInvstCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1SollavikComdtInvstCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdK1SollavikComdtInvstCdt.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1SollavikComdtInvstCdt.TabIndex = 12;
            this.txtNdK1SollavikComdtInvstCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1SollavikComdtInvstCdt.Tag = "400001044";
            ultraToolTipInfo6.ToolTipText = "Agricultural commodity processing facility investment tax credit";
            this.ttmND.SetUltraToolTip(this.txtNdK1SollavikComdtInvstCdt, ultraToolTipInfo6);
            this.txtNdK1SollavikComdtInvstCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSollavikCommodityInvestCdt
            // 
            this.lblSollavikCommodityInvestCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSollavikCommodityInvestCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSollavikCommodityInvestCdt.Location = new System.Drawing.Point(24, 355);
            this.lblSollavikCommodityInvestCdt.Name = "lblSollavikCommodityInvestCdt";
            this.lblSollavikCommodityInvestCdt.Size = new System.Drawing.Size(456, 15);
            this.lblSollavikCommodityInvestCdt.TabIndex = 1895;
            this.lblSollavikCommodityInvestCdt.Text = "Agricultural commodity processing facility investment tax credit....................................................";
            this.lblSollavikCommodityInvestCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(3, 330);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 15);
            this.label24.TabIndex = 1893;
            this.label24.Text = "8";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(481, 330);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 11;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdK1SeedCapInvstCdt
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNdK1SeedCapInvstCdt.Appearance = appearance27;
            this.txtNdK1SeedCapInvstCdt.AutoSize = false;
            this.txtNdK1SeedCapInvstCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance29.Image = RENVENORResource.scratchpad;
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Schedule K1#Seed capital investment tax credit#nd_pship_sch_k1#nd_k1_seed_cap_invst_cdt#1001";
            this.txtNdK1SeedCapInvstCdt.ButtonsRight.Add(editorButton10);
            this.txtNdK1SeedCapInvstCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1SeedCapInvstCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1SeedCapInvstCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1SeedCapInvstCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNdK1SeedCapInvstCdt.InputMask = "{double:11.2}";
            this.txtNdK1SeedCapInvstCdt.Location = new System.Drawing.Point(494, 330);
            this.txtNdK1SeedCapInvstCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtNdK1SeedCapInvstCdt.MaskLiteralsAppearance = appearance32;
            this.txtNdK1SeedCapInvstCdt.Name = "txtNdK1SeedCapInvstCdt";
            this.txtNdK1SeedCapInvstCdt.NonAutoSizeHeight = 0;
            this.txtNdK1SeedCapInvstCdt.Nullable = false;
            this.txtNdK1SeedCapInvstCdt.NullText = "0.00";
            this.txtNdK1SeedCapInvstCdt.Padding = 0;
            this.txtNdK1SeedCapInvstCdt.PromptChar = ' ';
            this.txtNdK1SeedCapInvstCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1SeedCapInvstCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdK1SeedCapInvstCdt.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1SeedCapInvstCdt.TabIndex = 11;
            this.txtNdK1SeedCapInvstCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1SeedCapInvstCdt.Tag = "400001044";
            ultraToolTipInfo7.ToolTipText = "Seed capital investment tax credit";
            this.ttmND.SetUltraToolTip(this.txtNdK1SeedCapInvstCdt, ultraToolTipInfo7);
            this.txtNdK1SeedCapInvstCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSeedCapitalInvestCdt
            // 
            this.lblSeedCapitalInvestCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSeedCapitalInvestCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeedCapitalInvestCdt.Location = new System.Drawing.Point(24, 330);
            this.lblSeedCapitalInvestCdt.Name = "lblSeedCapitalInvestCdt";
            this.lblSeedCapitalInvestCdt.Size = new System.Drawing.Size(456, 15);
            this.lblSeedCapitalInvestCdt.TabIndex = 1891;
            this.lblSeedCapitalInvestCdt.Text = "Seed capital investment tax credit................................................................................................";
            this.lblSeedCapitalInvestCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(19, 279);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(20, 15);
            this.label29.TabIndex = 1889;
            this.label29.Text = "b";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(481, 279);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 9;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdK1RzOrganizInvstCdt
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNdK1RzOrganizInvstCdt.Appearance = appearance15;
            this.txtNdK1RzOrganizInvstCdt.AutoSize = false;
            this.txtNdK1RzOrganizInvstCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.Image = RENVENORResource.scratchpad;
            editorButton11.Appearance = appearance17;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "Schedule K1#Renaissance zone: Renaissance fund organization investment tax credit#nd_pship_sch_k1#nd_k1_rz_organiz_invst_cdt#1001";
            this.txtNdK1RzOrganizInvstCdt.ButtonsRight.Add(editorButton11);
            this.txtNdK1RzOrganizInvstCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1RzOrganizInvstCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1RzOrganizInvstCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1RzOrganizInvstCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNdK1RzOrganizInvstCdt.InputMask = "{double:11.2}";
            this.txtNdK1RzOrganizInvstCdt.Location = new System.Drawing.Point(494, 279);
            this.txtNdK1RzOrganizInvstCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNdK1RzOrganizInvstCdt.MaskLiteralsAppearance = appearance3;
            this.txtNdK1RzOrganizInvstCdt.Name = "txtNdK1RzOrganizInvstCdt";
            this.txtNdK1RzOrganizInvstCdt.NonAutoSizeHeight = 0;
            this.txtNdK1RzOrganizInvstCdt.Nullable = false;
            this.txtNdK1RzOrganizInvstCdt.NullText = "0.00";
            this.txtNdK1RzOrganizInvstCdt.Padding = 0;
            this.txtNdK1RzOrganizInvstCdt.PromptChar = ' ';
            this.txtNdK1RzOrganizInvstCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1RzOrganizInvstCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdK1RzOrganizInvstCdt.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1RzOrganizInvstCdt.TabIndex = 9;
            this.txtNdK1RzOrganizInvstCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1RzOrganizInvstCdt.Tag = "400001044";
            ultraToolTipInfo8.ToolTipText = "Renaissance fund organization tax credit";
            this.ttmND.SetUltraToolTip(this.txtNdK1RzOrganizInvstCdt, ultraToolTipInfo8);
            this.txtNdK1RzOrganizInvstCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRzOrganizInvestCdt
            // 
            this.lblRzOrganizInvestCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRzOrganizInvestCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRzOrganizInvestCdt.Location = new System.Drawing.Point(40, 279);
            this.lblRzOrganizInvestCdt.Name = "lblRzOrganizInvestCdt";
            this.lblRzOrganizInvestCdt.Size = new System.Drawing.Size(435, 15);
            this.lblRzOrganizInvestCdt.TabIndex = 1887;
            this.lblRzOrganizInvestCdt.Text = "Renaissance fund organization  tax credit............................................................................";
            this.lblRzOrganizInvestCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(19, 254);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 1885;
            this.label5.Text = "a";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(481, 254);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 8;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdK1RzHistoricPropCdt
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNdK1RzHistoricPropCdt.Appearance = appearance30;
            this.txtNdK1RzHistoricPropCdt.AutoSize = false;
            this.txtNdK1RzHistoricPropCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance46.Image = RENVENORResource.scratchpad;
            editorButton12.Appearance = appearance46;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "Schedule K1#Historic property preservation tax credit#nd_pship_sch_k1#nd_k1_rz_historic_prop_cdt#1001";
            this.txtNdK1RzHistoricPropCdt.ButtonsRight.Add(editorButton12);
            this.txtNdK1RzHistoricPropCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1RzHistoricPropCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1RzHistoricPropCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1RzHistoricPropCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNdK1RzHistoricPropCdt.InputMask = "{double:11.2}";
            this.txtNdK1RzHistoricPropCdt.Location = new System.Drawing.Point(494, 254);
            this.txtNdK1RzHistoricPropCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNdK1RzHistoricPropCdt.MaskLiteralsAppearance = appearance8;
            this.txtNdK1RzHistoricPropCdt.Name = "txtNdK1RzHistoricPropCdt";
            this.txtNdK1RzHistoricPropCdt.NonAutoSizeHeight = 0;
            this.txtNdK1RzHistoricPropCdt.Nullable = false;
            this.txtNdK1RzHistoricPropCdt.NullText = "0.00";
            this.txtNdK1RzHistoricPropCdt.Padding = 0;
            this.txtNdK1RzHistoricPropCdt.PromptChar = ' ';
            this.txtNdK1RzHistoricPropCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1RzHistoricPropCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdK1RzHistoricPropCdt.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1RzHistoricPropCdt.TabIndex = 8;
            this.txtNdK1RzHistoricPropCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1RzHistoricPropCdt.Tag = "400001044";
            ultraToolTipInfo9.ToolTipText = "Historic property preservation tax credit";
            this.ttmND.SetUltraToolTip(this.txtNdK1RzHistoricPropCdt, ultraToolTipInfo9);
            this.txtNdK1RzHistoricPropCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRzHistoricPropCdt
            // 
            this.lblRzHistoricPropCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRzHistoricPropCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRzHistoricPropCdt.Location = new System.Drawing.Point(40, 254);
            this.lblRzHistoricPropCdt.Name = "lblRzHistoricPropCdt";
            this.lblRzHistoricPropCdt.Size = new System.Drawing.Size(435, 15);
            this.lblRzHistoricPropCdt.TabIndex = 1883;
            this.lblRzHistoricPropCdt.Text = "Historic property preservation tax credit.................................................................................";
            this.lblRzHistoricPropCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8.Location = new System.Drawing.Point(3, 214);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(20, 15);
            this.lbl8.TabIndex = 1881;
            this.lbl8.Text = "6";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(481, 211);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 7;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdK1EminentDomanSale
            // 
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Bottom";
            this.txtNdK1EminentDomanSale.Appearance = appearance56;
            this.txtNdK1EminentDomanSale.AutoSize = false;
            this.txtNdK1EminentDomanSale.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance31.Image = RENVENORResource.scratchpad;
            editorButton13.Appearance = appearance31;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "Schedule K1#Gain from eminent domain sale#nd_pship_sch_k1#nd_k1_eminent_doman_sale#1001";
            this.txtNdK1EminentDomanSale.ButtonsRight.Add(editorButton13);
            this.txtNdK1EminentDomanSale.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1EminentDomanSale.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1EminentDomanSale.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1EminentDomanSale.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNdK1EminentDomanSale.InputMask = "{double:11.2}";
            this.txtNdK1EminentDomanSale.Location = new System.Drawing.Point(494, 214);
            this.txtNdK1EminentDomanSale.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNdK1EminentDomanSale.MaskLiteralsAppearance = appearance25;
            this.txtNdK1EminentDomanSale.Name = "txtNdK1EminentDomanSale";
            this.txtNdK1EminentDomanSale.NonAutoSizeHeight = 0;
            this.txtNdK1EminentDomanSale.Nullable = false;
            this.txtNdK1EminentDomanSale.NullText = "0.00";
            this.txtNdK1EminentDomanSale.Padding = 0;
            this.txtNdK1EminentDomanSale.PromptChar = ' ';
            this.txtNdK1EminentDomanSale.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1EminentDomanSale.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdK1EminentDomanSale.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1EminentDomanSale.TabIndex = 7;
            this.txtNdK1EminentDomanSale.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1EminentDomanSale.Tag = "400001005";
            ultraToolTipInfo10.ToolTipText = "Gain from eminent domain sale";
            this.ttmND.SetUltraToolTip(this.txtNdK1EminentDomanSale, ultraToolTipInfo10);
            this.txtNdK1EminentDomanSale.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEminentDomainSaleGain
            // 
            this.lblEminentDomainSaleGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEminentDomainSaleGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEminentDomainSaleGain.Location = new System.Drawing.Point(24, 214);
            this.lblEminentDomainSaleGain.Name = "lblEminentDomainSaleGain";
            this.lblEminentDomainSaleGain.Size = new System.Drawing.Size(456, 15);
            this.lblEminentDomainSaleGain.TabIndex = 1879;
            this.lblEminentDomainSaleGain.Text = "Gain from eminent domain sale ...................................................................................................";
            this.lblEminentDomainSaleGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(3, 193);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 15);
            this.label7.TabIndex = 1859;
            this.label7.Text = "5";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(481, 193);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 6;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // texNdK1NewExpndBusExmp
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.texNdK1NewExpndBusExmp.Appearance = appearance48;
            this.texNdK1NewExpndBusExmp.AutoSize = false;
            this.texNdK1NewExpndBusExmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance1.Image = RENVENORResource.scratchpad;
            editorButton14.Appearance = appearance1;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "Schedule K1#New or expanding business income exemption#nd_pship_sch_k1#nd_k1_new_expnd_bus_exmp#1001";
            this.texNdK1NewExpndBusExmp.ButtonsRight.Add(editorButton14);
            this.texNdK1NewExpndBusExmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.texNdK1NewExpndBusExmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.texNdK1NewExpndBusExmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.texNdK1NewExpndBusExmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.texNdK1NewExpndBusExmp.InputMask = "{double:11.2}";
            this.texNdK1NewExpndBusExmp.Location = new System.Drawing.Point(494, 193);
            this.texNdK1NewExpndBusExmp.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.texNdK1NewExpndBusExmp.MaskLiteralsAppearance = appearance10;
            this.texNdK1NewExpndBusExmp.Name = "texNdK1NewExpndBusExmp";
            this.texNdK1NewExpndBusExmp.NonAutoSizeHeight = 0;
            this.texNdK1NewExpndBusExmp.Nullable = false;
            this.texNdK1NewExpndBusExmp.NullText = "0.00";
            this.texNdK1NewExpndBusExmp.Padding = 0;
            this.texNdK1NewExpndBusExmp.PromptChar = ' ';
            this.texNdK1NewExpndBusExmp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.texNdK1NewExpndBusExmp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.texNdK1NewExpndBusExmp.Size = new System.Drawing.Size(101, 15);
            this.texNdK1NewExpndBusExmp.TabIndex = 6;
            this.texNdK1NewExpndBusExmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.texNdK1NewExpndBusExmp.Tag = "400001004";
            ultraToolTipInfo11.ToolTipText = "New or expanding business income exemption";
            this.ttmND.SetUltraToolTip(this.texNdK1NewExpndBusExmp, ultraToolTipInfo11);
            this.texNdK1NewExpndBusExmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNewExpandingBusiExempt
            // 
            this.lblNewExpandingBusiExempt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNewExpandingBusiExempt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewExpandingBusiExempt.Location = new System.Drawing.Point(24, 193);
            this.lblNewExpandingBusiExempt.Name = "lblNewExpandingBusiExempt";
            this.lblNewExpandingBusiExempt.Size = new System.Drawing.Size(456, 15);
            this.lblNewExpandingBusiExempt.TabIndex = 1857;
            this.lblNewExpandingBusiExempt.Text = "New or expanding business income exemption ........................................................................";
            this.lblNewExpandingBusiExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label109.Location = new System.Drawing.Point(17, 170);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(20, 15);
            this.label109.TabIndex = 1855;
            this.label109.Text = "b";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label102.Location = new System.Drawing.Point(17, 147);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(20, 15);
            this.label102.TabIndex = 1855;
            this.label102.Text = "a";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(3, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 15);
            this.label1.TabIndex = 1855;
            this.label1.Text = "4";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label108.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(480, 170);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(10, 14);
            this.label108.TabIndex = 5;
            this.label108.Text = "$";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(480, 145);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(10, 14);
            this.label101.TabIndex = 4;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdK1RzBusiExmtJul
            // 
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Bottom";
            this.txtNdK1RzBusiExmtJul.Appearance = appearance62;
            this.txtNdK1RzBusiExmtJul.AutoSize = false;
            this.txtNdK1RzBusiExmtJul.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance53.Image = RENVENORResource.scratchpad;
            editorButton15.Appearance = appearance53;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "Schedule K1#For projects approved after July 31, 2013#nd_pship_sch_k1#nd_k1_rz_busi_exmt_jul#1001";
            this.txtNdK1RzBusiExmtJul.ButtonsRight.Add(editorButton15);
            this.txtNdK1RzBusiExmtJul.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1RzBusiExmtJul.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1RzBusiExmtJul.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdK1RzBusiExmtJul.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNdK1RzBusiExmtJul.InputMask = "{double:11.2}";
            this.txtNdK1RzBusiExmtJul.Location = new System.Drawing.Point(493, 170);
            this.txtNdK1RzBusiExmtJul.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNdK1RzBusiExmtJul.MaskLiteralsAppearance = appearance9;
            this.txtNdK1RzBusiExmtJul.Name = "txtNdK1RzBusiExmtJul";
            this.txtNdK1RzBusiExmtJul.NonAutoSizeHeight = 0;
            this.txtNdK1RzBusiExmtJul.Nullable = false;
            this.txtNdK1RzBusiExmtJul.NullText = "0.00";
            this.txtNdK1RzBusiExmtJul.Padding = 0;
            this.txtNdK1RzBusiExmtJul.PromptChar = ' ';
            this.txtNdK1RzBusiExmtJul.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1RzBusiExmtJul.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdK1RzBusiExmtJul.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1RzBusiExmtJul.TabIndex = 5;
            this.txtNdK1RzBusiExmtJul.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1RzBusiExmtJul.Tag = "400001004";
        }
    }
}
