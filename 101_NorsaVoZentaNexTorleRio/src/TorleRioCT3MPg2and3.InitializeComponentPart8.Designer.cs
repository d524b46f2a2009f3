using System;
using System.Windows.Forms;
using System.Drawing;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class TorleRioCT3MPg2and3 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance appearance;
            Infragistics.Win.UltraWinEditors.EditorButton _editorButton;
            // 
            // label195
            // 
            label195.Text = "$";
            label195.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaSerCharFees
            // 
            appearance = new Infragistics.Win.Appearance();
            appearance.BackColor = Color.White;
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            txtNy13ColaSerCharFees.Appearance = appearance;
            txtNy13ColaSerCharFees.AutoSize = false;
            txtNy13ColaSerCharFees.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            _editorButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            appearance = new Infragistics.Win.Appearance();
            appearance.Image = TorleRioResource.scratchpad;
            _editorButton.Appearance = appearance;
            _editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            _editorButton.Key = "SCRATCH";
            _editorButton.Tag = "NY CT3#Rentals of property in NY State in line 132#ny_ct3#ny_rent_prop_rr_ny#1001";
            txtNy13ColaSerCharFees.ButtonsRight.Add(_editorButton);
            txtNy13ColaSerCharFees.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaSerCharFees.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaSerCharFees.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaSerCharFees.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNy13ColaSerCharFees.InputMask = "{double:11.2}";
            txtNy13ColaSerCharFees.Location = new System.Drawing.Point(363, 1288);
            txtNy13ColaSerCharFees.Margin = new Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            txtNy13ColaSerCharFees.MaskLiteralsAppearance = appearance;
            txtNy13ColaSerCharFees.Name = "txtNy13ColaSerCharFees";
            txtNy13ColaSerCharFees.NonAutoSizeHeight = 0;
            txtNy13ColaSerCharFees.Nullable = false;
            txtNy13ColaSerCharFees.NullText = "0.00";
            txtNy13ColaSerCharFees.Padding = 0;
            txtNy13ColaSerCharFees.PromptChar = ' ';
            txtNy13ColaSerCharFees.RightToLeft = RightToLeft.No;
            txtNy13ColaSerCharFees.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtNy13ColaSerCharFees.Size = new System.Drawing.Size(106, 15);
            txtNy13ColaSerCharFees.TabIndex = 83;
            txtNy13ColaSerCharFees.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaSerCharFees.Tag = "301001080";
            txtNy13ColaSerCharFees.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label196
            // 
            label196.BackColor = Color.FromArgb(245, 244, 247);
            label196.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label196.Location = new System.Drawing.Point(350, 1288);
            label196.Name = "label196";
            label196.Size = new System.Drawing.Size(10, 14);
            label196.TabIndex = 5556357;
            label196.Text = "$";
            label196.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label197
            // 
            label197.BackColor = Color.FromArgb(245, 244, 247);
            label197.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label197.ForeColor = Color.FromArgb(88, 18, 80);
            label197.Location = new System.Drawing.Point(14, 1288);
            label197.Name = "label197";
            label197.Size = new System.Drawing.Size(20, 15);
            label197.TabIndex = 5556356;
            label197.Text = "62";
            label197.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label198
            // 
            label198.BackColor = Color.FromArgb(245, 244, 247);
            label198.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label198.Location = new System.Drawing.Point(34, 1288);
            label198.Name = "label198";
            label198.Size = new System.Drawing.Size(314, 15);
            label198.TabIndex = 5556355;
            label198.Text = "Service charges and fees from credit cards ..................................";
            label198.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label199
            // 
            label199.BackColor = Color.FromArgb(245, 244, 247);
            label199.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label199.Location = new System.Drawing.Point(481, 1264);
            label199.Name = "label199";
            label199.Size = new System.Drawing.Size(10, 14);
            label199.TabIndex = 5556354;
            label199.Text = "$";
            label199.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaIntFeePene
            // 
            appearance = new Infragistics.Win.Appearance();
            appearance.BackColor = Color.White;
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            txtNy13ColaIntFeePene.Appearance = appearance;
            txtNy13ColaIntFeePene.AutoSize = false;
            txtNy13ColaIntFeePene.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            _editorButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            appearance = new Infragistics.Win.Appearance();
            appearance.Image = TorleRioResource.scratchpad;
            _editorButton.Appearance = appearance;
            _editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            _editorButton.Key = "SCRATCH";
            _editorButton.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            txtNy13ColaIntFeePene.ButtonsRight.Add(_editorButton);
            txtNy13ColaIntFeePene.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaIntFeePene.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaIntFeePene.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaIntFeePene.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNy13ColaIntFeePene.InputMask = "{double:11.2}";
            txtNy13ColaIntFeePene.Location = new System.Drawing.Point(363, 1264);
            txtNy13ColaIntFeePene.Margin = new Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            txtNy13ColaIntFeePene.MaskLiteralsAppearance = appearance;
            txtNy13ColaIntFeePene.Name = "txtNy13ColaIntFeePene";
            txtNy13ColaIntFeePene.NonAutoSizeHeight = 0;
            txtNy13ColaIntFeePene.Nullable = false;
            txtNy13ColaIntFeePene.NullText = "0.00";
            txtNy13ColaIntFeePene.Padding = 0;
            txtNy13ColaIntFeePene.PromptChar = ' ';
            txtNy13ColaIntFeePene.RightToLeft = RightToLeft.No;
            txtNy13ColaIntFeePene.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtNy13ColaIntFeePene.Size = new System.Drawing.Size(106, 15);
            txtNy13ColaIntFeePene.TabIndex = 81;
            txtNy13ColaIntFeePene.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaIntFeePene.Tag = "301001079";
            txtNy13ColaIntFeePene.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label200
            // 
            label200.BackColor = Color.FromArgb(245, 244, 247);
            label200.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label200.Location = new System.Drawing.Point(350, 1264);
            label200.Name = "label200";
            label200.Size = new System.Drawing.Size(10, 14);
            label200.TabIndex = 5556353;
            label200.Text = "$";
            label200.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label201
            // 
            label201.BackColor = Color.FromArgb(245, 244, 247);
            label201.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label201.ForeColor = Color.FromArgb(88, 18, 80);
            label201.Location = new System.Drawing.Point(14, 1264);
            label201.Name = "label201";
            label201.Size = new System.Drawing.Size(20, 15);
            label201.TabIndex = 5556352;
            label201.Text = "61";
            label201.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label202
            // 
            label202.BackColor = Color.FromArgb(245, 244, 247);
            label202.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label202.Location = new System.Drawing.Point(34, 1264);
            label202.Name = "label202";
            label202.Size = new System.Drawing.Size(314, 15);
            label202.TabIndex = 5556351;
            label202.Text = "Interest, fees, and penalties from credit cards ...............................";
            label202.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label203
            // 
            label203.BackColor = Color.FromArgb(245, 244, 247);
            label203.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label203.Location = new System.Drawing.Point(481, 1178);
            label203.Name = "label203";
            label203.Size = new System.Drawing.Size(10, 14);
            label203.TabIndex = 5556350;
            label203.Text = "$";
            label203.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaReceAccMain
            // 
            appearance = new Infragistics.Win.Appearance();
            appearance.BackColor = Color.White;
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            txtNy13ColaReceAccMain.Appearance = appearance;
            txtNy13ColaReceAccMain.AutoSize = false;
            txtNy13ColaReceAccMain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            _editorButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            appearance = new Infragistics.Win.Appearance();
            appearance.Image = TorleRioResource.scratchpad;
            _editorButton.Appearance = appearance;
            _editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            _editorButton.Key = "SCRATCH";
            _editorButton.Tag = "NY CT3#Tangible personal property rented NY State in line 126#ny_ct3#ny_tan_prop_rent_rr_ny#1001";
            txtNy13ColaReceAccMain.ButtonsRight.Add(_editorButton);
            txtNy13ColaReceAccMain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaReceAccMain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaReceAccMain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaReceAccMain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNy13ColaReceAccMain.InputMask = "{double:11.2}";
            txtNy13ColaReceAccMain.Location = new System.Drawing.Point(363, 1178);
            txtNy13ColaReceAccMain.Margin = new Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            txtNy13ColaReceAccMain.MaskLiteralsAppearance = appearance;
            txtNy13ColaReceAccMain.Name = "txtNy13ColaReceAccMain";
            txtNy13ColaReceAccMain.NonAutoSizeHeight = 0;
            txtNy13ColaReceAccMain.Nullable = false;
            txtNy13ColaReceAccMain.NullText = "0.00";
            txtNy13ColaReceAccMain.Padding = 0;
            txtNy13ColaReceAccMain.PromptChar = ' ';
            txtNy13ColaReceAccMain.RightToLeft = RightToLeft.No;
            txtNy13ColaReceAccMain.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtNy13ColaReceAccMain.Size = new System.Drawing.Size(106, 15);
            txtNy13ColaReceAccMain.TabIndex = 75;
            txtNy13ColaReceAccMain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaReceAccMain.Tag = "301001077";
            txtNy13ColaReceAccMain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label204
            // 
            label204.BackColor = Color.FromArgb(245, 244, 247);
            label204.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label204.Location = new System.Drawing.Point(350, 1178);
            label204.Name = "label204";
            label204.Size = new System.Drawing.Size(10, 14);
            label204.TabIndex = 5556349;
            label204.Text = "$";
            label204.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label205
            // 
            label205.BackColor = Color.FromArgb(245, 244, 247);
            label205.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label205.ForeColor = Color.FromArgb(88, 18, 80);
            label205.Location = new System.Drawing.Point(14, 1178);
            label205.Name = "label205";
            label205.Size = new System.Drawing.Size(20, 15);
            label205.TabIndex = 5556348;
            label205.Text = "58";
            label205.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label206
            // 
            label206.BackColor = Color.FromArgb(245, 244, 247);
            label206.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label206.Location = new System.Drawing.Point(34, 1178);
            label206.Name = "label206";
            label206.Size = new System.Drawing.Size(314, 15);
            label206.TabIndex = 5556347;
            label206.Text = "Receipts from account maintenance fees ....................................";
            label206.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label207
            // 
            label207.BackColor = Color.FromArgb(245, 244, 247);
            label207.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label207.Location = new System.Drawing.Point(481, 1154);
            label207.Name = "label207";
            label207.Size = new System.Drawing.Size(10, 14);
            label207.TabIndex = 5556346;
            label207.Text = "$";
            label207.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaRecePriSpre
            // 
            appearance = new Infragistics.Win.Appearance();
            appearance.BackColor = Color.White;
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            txtNy13ColaRecePriSpre.Appearance = appearance;
            txtNy13ColaRecePriSpre.AutoSize = false;
            txtNy13ColaRecePriSpre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            _editorButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            appearance = new Infragistics.Win.Appearance();
            appearance.Image = TorleRioResource.scratchpad;
            _editorButton.Appearance = appearance;
            _editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            _editorButton.Key = "SCRATCH";
            _editorButton.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny#1001";
            txtNy13ColaRecePriSpre.ButtonsRight.Add(_editorButton);
            txtNy13ColaRecePriSpre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaRecePriSpre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaRecePriSpre.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaRecePriSpre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNy13ColaRecePriSpre.InputMask = "{double:11.2}";
            txtNy13ColaRecePriSpre.Location = new System.Drawing.Point(363, 1154);
            txtNy13ColaRecePriSpre.Margin = new Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            txtNy13ColaRecePriSpre.MaskLiteralsAppearance = appearance;
            txtNy13ColaRecePriSpre.Name = "txtNy13ColaRecePriSpre";
            txtNy13ColaRecePriSpre.NonAutoSizeHeight = 0;
            txtNy13ColaRecePriSpre.Nullable = false;
            txtNy13ColaRecePriSpre.NullText = "0.00";
            txtNy13ColaRecePriSpre.Padding = 0;
            txtNy13ColaRecePriSpre.PromptChar = ' ';
            txtNy13ColaRecePriSpre.RightToLeft = RightToLeft.No;
            txtNy13ColaRecePriSpre.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtNy13ColaRecePriSpre.Size = new System.Drawing.Size(106, 15);
            txtNy13ColaRecePriSpre.TabIndex = 73;
            txtNy13ColaRecePriSpre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaRecePriSpre.Tag = "301001076";
            txtNy13ColaRecePriSpre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label208
            // 
            label208.BackColor = Color.FromArgb(245, 244, 247);
            label208.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label208.Location = new System.Drawing.Point(350, 1154);
            label208.Name = "label208";
            label208.Size = new System.Drawing.Size(10, 14);
            label208.TabIndex = 5556345;
            label208.Text = "$";
            label208.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label209
            // 
            label209.BackColor = Color.FromArgb(245, 244, 247);
            label209.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label209.ForeColor = Color.FromArgb(88, 18, 80);
            label209.Location = new System.Drawing.Point(14, 1154);
            label209.Name = "label209";
            label209.Size = new System.Drawing.Size(20, 15);
            label209.TabIndex = 5556344;
            label209.Text = "57";
            label209.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label210
            // 
            label210.BackColor = Color.FromArgb(245, 244, 247);
            label210.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label210.Location = new System.Drawing.Point(34, 1154);
            label210.Name = "label210";
            label210.Size = new System.Drawing.Size(314, 15);
            label210.TabIndex = 5556343;
            label210.Text = "Receipts from primary spread of selling concessions ....................";
            label210.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label211
            // 
            label211.BackColor = Color.FromArgb(245, 244, 247);
            label211.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label211.Location = new System.Drawing.Point(481, 1127);
            label211.Name = "label211";
            label211.Size = new System.Drawing.Size(10, 14);
            label211.TabIndex = 5556342;
            label211.Text = "$";
            label211.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaFeeAdiSer
            // 
            appearance = new Infragistics.Win.Appearance();
            appearance.BackColor = Color.White;
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            txtNy13ColaFeeAdiSer.Appearance = appearance;
            txtNy13ColaFeeAdiSer.AutoSize = false;
            txtNy13ColaFeeAdiSer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            _editorButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            appearance = new Infragistics.Win.Appearance();
            appearance.Image = TorleRioResource.scratchpad;
            _editorButton.Appearance = appearance;
            _editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            _editorButton.Key = "SCRATCH";
            _editorButton.Tag = "NY CT3#Inventories owned NY State in line 124#ny_ct3#ny_invent_own_rr_ny#1001";
            txtNy13ColaFeeAdiSer.ButtonsRight.Add(_editorButton);
            txtNy13ColaFeeAdiSer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaFeeAdiSer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaFeeAdiSer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaFeeAdiSer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNy13ColaFeeAdiSer.InputMask = "{double:11.2}";
            txtNy13ColaFeeAdiSer.Location = new System.Drawing.Point(363, 1127);
            txtNy13ColaFeeAdiSer.Margin = new Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            txtNy13ColaFeeAdiSer.MaskLiteralsAppearance = appearance;
            txtNy13ColaFeeAdiSer.Name = "txtNy13ColaFeeAdiSer";
            txtNy13ColaFeeAdiSer.NonAutoSizeHeight = 0;
            txtNy13ColaFeeAdiSer.Nullable = false;
            txtNy13ColaFeeAdiSer.NullText = "0.00";
            txtNy13ColaFeeAdiSer.Padding = 0;
            txtNy13ColaFeeAdiSer.PromptChar = ' ';
            txtNy13ColaFeeAdiSer.RightToLeft = RightToLeft.No;
            txtNy13ColaFeeAdiSer.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtNy13ColaFeeAdiSer.Size = new System.Drawing.Size(106, 15);
            txtNy13ColaFeeAdiSer.TabIndex = 71;
            txtNy13ColaFeeAdiSer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaFeeAdiSer.Tag = "";
            txtNy13ColaFeeAdiSer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label212
            // 
            label212.BackColor = Color.FromArgb(245, 244, 247);
            label212.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label212.Location = new System.Drawing.Point(350, 1127);
            label212.Name = "label212";
            label212.Size = new System.Drawing.Size(10, 14);
            label212.TabIndex = 5556341;
            label212.Text = "$";
            label212.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label213
            // 
            label213.BackColor = Color.FromArgb(245, 244, 247);
            label213.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label213.ForeColor = Color.FromArgb(88, 18, 80);
            label213.Location = new System.Drawing.Point(14, 1127);
            label213.Name = "label213";
            label213.Size = new System.Drawing.Size(20, 15);
            label213.TabIndex = 5556340;
            label213.Text = "56";
            label213.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label214
            // 
            label214.BackColor = Color.FromArgb(245, 244, 247);
            label214.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label214.Location = new System.Drawing.Point(34, 1121);
            label214.Name = "label214";
            label214.Size = new System.Drawing.Size(314, 26);
            label214.TabIndex = 5556339;
            label214.Text = "Fees for advisory services for underwriting or management of underwriting ..................................................................................";
            label214.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label215
            // 
            label215.BackColor = Color.FromArgb(245, 244, 247);
            label215.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label215.Location = new System.Drawing.Point(481, 1098);
            label215.Name = "label215";
            label215.Size = new System.Drawing.Size(10, 14);
            label215.TabIndex = 5556338;
            label215.Text = "$";
            label215.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaMarIntBro
            // 
            appearance = new Infragistics.Win.Appearance();
            appearance.BackColor = Color.White;
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            txtNy13ColaMarIntBro.Appearance = appearance;
            txtNy13ColaMarIntBro.AutoSize = false;
            txtNy13ColaMarIntBro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            _editorButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            appearance = new Infragistics.Win.Appearance();
            appearance.Image = TorleRioResource.scratchpad;
            _editorButton.Appearance = appearance;
            _editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            _editorButton.Key = "SCRATCH";
            _editorButton.Tag = "NY CT3#Real estate rented NY State in line 123#ny_ct3#ny_real_est_rent_rr_ny#1001";
            txtNy13ColaMarIntBro.ButtonsRight.Add(_editorButton);
            txtNy13ColaMarIntBro.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaMarIntBro.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaMarIntBro.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaMarIntBro.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNy13ColaMarIntBro.InputMask = "{double:11.2}";
            txtNy13ColaMarIntBro.Location = new System.Drawing.Point(363, 1098);
            txtNy13ColaMarIntBro.Margin = new Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            txtNy13ColaMarIntBro.MaskLiteralsAppearance = appearance;
            txtNy13ColaMarIntBro.Name = "txtNy13ColaMarIntBro";
            txtNy13ColaMarIntBro.NonAutoSizeHeight = 0;
            txtNy13ColaMarIntBro.Nullable = false;
            txtNy13ColaMarIntBro.NullText = "0.00";
            txtNy13ColaMarIntBro.Padding = 0;
            txtNy13ColaMarIntBro.PromptChar = ' ';
            txtNy13ColaMarIntBro.RightToLeft = RightToLeft.No;
            txtNy13ColaMarIntBro.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtNy13ColaMarIntBro.Size = new System.Drawing.Size(106, 15);
            txtNy13ColaMarIntBro.TabIndex = 69;
            txtNy13ColaMarIntBro.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaMarIntBro.Tag = "301001075";
            txtNy13ColaMarIntBro.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label216
            // 
            label216.BackColor = Color.FromArgb(245, 244, 247);
            label216.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label216.Location = new System.Drawing.Point(350, 1098);
            label216.Name = "label216";
            label216.Size = new System.Drawing.Size(10, 14);
            label216.TabIndex = 5556337;
            label216.Text = "$";
            label216.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label217
            // 
            label217.BackColor = Color.FromArgb(245, 244, 247);
            label217.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label217.ForeColor = Color.FromArgb(88, 18, 80);
            label217.Location = new System.Drawing.Point(14, 1098);
            label217.Name = "label217";
            label217.Size = new System.Drawing.Size(20, 15);
            label217.TabIndex = 5556336;
            label217.Text = "55";
            label217.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label218
            // 
            label218.BackColor = Color.FromArgb(245, 244, 247);
            label218.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label218.Location = new System.Drawing.Point(34, 1098);
            label218.Name = "label218";
            label218.Size = new System.Drawing.Size(314, 15);
            label218.TabIndex = 5556335;
            label218.Text = "Margin interest earned on behalf of brokerage accounts ..............";
            label218.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label219
            // 
            label219.BackColor = Color.FromArgb(245, 244, 247);
            label219.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label219.Location = new System.Drawing.Point(481, 1074);
            label219.Name = "label219";
            label219.Size = new System.Drawing.Size(10, 14);
            label219.TabIndex = 5556334;
            label219.Text = "$";
            label219.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaBroComm
            // 
            appearance = new Infragistics.Win.Appearance();
            appearance.BackColor = Color.White;
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            txtNy13ColaBroComm.Appearance = appearance;
            txtNy13ColaBroComm.AutoSize = false;
            txtNy13ColaBroComm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            _editorButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            appearance = new Infragistics.Win.Appearance();
            appearance.Image = TorleRioResource.scratchpad;
            _editorButton.Appearance = appearance;
            _editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            _editorButton.Key = "SCRATCH";
            _editorButton.Tag = "NY CT3#Real estate owned NY State in line 122#ny_ct3#ny_real_est_own_rr_ny#1001";
            txtNy13ColaBroComm.ButtonsRight.Add(_editorButton);
            txtNy13ColaBroComm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaBroComm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaBroComm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaBroComm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNy13ColaBroComm.InputMask = "{double:11.2}";
            txtNy13ColaBroComm.Location = new System.Drawing.Point(363, 1074);
            txtNy13ColaBroComm.Margin = new Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            txtNy13ColaBroComm.MaskLiteralsAppearance = appearance;
            txtNy13ColaBroComm.Name = "txtNy13ColaBroComm";
            txtNy13ColaBroComm.NonAutoSizeHeight = 0;
            txtNy13ColaBroComm.Nullable = false;
            txtNy13ColaBroComm.NullText = "0.00";
            txtNy13ColaBroComm.Padding = 0;
            txtNy13ColaBroComm.PromptChar = ' ';
            txtNy13ColaBroComm.RightToLeft = RightToLeft.No;
            txtNy13ColaBroComm.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtNy13ColaBroComm.Size = new System.Drawing.Size(106, 15);
            txtNy13ColaBroComm.TabIndex = 67;
            txtNy13ColaBroComm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaBroComm.Tag = "301001074";
            txtNy13ColaBroComm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label220
            // 
            label220.BackColor = Color.FromArgb(245, 244, 247);
            label220.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label220.Location = new System.Drawing.Point(350, 1074);
            label220.Name = "label220";
            label220.Size = new System.Drawing.Size(10, 14);
            label220.TabIndex = 5556333;
            label220.Text = "$";
            label220.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label221
            // 
            label221.BackColor = Color.FromArgb(245, 244, 247);
            label221.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label221.ForeColor = Color.FromArgb(88, 18, 80);
            label221.Location = new System.Drawing.Point(14, 1074);
            label221.Name = "label221";
            label221.Size = new System.Drawing.Size(20, 15);
            label221.TabIndex = 5556332;
            label221.Text = "54";
            label221.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label222
            // 
            label222.BackColor = Color.FromArgb(245, 244, 247);
            label222.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label222.Location = new System.Drawing.Point(34, 1074);
            label222.Name = "label222";
            label222.Size = new System.Drawing.Size(314, 15);
            label222.TabIndex = 5556331;
            label222.Text = "Brokerage commissions ................................................................";
            label222.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkNy13SecahFixPerInd
            // 
            chkNy13SecahFixPerInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkNy13SecahFixPerInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chkNy13SecahFixPerInd.Location = new System.Drawing.Point(165, 965);
            chkNy13SecahFixPerInd.Name = "chkNy13SecahFixPerInd";
            chkNy13SecahFixPerInd.Size = new System.Drawing.Size(183, 17);
            chkNy13SecahFixPerInd.TabIndex = 62;
            chkNy13SecahFixPerInd.Tag = "";
            chkNy13SecahFixPerInd.Text = "QFI .............................................";
            chkNy13SecahFixPerInd.UseVisualStyleBackColor = true;
            // 
            // txtNy13ColbNetOthFin
            // 
            appearance = new Infragistics.Win.Appearance();
            appearance.BackColor = Color.White;
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            txtNy13ColbNetOthFin.Appearance = appearance;
            txtNy13ColbNetOthFin.AutoSize = false;
            txtNy13ColbNetOthFin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            _editorButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            appearance = new Infragistics.Win.Appearance();
            appearance.Image = TorleRioResource.scratchpad;
            _editorButton.Appearance = appearance;
            _editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            _editorButton.Key = "SCRATCH";
            _editorButton.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny#1001";
            txtNy13ColbNetOthFin.ButtonsRight.Add(_editorButton);
            txtNy13ColbNetOthFin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColbNetOthFin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColbNetOthFin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColbNetOthFin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNy13ColbNetOthFin.InputMask = "{double:11.2}";
            txtNy13ColbNetOthFin.Location = new System.Drawing.Point(498, 1034);
            txtNy13ColbNetOthFin.Margin = new Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            txtNy13ColbNetOthFin.MaskLiteralsAppearance = appearance;
            txtNy13ColbNetOthFin.Name = "txtNy13ColbNetOthFin";
            txtNy13ColbNetOthFin.NonAutoSizeHeight = 0;
            txtNy13ColbNetOthFin.Nullable = false;
            txtNy13ColbNetOthFin.NullText = "0.00";
            txtNy13ColbNetOthFin.Padding = 0;
            txtNy13ColbNetOthFin.PromptChar = ' ';
            txtNy13ColbNetOthFin.RightToLeft = RightToLeft.No;
            txtNy13ColbNetOthFin.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtNy13ColbNetOthFin.Size = new System.Drawing.Size(106, 15);
            txtNy13ColbNetOthFin.TabIndex = 66;
            txtNy13ColbNetOthFin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColbNetOthFin.Tag = "301001076";
            txtNy13ColbNetOthFin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label147
            // 
            label147.BackColor = Color.FromArgb(245, 244, 247);
            label147.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label147.Location = new System.Drawing.Point(481, 1034);
            label147.Name = "label147";
            label147.Size = new System.Drawing.Size(10, 14);
            label147.TabIndex = 5556317;
            label147.Text = "$";
            label147.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaNetOthFin
            // 
            appearance = new Infragistics.Win.Appearance();
            appearance.BackColor = Color.White;
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            txtNy13ColaNetOthFin.Appearance = appearance;
            txtNy13ColaNetOthFin.AutoSize = false;
            txtNy13ColaNetOthFin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            _editorButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            appearance = new Infragistics.Win.Appearance();
            appearance.Image = TorleRioResource.scratchpad;
            _editorButton.Appearance = appearance;
            _editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            _editorButton.Key = "SCRATCH";
            _editorButton.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny#1001";
            txtNy13ColaNetOthFin.ButtonsRight.Add(_editorButton);
            txtNy13ColaNetOthFin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaNetOthFin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaNetOthFin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaNetOthFin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNy13ColaNetOthFin.InputMask = "{double:11.2}";
            txtNy13ColaNetOthFin.Location = new System.Drawing.Point(363, 1034);
            txtNy13ColaNetOthFin.Margin = new Padding(0);
            appearance = new Infragistics.Win.Appearance();
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            txtNy13ColaNetOthFin.MaskLiteralsAppearance = appearance;
            txtNy13ColaNetOthFin.Name = "txtNy13ColaNetOthFin";
            txtNy13ColaNetOthFin.NonAutoSizeHeight = 0;
            txtNy13ColaNetOthFin.Nullable = false;
            txtNy13ColaNetOthFin.NullText = "0.00";
            txtNy13ColaNetOthFin.Padding = 0;
            txtNy13ColaNetOthFin.PromptChar = ' ';
            txtNy13ColaNetOthFin.RightToLeft = RightToLeft.No;
            txtNy13ColaNetOthFin.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtNy13ColaNetOthFin.Size = new System.Drawing.Size(106, 15);
            txtNy13ColaNetOthFin.TabIndex = 65;
            txtNy13ColaNetOthFin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaNetOthFin.Tag = "301001076";
            txtNy13ColaNetOthFin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label148
            // 
            label148.BackColor = Color.FromArgb(245, 244, 247);
            label148.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label148.Location = new System.Drawing.Point(350, 1034);
            label148.Name = "label148";
            label148.Size = new System.Drawing.Size(10, 14);
            label148.TabIndex = 5556316;
            label148.Text = "$";
            label148.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label149
            // 
            label149.BackColor = Color.FromArgb(245, 244, 247);
            label149.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label149.ForeColor = Color.FromArgb(88, 18, 80);
            label149.Location = new System.Drawing.Point(14, 1034);
            label149.Name = "label149";
            label149.Size = new System.Drawing.Size(20, 15);
            label149.TabIndex = 5556315;
            label149.Text = "53";
            label149.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label150
            // 
            label150.BackColor = Color.FromArgb(245, 244, 247);
            label150.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label150.Location = new System.Drawing.Point(34, 1034);
            label150.Name = "label150";
            label150.Size = new System.Drawing.Size(314, 15);
            label150.TabIndex = 5556314;
            label150.Text = "Net gains and other income from other financial instruments ........";
            label150.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColbIntFiniIns
            // 
            appearance = new Infragistics.Win.Appearance();
            appearance.BackColor = Color.White;
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = Color.Black;
            appearance.TextHAlignAsString = "Right";
            appearance.TextVAlignAsString = "Bottom";
            txtNy13ColbIntFiniIns.Appearance = appearance;
        }
    }
}
