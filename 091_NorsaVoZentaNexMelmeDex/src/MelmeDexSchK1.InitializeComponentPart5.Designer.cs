using NorsaVo.ZentaNex.SelteVel;
namespace NorsaVo.ZentaNex.MelmeDex
{
    public partial class MelmeDexSchK1 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart5()
        {
            this.txtNdK1CredWagesMob.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdK1CredWagesMob.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtNdK1CredWagesMob.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtNdK1CredWagesMob.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdK1CredWagesMob.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtNdK1CredWagesMob.Name = "txtNdK1CredWagesMob";
            this.txtNdK1CredWagesMob.NonAutoSizeHeight = 0;
            this.txtNdK1CredWagesMob.Nullable = false;
            this.txtNdK1CredWagesMob.NullText = "0.00";
            this.txtNdK1CredWagesMob.Padding = 0;
            this.txtNdK1CredWagesMob.PromptChar = ' ';
            this.txtNdK1CredWagesMob.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1CredWagesMob.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNdK1CredWagesMob.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1CredWagesMob.TabIndex = 25;
            this.txtNdK1CredWagesMob.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1CredWagesMob.Tag = "400001044";
            this.ttmND.GetUltraToolTip(this.txtNdK1CredWagesMob).ToolTipText = "Credit for wages paid to mobilized employee";
            this.ttmND.SetUltraToolTip(this.txtNdK1CredWagesMob, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit for wages paid to mobilized employee", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNdK1CredWagesMob.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label73
            //
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(24, 634);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(456, 15);
            this.label73.TabIndex = 2024;
            this.label73.Text = "Credit for wages paid to mobilized employee................................................................................";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label72
            //
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(-6, 457);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(34, 15);
            this.label72.TabIndex = 2023;
            this.label72.Text = "b";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label68
            //
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(482, 458);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 14);
            this.label68.TabIndex = 17;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNdK1GeoDevInsAftDec
            //
            this.txtNdK1GeoDevInsAftDec.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdK1GeoDevInsAftDec.Appearance.FontData.Name = "Verdana";
            this.txtNdK1GeoDevInsAftDec.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtNdK1GeoDevInsAftDec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdK1GeoDevInsAftDec.Appearance.TextHAlignAsString = "Right";
            this.txtNdK1GeoDevInsAftDec.Appearance.TextVAlignAsString = "Bottom";
            this.txtNdK1GeoDevInsAftDec.AutoSize = false;
            this.txtNdK1GeoDevInsAftDec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdK1GeoDevInsAftDec.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtNdK1GeoDevInsAftDec.ButtonsRight[0].Appearance.Image = RENVENORResource.scratchpad;
            this.txtNdK1GeoDevInsAftDec.ButtonsRight[0].ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ((Infragistics.Shared.KeyedSubObjectBase)(this.txtNdK1GeoDevInsAftDec.ButtonsRight[0])).Key = "SCRATCH";
            this.txtNdK1GeoDevInsAftDec.ButtonsRight[0].Tag = "Schedule K1#Geothermal tax credit#nd_pship_sch_k1#nd_k1_geo_dev_insaft_dec#1001";
            this.txtNdK1GeoDevInsAftDec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1GeoDevInsAftDec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1GeoDevInsAftDec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1GeoDevInsAftDec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.General;
            this.txtNdK1GeoDevInsAftDec.InputMask = "{double:11.2}";
            this.txtNdK1GeoDevInsAftDec.Location = new System.Drawing.Point(494, 430);
            this.txtNdK1GeoDevInsAftDec.Margin = new System.Windows.Forms.Padding(0);
            this.txtNdK1GeoDevInsAftDec.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdK1GeoDevInsAftDec.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtNdK1GeoDevInsAftDec.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtNdK1GeoDevInsAftDec.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdK1GeoDevInsAftDec.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtNdK1GeoDevInsAftDec.Name = "txtNdK1GeoDevInsAftDec";
            this.txtNdK1GeoDevInsAftDec.NonAutoSizeHeight = 0;
            this.txtNdK1GeoDevInsAftDec.Nullable = false;
            this.txtNdK1GeoDevInsAftDec.NullText = "0.00";
            this.txtNdK1GeoDevInsAftDec.Padding = 0;
            this.txtNdK1GeoDevInsAftDec.PromptChar = ' ';
            this.txtNdK1GeoDevInsAftDec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1GeoDevInsAftDec.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNdK1GeoDevInsAftDec.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1GeoDevInsAftDec.TabIndex = 15;
            this.txtNdK1GeoDevInsAftDec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1GeoDevInsAftDec.Tag = "400001044";
            this.ttmND.GetUltraToolTip(this.txtNdK1GeoDevInsAftDec).ToolTipText = "Geothermal tax credit";
            this.ttmND.SetUltraToolTip(this.txtNdK1GeoDevInsAftDec, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Geothermal tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNdK1GeoDevInsAftDec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label16
            //
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(24, 457);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(456, 15);
            this.label16.TabIndex = 2016;
            this.label16.Text = "Biomass, solar, or wind device credit...........................................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label13
            //
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(481, 306);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 10;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNdK1RzNonpartPropOwnCdt
            //
            this.txtNdK1RzNonpartPropOwnCdt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdK1RzNonpartPropOwnCdt.Appearance.FontData.Name = "Verdana";
            this.txtNdK1RzNonpartPropOwnCdt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtNdK1RzNonpartPropOwnCdt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdK1RzNonpartPropOwnCdt.Appearance.TextHAlignAsString = "Right";
            this.txtNdK1RzNonpartPropOwnCdt.Appearance.TextVAlignAsString = "Bottom";
            this.txtNdK1RzNonpartPropOwnCdt.AutoSize = false;
            this.txtNdK1RzNonpartPropOwnCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdK1RzNonpartPropOwnCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtNdK1RzNonpartPropOwnCdt.ButtonsRight[0].Appearance.Image = RENVENORResource.scratchpad;
            this.txtNdK1RzNonpartPropOwnCdt.ButtonsRight[0].ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ((Infragistics.Shared.KeyedSubObjectBase)(this.txtNdK1RzNonpartPropOwnCdt.ButtonsRight[0])).Key = "SCRATCH";
            this.txtNdK1RzNonpartPropOwnCdt.ButtonsRight[0].Tag = "Schedule K1#Renaissance zone: Nonparticipating property owner tax credit#nd_pship_" +
    "sch_k1#nd_k1_rz_nonpart_propown_cdt#1001";
            this.txtNdK1RzNonpartPropOwnCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1RzNonpartPropOwnCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1RzNonpartPropOwnCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1RzNonpartPropOwnCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.General;
            this.txtNdK1RzNonpartPropOwnCdt.InputMask = "{double:11.2}";
            this.txtNdK1RzNonpartPropOwnCdt.Location = new System.Drawing.Point(494, 305);
            this.txtNdK1RzNonpartPropOwnCdt.Margin = new System.Windows.Forms.Padding(0);
            this.txtNdK1RzNonpartPropOwnCdt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdK1RzNonpartPropOwnCdt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtNdK1RzNonpartPropOwnCdt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtNdK1RzNonpartPropOwnCdt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdK1RzNonpartPropOwnCdt.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtNdK1RzNonpartPropOwnCdt.Name = "txtNdK1RzNonpartPropOwnCdt";
            this.txtNdK1RzNonpartPropOwnCdt.NonAutoSizeHeight = 0;
            this.txtNdK1RzNonpartPropOwnCdt.Nullable = false;
            this.txtNdK1RzNonpartPropOwnCdt.NullText = "0.00";
            this.txtNdK1RzNonpartPropOwnCdt.Padding = 0;
            this.txtNdK1RzNonpartPropOwnCdt.PromptChar = ' ';
            this.txtNdK1RzNonpartPropOwnCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1RzNonpartPropOwnCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNdK1RzNonpartPropOwnCdt.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1RzNonpartPropOwnCdt.TabIndex = 10;
            this.txtNdK1RzNonpartPropOwnCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1RzNonpartPropOwnCdt.Tag = "400001044";
            this.ttmND.GetUltraToolTip(this.txtNdK1RzNonpartPropOwnCdt).ToolTipText = "Nonparticipating property owner tax credit";
            this.ttmND.SetUltraToolTip(this.txtNdK1RzNonpartPropOwnCdt, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Nonparticipating property owner tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNdK1RzNonpartPropOwnCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label10
            //
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(19, 306);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 15);
            this.label10.TabIndex = 2013;
            this.label10.Text = "c";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(40, 305);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(435, 15);
            this.label4.TabIndex = 2012;
            this.label4.Text = " Nonparticipating property owner tax credit...........................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label95
            //
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label95.Location = new System.Drawing.Point(24, 14);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(456, 15);
            this.label95.TabIndex = 2011;
            this.label95.Text = "PART 3 - All partners - ND adjustments and tax credits";
            //
            // lblDollar21a
            //
            this.lblDollar21a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar21a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar21a.Location = new System.Drawing.Point(481, 610);
            this.lblDollar21a.Name = "lblDollar21a";
            this.lblDollar21a.Size = new System.Drawing.Size(10, 14);
            this.lblDollar21a.TabIndex = 24;
            this.lblDollar21a.Text = "$";
            this.lblDollar21a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNdK1WorkfrceRecrutCdt
            //
            this.txtNdK1WorkfrceRecrutCdt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdK1WorkfrceRecrutCdt.Appearance.FontData.Name = "Verdana";
            this.txtNdK1WorkfrceRecrutCdt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtNdK1WorkfrceRecrutCdt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdK1WorkfrceRecrutCdt.Appearance.TextHAlignAsString = "Right";
            this.txtNdK1WorkfrceRecrutCdt.Appearance.TextVAlignAsString = "Bottom";
            this.txtNdK1WorkfrceRecrutCdt.AutoSize = false;
            this.txtNdK1WorkfrceRecrutCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdK1WorkfrceRecrutCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtNdK1WorkfrceRecrutCdt.ButtonsRight[0].Appearance.Image = RENVENORResource.scratchpad;
            this.txtNdK1WorkfrceRecrutCdt.ButtonsRight[0].ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ((Infragistics.Shared.KeyedSubObjectBase)(this.txtNdK1WorkfrceRecrutCdt.ButtonsRight[0])).Key = "SCRATCH";
            this.txtNdK1WorkfrceRecrutCdt.ButtonsRight[0].Tag = "Schedule K1#Workforce recruitment tax credit#nd_pship_sch_k1#nd_k1_workfrce_recrut_" +
    "cdt#1001";
            this.txtNdK1WorkfrceRecrutCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1WorkfrceRecrutCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1WorkfrceRecrutCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1WorkfrceRecrutCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.General;
            this.txtNdK1WorkfrceRecrutCdt.InputMask = "{double:11.2}";
            this.txtNdK1WorkfrceRecrutCdt.Location = new System.Drawing.Point(494, 609);
            this.txtNdK1WorkfrceRecrutCdt.Margin = new System.Windows.Forms.Padding(0);
            this.txtNdK1WorkfrceRecrutCdt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdK1WorkfrceRecrutCdt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtNdK1WorkfrceRecrutCdt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtNdK1WorkfrceRecrutCdt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdK1WorkfrceRecrutCdt.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtNdK1WorkfrceRecrutCdt.Name = "txtNdK1WorkfrceRecrutCdt";
            this.txtNdK1WorkfrceRecrutCdt.NonAutoSizeHeight = 0;
            this.txtNdK1WorkfrceRecrutCdt.Nullable = false;
            this.txtNdK1WorkfrceRecrutCdt.NullText = "0.00";
            this.txtNdK1WorkfrceRecrutCdt.Padding = 0;
            this.txtNdK1WorkfrceRecrutCdt.PromptChar = ' ';
            this.txtNdK1WorkfrceRecrutCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1WorkfrceRecrutCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNdK1WorkfrceRecrutCdt.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1WorkfrceRecrutCdt.TabIndex = 24;
            this.txtNdK1WorkfrceRecrutCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1WorkfrceRecrutCdt.Tag = "400001044";
            this.ttmND.GetUltraToolTip(this.txtNdK1WorkfrceRecrutCdt).ToolTipText = "Workforce recruitment tax credit";
            this.ttmND.SetUltraToolTip(this.txtNdK1WorkfrceRecrutCdt, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Workforce recruitment tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNdK1WorkfrceRecrutCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblWorkforceRecruitCdt
            //
            this.lblWorkforceRecruitCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWorkforceRecruitCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorkforceRecruitCdt.Location = new System.Drawing.Point(24, 609);
            this.lblWorkforceRecruitCdt.Name = "lblWorkforceRecruitCdt";
            this.lblWorkforceRecruitCdt.Size = new System.Drawing.Size(456, 15);
            this.lblWorkforceRecruitCdt.TabIndex = 1963;
            this.lblWorkforceRecruitCdt.Text = "Workforce recruitment tax credit...................................................................................................";
            this.lblWorkforceRecruitCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label90
            //
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label90.Location = new System.Drawing.Point(3, 609);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(20, 15);
            this.label90.TabIndex = 1961;
            this.label90.Text = "17";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label71
            //
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(3, 559);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(25, 15);
            this.label71.TabIndex = 1960;
            this.label71.Text = "16a";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblDollar20
            //
            this.lblDollar20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar20.Location = new System.Drawing.Point(481, 560);
            this.lblDollar20.Name = "lblDollar20";
            this.lblDollar20.Size = new System.Drawing.Size(10, 14);
            this.lblDollar20.TabIndex = 22;
            this.lblDollar20.Text = "$";
            this.lblDollar20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNdK1EndowmtFundTaxcdt
            //
            this.txtNdK1EndowmtFundTaxcdt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdK1EndowmtFundTaxcdt.Appearance.FontData.Name = "Verdana";
            this.txtNdK1EndowmtFundTaxcdt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtNdK1EndowmtFundTaxcdt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdK1EndowmtFundTaxcdt.Appearance.TextHAlignAsString = "Right";
            this.txtNdK1EndowmtFundTaxcdt.Appearance.TextVAlignAsString = "Bottom";
            this.txtNdK1EndowmtFundTaxcdt.AutoSize = false;
            this.txtNdK1EndowmtFundTaxcdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdK1EndowmtFundTaxcdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtNdK1EndowmtFundTaxcdt.ButtonsRight[0].Appearance.Image = RENVENORResource.scratchpad;
            this.txtNdK1EndowmtFundTaxcdt.ButtonsRight[0].ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ((Infragistics.Shared.KeyedSubObjectBase)(this.txtNdK1EndowmtFundTaxcdt.ButtonsRight[0])).Key = "SCRATCH";
            this.txtNdK1EndowmtFundTaxcdt.ButtonsRight[0].Tag = "Schedule K1#Endowment fund tax credit#nd_pship_sch_k1#nd_k1_endowmt_fund_taxcdt#100" +
    "1";
            this.txtNdK1EndowmtFundTaxcdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1EndowmtFundTaxcdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1EndowmtFundTaxcdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1EndowmtFundTaxcdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.General;
            this.txtNdK1EndowmtFundTaxcdt.InputMask = "{double:11.2}";
            this.txtNdK1EndowmtFundTaxcdt.Location = new System.Drawing.Point(494, 559);
            this.txtNdK1EndowmtFundTaxcdt.Margin = new System.Windows.Forms.Padding(0);
            this.txtNdK1EndowmtFundTaxcdt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdK1EndowmtFundTaxcdt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtNdK1EndowmtFundTaxcdt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtNdK1EndowmtFundTaxcdt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdK1EndowmtFundTaxcdt.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtNdK1EndowmtFundTaxcdt.Name = "txtNdK1EndowmtFundTaxcdt";
            this.txtNdK1EndowmtFundTaxcdt.NonAutoSizeHeight = 0;
            this.txtNdK1EndowmtFundTaxcdt.Nullable = false;
            this.txtNdK1EndowmtFundTaxcdt.NullText = "0.00";
            this.txtNdK1EndowmtFundTaxcdt.Padding = 0;
            this.txtNdK1EndowmtFundTaxcdt.PromptChar = ' ';
            this.txtNdK1EndowmtFundTaxcdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1EndowmtFundTaxcdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNdK1EndowmtFundTaxcdt.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1EndowmtFundTaxcdt.TabIndex = 22;
            this.txtNdK1EndowmtFundTaxcdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1EndowmtFundTaxcdt.Tag = "400001044";
            this.ttmND.GetUltraToolTip(this.txtNdK1EndowmtFundTaxcdt).ToolTipText = "Endowment fund tax credit";
            this.ttmND.SetUltraToolTip(this.txtNdK1EndowmtFundTaxcdt, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Endowment fund tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNdK1EndowmtFundTaxcdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblEndowmentFundTaxCdt
            //
            this.lblEndowmentFundTaxCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEndowmentFundTaxCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndowmentFundTaxCdt.Location = new System.Drawing.Point(24, 559);
            this.lblEndowmentFundTaxCdt.Name = "lblEndowmentFundTaxCdt";
            this.lblEndowmentFundTaxCdt.Size = new System.Drawing.Size(456, 15);
            this.lblEndowmentFundTaxCdt.TabIndex = 1958;
            this.lblEndowmentFundTaxCdt.Text = "Endowment fund tax credit...........................................................................................................";
            this.lblEndowmentFundTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar19a
            //
            this.lblDollar19a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar19a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar19a.Location = new System.Drawing.Point(481, 535);
            this.lblDollar19a.Name = "lblDollar19a";
            this.lblDollar19a.Size = new System.Drawing.Size(10, 14);
            this.lblDollar19a.TabIndex = 21;
            this.lblDollar19a.Text = "$";
            this.lblDollar19a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNdK1ResearchCdt
            //
            this.txtNdK1ResearchCdt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdK1ResearchCdt.Appearance.FontData.Name = "Verdana";
            this.txtNdK1ResearchCdt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtNdK1ResearchCdt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdK1ResearchCdt.Appearance.TextHAlignAsString = "Right";
            this.txtNdK1ResearchCdt.Appearance.TextVAlignAsString = "Bottom";
            this.txtNdK1ResearchCdt.AutoSize = false;
            this.txtNdK1ResearchCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdK1ResearchCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtNdK1ResearchCdt.ButtonsRight[0].Appearance.Image = RENVENORResource.scratchpad;
            this.txtNdK1ResearchCdt.ButtonsRight[0].ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ((Infragistics.Shared.KeyedSubObjectBase)(this.txtNdK1ResearchCdt.ButtonsRight[0])).Key = "SCRATCH";
            this.txtNdK1ResearchCdt.ButtonsRight[0].Tag = "Schedule K1#Research expense tax credit#nd_pship_sch_k1#nd_k1_research_cdt#1001";
            this.txtNdK1ResearchCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1ResearchCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1ResearchCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1ResearchCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.General;
            this.txtNdK1ResearchCdt.InputMask = "{double:11.2}";
            this.txtNdK1ResearchCdt.Location = new System.Drawing.Point(494, 534);
            this.txtNdK1ResearchCdt.Margin = new System.Windows.Forms.Padding(0);
            this.txtNdK1ResearchCdt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdK1ResearchCdt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtNdK1ResearchCdt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtNdK1ResearchCdt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdK1ResearchCdt.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtNdK1ResearchCdt.Name = "txtNdK1ResearchCdt";
            this.txtNdK1ResearchCdt.NonAutoSizeHeight = 0;
            this.txtNdK1ResearchCdt.Nullable = false;
            this.txtNdK1ResearchCdt.NullText = "0.00";
            this.txtNdK1ResearchCdt.Padding = 0;
            this.txtNdK1ResearchCdt.PromptChar = ' ';
            this.txtNdK1ResearchCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1ResearchCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNdK1ResearchCdt.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1ResearchCdt.TabIndex = 21;
            this.txtNdK1ResearchCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1ResearchCdt.Tag = "400001044";
            this.ttmND.GetUltraToolTip(this.txtNdK1ResearchCdt).ToolTipText = "Research expense tax credit";
            this.ttmND.SetUltraToolTip(this.txtNdK1ResearchCdt, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Research expense tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNdK1ResearchCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblResearchCdt
            //
            this.lblResearchCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblResearchCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResearchCdt.Location = new System.Drawing.Point(24, 534);
            this.lblResearchCdt.Name = "lblResearchCdt";
            this.lblResearchCdt.Size = new System.Drawing.Size(456, 15);
            this.lblResearchCdt.TabIndex = 1950;
            this.lblResearchCdt.Text = "Research expense tax credit .......................................................................................................";
            this.lblResearchCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label80
            //
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(3, 535);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(20, 15);
            this.label80.TabIndex = 1948;
            this.label80.Text = "15";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblDollar18a
            //
            this.lblDollar18a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar18a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar18a.Location = new System.Drawing.Point(481, 510);
            this.lblDollar18a.Name = "lblDollar18a";
            this.lblDollar18a.Size = new System.Drawing.Size(10, 14);
            this.lblDollar18a.TabIndex = 20;
            this.lblDollar18a.Text = "$";
            this.lblDollar18a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNdK1MicrobussTaxCdt
            //
            this.txtNdK1MicrobussTaxCdt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdK1MicrobussTaxCdt.Appearance.FontData.Name = "Verdana";
            this.txtNdK1MicrobussTaxCdt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtNdK1MicrobussTaxCdt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdK1MicrobussTaxCdt.Appearance.TextHAlignAsString = "Right";
            this.txtNdK1MicrobussTaxCdt.Appearance.TextVAlignAsString = "Bottom";
            this.txtNdK1MicrobussTaxCdt.AutoSize = false;
            this.txtNdK1MicrobussTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdK1MicrobussTaxCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtNdK1MicrobussTaxCdt.ButtonsRight[0].Appearance.Image = RENVENORResource.scratchpad;
            this.txtNdK1MicrobussTaxCdt.ButtonsRight[0].ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ((Infragistics.Shared.KeyedSubObjectBase)(this.txtNdK1MicrobussTaxCdt.ButtonsRight[0])).Key = "SCRATCH";
            this.txtNdK1MicrobussTaxCdt.ButtonsRight[0].Tag = "Schedule K1#Microbusiness tax credit#nd_pship_sch_k1#nd_k1_microbuss_tax_cdt#1001";
            this.txtNdK1MicrobussTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1MicrobussTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1MicrobussTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1MicrobussTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.General;
            this.txtNdK1MicrobussTaxCdt.InputMask = "{double:11.2}";
            this.txtNdK1MicrobussTaxCdt.Location = new System.Drawing.Point(494, 509);
            this.txtNdK1MicrobussTaxCdt.Margin = new System.Windows.Forms.Padding(0);
            this.txtNdK1MicrobussTaxCdt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdK1MicrobussTaxCdt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtNdK1MicrobussTaxCdt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtNdK1MicrobussTaxCdt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdK1MicrobussTaxCdt.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtNdK1MicrobussTaxCdt.Name = "txtNdK1MicrobussTaxCdt";
            this.txtNdK1MicrobussTaxCdt.NonAutoSizeHeight = 0;
            this.txtNdK1MicrobussTaxCdt.Nullable = false;
            this.txtNdK1MicrobussTaxCdt.NullText = "0.00";
            this.txtNdK1MicrobussTaxCdt.Padding = 0;
            this.txtNdK1MicrobussTaxCdt.PromptChar = ' ';
            this.txtNdK1MicrobussTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1MicrobussTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNdK1MicrobussTaxCdt.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1MicrobussTaxCdt.TabIndex = 20;
            this.txtNdK1MicrobussTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1MicrobussTaxCdt.Tag = "400001044";
            this.ttmND.GetUltraToolTip(this.txtNdK1MicrobussTaxCdt).ToolTipText = "Microbusiness tax credit";
            this.ttmND.SetUltraToolTip(this.txtNdK1MicrobussTaxCdt, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Microbusiness tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNdK1MicrobussTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblMicrobusinessTaxCdt
            //
            this.lblMicrobusinessTaxCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMicrobusinessTaxCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMicrobusinessTaxCdt.Location = new System.Drawing.Point(24, 509);
            this.lblMicrobusinessTaxCdt.Name = "lblMicrobusinessTaxCdt";
            this.lblMicrobusinessTaxCdt.Size = new System.Drawing.Size(456, 15);
            this.lblMicrobusinessTaxCdt.TabIndex = 1937;
            this.lblMicrobusinessTaxCdt.Text = "Microbusiness tax credit................................................................................................................";
            this.lblMicrobusinessTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label70
            //
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label70.Location = new System.Drawing.Point(3, 509);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(20, 15);
            this.label70.TabIndex = 1935;
            this.label70.Text = "14";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblDollar17a
            //
            this.lblDollar17a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar17a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar17a.Location = new System.Drawing.Point(481, 485);
            this.lblDollar17a.Name = "lblDollar17a";
            this.lblDollar17a.Size = new System.Drawing.Size(10, 14);
            this.lblDollar17a.TabIndex = 19;
            this.lblDollar17a.Text = "$";
            this.lblDollar17a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNdK1EmpInternshipCdt
            //
            this.txtNdK1EmpInternshipCdt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdK1EmpInternshipCdt.Appearance.FontData.Name = "Verdana";
            this.txtNdK1EmpInternshipCdt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtNdK1EmpInternshipCdt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdK1EmpInternshipCdt.Appearance.TextHAlignAsString = "Right";
            this.txtNdK1EmpInternshipCdt.Appearance.TextVAlignAsString = "Bottom";
            this.txtNdK1EmpInternshipCdt.AutoSize = false;
            this.txtNdK1EmpInternshipCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdK1EmpInternshipCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtNdK1EmpInternshipCdt.ButtonsRight[0].Appearance.Image = RENVENORResource.scratchpad;
            this.txtNdK1EmpInternshipCdt.ButtonsRight[0].ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ((Infragistics.Shared.KeyedSubObjectBase)(this.txtNdK1EmpInternshipCdt.ButtonsRight[0])).Key = "SCRATCH";
            this.txtNdK1EmpInternshipCdt.ButtonsRight[0].Tag = "Schedule K1#Employer internship program tax credit#nd_pship_sch_k1#nd_k1_emp_interns" +
    "hip_cdt#1001";
            this.txtNdK1EmpInternshipCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1EmpInternshipCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1EmpInternshipCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1EmpInternshipCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.General;
            this.txtNdK1EmpInternshipCdt.InputMask = "{double:11.2}";
            this.txtNdK1EmpInternshipCdt.Location = new System.Drawing.Point(494, 484);
            this.txtNdK1EmpInternshipCdt.Margin = new System.Windows.Forms.Padding(0);
            this.txtNdK1EmpInternshipCdt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdK1EmpInternshipCdt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtNdK1EmpInternshipCdt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtNdK1EmpInternshipCdt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdK1EmpInternshipCdt.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtNdK1EmpInternshipCdt.Name = "txtNdK1EmpInternshipCdt";
            this.txtNdK1EmpInternshipCdt.NonAutoSizeHeight = 0;
            this.txtNdK1EmpInternshipCdt.Nullable = false;
            this.txtNdK1EmpInternshipCdt.NullText = "0.00";
            this.txtNdK1EmpInternshipCdt.Padding = 0;
            this.txtNdK1EmpInternshipCdt.PromptChar = ' ';
            this.txtNdK1EmpInternshipCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1EmpInternshipCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNdK1EmpInternshipCdt.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1EmpInternshipCdt.TabIndex = 19;
            this.txtNdK1EmpInternshipCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1EmpInternshipCdt.Tag = "400001044";
            this.ttmND.GetUltraToolTip(this.txtNdK1EmpInternshipCdt).ToolTipText = "Employer internship program tax credit";
            this.ttmND.SetUltraToolTip(this.txtNdK1EmpInternshipCdt, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer internship program tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNdK1EmpInternshipCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblEmpInternshipCdt
            //
            this.lblEmpInternshipCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmpInternshipCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpInternshipCdt.Location = new System.Drawing.Point(24, 484);
            this.lblEmpInternshipCdt.Name = "lblEmpInternshipCdt";
            this.lblEmpInternshipCdt.Size = new System.Drawing.Size(456, 15);
            this.lblEmpInternshipCdt.TabIndex = 1921;
            this.lblEmpInternshipCdt.Text = "Employer internship program tax credit..........................................................................................";
            this.lblEmpInternshipCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label54
            //
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(3, 485);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(20, 15);
            this.label54.TabIndex = 1919;
            this.label54.Text = "13";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblDollar15a
            //
            this.lblDollar15a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar15a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar15a.Location = new System.Drawing.Point(481, 431);
            this.lblDollar15a.Name = "lblDollar15a";
            this.lblDollar15a.Size = new System.Drawing.Size(10, 14);
            this.lblDollar15a.TabIndex = 1909;
            this.lblDollar15a.Text = "$";
            this.lblDollar15a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNdK1BiomassTaxCdt
            //
            this.txtNdK1BiomassTaxCdt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdK1BiomassTaxCdt.Appearance.FontData.Name = "Verdana";
            this.txtNdK1BiomassTaxCdt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtNdK1BiomassTaxCdt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdK1BiomassTaxCdt.Appearance.TextHAlignAsString = "Right";
            this.txtNdK1BiomassTaxCdt.Appearance.TextVAlignAsString = "Bottom";
            this.txtNdK1BiomassTaxCdt.AutoSize = false;
            this.txtNdK1BiomassTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdK1BiomassTaxCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtNdK1BiomassTaxCdt.ButtonsRight[0].Appearance.Image = RENVENORResource.scratchpad;
            this.txtNdK1BiomassTaxCdt.ButtonsRight[0].ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ((Infragistics.Shared.KeyedSubObjectBase)(this.txtNdK1BiomassTaxCdt.ButtonsRight[0])).Key = "SCRATCH";
            this.txtNdK1BiomassTaxCdt.ButtonsRight[0].Tag = "Schedule K1#Biomass, solar, or wind device credit#nd_pship_sch_k1#nd_k1_biomass_tax_c" +
    "dt#1001";
            this.txtNdK1BiomassTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1BiomassTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1BiomassTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNdK1BiomassTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.General;
            this.txtNdK1BiomassTaxCdt.InputMask = "{double:11.2}";
            this.txtNdK1BiomassTaxCdt.Location = new System.Drawing.Point(494, 457);
            this.txtNdK1BiomassTaxCdt.Margin = new System.Windows.Forms.Padding(0);
            this.txtNdK1BiomassTaxCdt.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdK1BiomassTaxCdt.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtNdK1BiomassTaxCdt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtNdK1BiomassTaxCdt.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdK1BiomassTaxCdt.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtNdK1BiomassTaxCdt.Name = "txtNdK1BiomassTaxCdt";
            this.txtNdK1BiomassTaxCdt.NonAutoSizeHeight = 0;
            this.txtNdK1BiomassTaxCdt.Nullable = false;
            this.txtNdK1BiomassTaxCdt.NullText = "0.00";
            this.txtNdK1BiomassTaxCdt.Padding = 0;
            this.txtNdK1BiomassTaxCdt.PromptChar = ' ';
            this.txtNdK1BiomassTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdK1BiomassTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNdK1BiomassTaxCdt.Size = new System.Drawing.Size(101, 15);
            this.txtNdK1BiomassTaxCdt.TabIndex = 17;
            this.txtNdK1BiomassTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdK1BiomassTaxCdt.Tag = "400001044";
            this.ttmND.GetUltraToolTip(this.txtNdK1BiomassTaxCdt).ToolTipText = "Biomass, solar, or wind device credit";
            this.ttmND.SetUltraToolTip(this.txtNdK1BiomassTaxCdt, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Biomass, solar, or wind device credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNdK1BiomassTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblBiomassTaxCdt
            //
            this.lblBiomassTaxCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBiomassTaxCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBiomassTaxCdt.Location = new System.Drawing.Point(24, 430);
            this.lblBiomassTaxCdt.Name = "lblBiomassTaxCdt";
            this.lblBiomassTaxCdt.Size = new System.Drawing.Size(456, 15);
            this.lblBiomassTaxCdt.TabIndex = 1908;
            this.lblBiomassTaxCdt.Text = "Geothermal tax credit .................................................................................................................";
            this.lblBiomassTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label53
            //
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(3, 430);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(25, 15);
            this.label53.TabIndex = 1906;
            this.label53.Text = "12a";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label35
            //
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(3, 405);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(20, 15);
            this.label35.TabIndex = 1905;
            this.label35.Text = "11";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblDollar14
            //
            this.lblDollar14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar14.Location = new System.Drawing.Point(481, 405);
            this.lblDollar14.Name = "lblDollar14";
            this.lblDollar14.Size = new System.Drawing.Size(10, 14);
            this.lblDollar14.TabIndex = 14;
            this.lblDollar14.Text = "$";
            this.lblDollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNdK1SelerBiodieslCdt
            //
            this.txtNdK1SelerBiodieslCdt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdK1SelerBiodieslCdt.Appearance.FontData.Name = "Verdana";
            this.txtNdK1SelerBiodieslCdt.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtNdK1SelerBiodieslCdt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdK1SelerBiodieslCdt.Appearance.TextHAlignAsString = "Right";
            this.txtNdK1SelerBiodieslCdt.Appearance.TextVAlignAsString = "Bottom";
            this.txtNdK1SelerBiodieslCdt.AutoSize = false;
            this.txtNdK1SelerBiodieslCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
    }
}
