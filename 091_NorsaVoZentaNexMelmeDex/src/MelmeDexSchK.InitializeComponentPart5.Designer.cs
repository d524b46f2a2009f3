using NorsaVo.ZentaNex.SelteVel;
namespace NorsaVo.ZentaNex.MelmeDex
{
    partial class MelmeDexSchK
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton69 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance400 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance401 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo69 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total compensation paid to eligible interns", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance402 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance476 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance477 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton83 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance478 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance479 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo83 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer internship program tax credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance480 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton84 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance481 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance482 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo84 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Biomass, solar, or wind energy device tax credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance483 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton85 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance484 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance485 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo85 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Biodiesel/green diesel fuel sales equipment tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance486 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton86 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance487 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance488 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo86 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Biodiesel/green diesel fuel blending tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance489 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton87 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance490 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance491 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo87 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Agricultural commodity processing facility investment tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance492 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton88 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance493 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance494 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo88 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Seed capital investment tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance495 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton89 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");

            Infragistics.Win.Appearance appearance496 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance497 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo89 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gain from eminent domain sale", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            appearance400.Image = RENVENORResource.scratchpad;
            editorButton69.Appearance = appearance400;
            editorButton69.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007SlightlyRounded;
            editorButton69.Key = "SCRATCH";
            editorButton69.Tag = "Schedule K#Total compensation paid to eligible interns in 2013#nd_pship_sch_k#tot_comp_paid_to_hired#1001";
            txtTotCompPaidToHired.ButtonsRight.Add(editorButton69);
            txtTotCompPaidToHired.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtTotCompPaidToHired.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtTotCompPaidToHired.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtTotCompPaidToHired.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            txtTotCompPaidToHired.InputMask = "{double:11.2}";
            txtTotCompPaidToHired.Location = new System.Drawing.Point(379, 577);
            txtTotCompPaidToHired.Margin = new System.Windows.Forms.Padding(0);
            appearance401.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance401.FontData.Name = "Verdana";
            appearance401.FontData.SizeInPoints = 6.75F;
            appearance401.ForeColor = System.Drawing.Color.Black;
            appearance401.TextVAlignAsString = "Bottom";
            txtTotCompPaidToHired.MaskLiteralsAppearance = appearance401;
            txtTotCompPaidToHired.Name = "txtTotCompPaidToHired";
            txtTotCompPaidToHired.NonAutoSizeHeight = 0;
            txtTotCompPaidToHired.Nullable = false;
            txtTotCompPaidToHired.NullText = "0.00";
            txtTotCompPaidToHired.Padding = 0;
            txtTotCompPaidToHired.PromptChar = ' ';
            txtTotCompPaidToHired.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtTotCompPaidToHired.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            txtTotCompPaidToHired.Size = new System.Drawing.Size(101, 15);
            txtTotCompPaidToHired.TabIndex = 19;
            txtTotCompPaidToHired.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtTotCompPaidToHired.Tag = "402001034";
            ultraToolTipInfo69.ToolTipText = "Total compensation paid to eligible interns";
            this.ttmND.SetUltraToolTip(this.txtTotCompPaidToHired, ultraToolTipInfo69);
            txtTotCompPaidToHired.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTotCompPaidToHired
            // 
            this.lblTotCompPaidToHired.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotCompPaidToHired.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblTotCompPaidToHired.Location = new System.Drawing.Point(36, 577);
            this.lblTotCompPaidToHired.Name = "lblTotCompPaidToHired";
            this.lblTotCompPaidToHired.Size = new System.Drawing.Size(321, 15);
            this.lblTotCompPaidToHired.TabIndex = 1759;
            this.lblTotCompPaidToHired.Text = "Total compensation paid to eligible interns in 2014 .........................";
            this.lblTotCompPaidToHired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label32.Location = new System.Drawing.Point(23, 552);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(15, 15);
            this.label32.TabIndex = 1757;
            this.label32.Text = "b";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtEligibleInternsHired
            // 
            appearance402.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance402.FontData.Name = "Verdana";
            appearance402.FontData.SizeInPoints = 6.75F;
            appearance402.ForeColor = System.Drawing.Color.Black;
            appearance402.TextHAlignAsString = "Right";
            appearance402.TextVAlignAsString = "Bottom";
            this.txtEligibleInternsHired.Appearance = appearance402;
            this.txtEligibleInternsHired.AutoSize = false;
            this.txtEligibleInternsHired.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtEligibleInternsHired.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEligibleInternsHired.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEligibleInternsHired.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEligibleInternsHired.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEligibleInternsHired.InputMask = "nnnnnnnnn";
            this.txtEligibleInternsHired.Location = new System.Drawing.Point(379, 552);
            this.txtEligibleInternsHired.Margin = new System.Windows.Forms.Padding(0);
            appearance476.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance476.FontData.Name = "Verdana";
            appearance476.FontData.SizeInPoints = 6.75F;
            appearance476.ForeColor = System.Drawing.Color.Black;
            appearance476.TextVAlignAsString = "Bottom";
            this.txtEligibleInternsHired.MaskLiteralsAppearance = appearance476;
            this.txtEligibleInternsHired.Name = "txtEligibleInternsHired";
            this.txtEligibleInternsHired.NonAutoSizeHeight = 0;
            this.txtEligibleInternsHired.Nullable = false;
            this.txtEligibleInternsHired.NullText = "0";
            this.txtEligibleInternsHired.Padding = 0;
            this.txtEligibleInternsHired.PromptChar = ' ';
            this.txtEligibleInternsHired.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEligibleInternsHired.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtEligibleInternsHired.Size = new System.Drawing.Size(101, 15);
            this.txtEligibleInternsHired.TabIndex = 18;
            this.txtEligibleInternsHired.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEligibleInternsHired.Tag = "402001034";
            this.txtEligibleInternsHired.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEligibleInternsHired
            // 
            this.lblEligibleInternsHired.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEligibleInternsHired.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblEligibleInternsHired.Location = new System.Drawing.Point(36, 552);
            this.lblEligibleInternsHired.Name = "lblEligibleInternsHired";
            this.lblEligibleInternsHired.Size = new System.Drawing.Size(321, 15);
            this.lblEligibleInternsHired.TabIndex = 1755;
            this.lblEligibleInternsHired.Text = "Number of eligible interns hired in 2014 ...........................................";
            this.lblEligibleInternsHired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label44.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label44.Location = new System.Drawing.Point(23, 527);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(15, 15);
            this.label44.TabIndex = 1753;
            this.label44.Text = "a";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar17a
            // 
            this.lblDollar17a.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar17a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblDollar17a.Location = new System.Drawing.Point(488, 528);
            this.lblDollar17a.Name = "lblDollar17a";
            this.lblDollar17a.Size = new System.Drawing.Size(10, 14);
            this.lblDollar17a.TabIndex = 1752;
            this.lblDollar17a.Text = "$";
            this.lblDollar17a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpInternshipCdt
            // 
            appearance477.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance477.FontData.Name = "Verdana";
            appearance477.FontData.SizeInPoints = 6.75F;
            appearance477.ForeColor = System.Drawing.Color.Black;
            appearance477.TextHAlignAsString = "Right";
            appearance477.TextVAlignAsString = "Bottom";
            this.txtEmpInternshipCdt.Appearance = appearance477;
            this.txtEmpInternshipCdt.AutoSize = false;
            this.txtEmpInternshipCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance478.Image = RENVENORResource.scratchpad;
            editorButton83.Appearance = appearance478;
            editorButton83.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007SlightlyRounded;
            editorButton83.Key = "SCRATCH";
            editorButton83.Tag = "Schedule K#Employer internship program tax credit#nd_pship_sch_k#emp_internship_cdt#1001  ";

            this.txtEmpInternshipCdt.ButtonsRight.Add(editorButton83);
            this.txtEmpInternshipCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpInternshipCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpInternshipCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpInternshipCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpInternshipCdt.InputMask = "{double:11.2}";
            this.txtEmpInternshipCdt.Location = new System.Drawing.Point(504, 527);
            this.txtEmpInternshipCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance479.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance479.FontData.Name = "Verdana";
            appearance479.FontData.SizeInPoints = 6.75F;
            appearance479.ForeColor = System.Drawing.Color.Black;
            appearance479.TextVAlignAsString = "Bottom";
            this.txtEmpInternshipCdt.MaskLiteralsAppearance = appearance479;
            this.txtEmpInternshipCdt.Name = "txtEmpInternshipCdt";
            this.txtEmpInternshipCdt.NonAutoSizeHeight = 0;
            this.txtEmpInternshipCdt.Nullable = false;
            this.txtEmpInternshipCdt.NullText = "0.00";
            this.txtEmpInternshipCdt.Padding = 0;
            this.txtEmpInternshipCdt.PromptChar = ' ';
            this.txtEmpInternshipCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmpInternshipCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtEmpInternshipCdt.Size = new System.Drawing.Size(101, 15);
            this.txtEmpInternshipCdt.TabIndex = 17;
            this.txtEmpInternshipCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpInternshipCdt.Tag = "402001034";
            ultraToolTipInfo83.ToolTipText = "Employer internship program tax credit ";
            this.ttmND.SetUltraToolTip(this.txtEmpInternshipCdt, ultraToolTipInfo83);
            this.txtEmpInternshipCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEmpInternshipCdt
            // 
            this.lblEmpInternshipCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEmpInternshipCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblEmpInternshipCdt.Location = new System.Drawing.Point(36, 527);
            this.lblEmpInternshipCdt.Name = "lblEmpInternshipCdt";
            this.lblEmpInternshipCdt.Size = new System.Drawing.Size(446, 15);
            this.lblEmpInternshipCdt.TabIndex = 1751;
            this.lblEmpInternshipCdt.Text = "Employer internship program tax credit ......................................................................................";
            this.lblEmpInternshipCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label54.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label54.Location = new System.Drawing.Point(5, 527);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(20, 15);
            this.label54.TabIndex = 1749;
            this.label54.Text = "13";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label50.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label50.Location = new System.Drawing.Point(23, 480);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(15, 15);
            this.label50.TabIndex = 1740;
            this.label50.Text = "a";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar15a
            // 
            this.lblDollar15a.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar15a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblDollar15a.Location = new System.Drawing.Point(488, 503);
            this.lblDollar15a.Name = "lblDollar15a";
            this.lblDollar15a.Size = new System.Drawing.Size(10, 14);
            this.lblDollar15a.TabIndex = 1739;
            this.lblDollar15a.Text = "$";
            this.lblDollar15a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBiomassTaxCdt
            // 
            appearance480.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance480.FontData.Name = "Verdana";
            appearance480.FontData.SizeInPoints = 6.75F;
            appearance480.ForeColor = System.Drawing.Color.Black;
            appearance480.TextHAlignAsString = "Right";
            appearance480.TextVAlignAsString = "Bottom";
            this.txtBiomassTaxCdt.Appearance = appearance480;
            this.txtBiomassTaxCdt.AutoSize = false;
            this.txtBiomassTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance481.Image = RENVENORResource.scratchpad;

            editorButton84.Appearance = appearance481;
            editorButton84.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007SlightlyRounded;
            editorButton84.Key = "SCRATCH";
            editorButton84.Tag = "Schedule K#Biomass, geothermal, solar, or wind energy device tax credit#nd_pship_sch_k#biomass" +
                "_tax_cdt#1001  ";

            this.txtBiomassTaxCdt.ButtonsRight.Add(editorButton84);
            this.txtBiomassTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBiomassTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBiomassTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBiomassTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtBiomassTaxCdt.InputMask = "{double:11.2}";
            this.txtBiomassTaxCdt.Location = new System.Drawing.Point(504, 503);
            this.txtBiomassTaxCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance482.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance482.FontData.Name = "Verdana";
            appearance482.FontData.SizeInPoints = 6.75F;
            appearance482.ForeColor = System.Drawing.Color.Black;
            appearance482.TextVAlignAsString = "Bottom";
            this.txtBiomassTaxCdt.MaskLiteralsAppearance = appearance482;
            this.txtBiomassTaxCdt.Name = "txtBiomassTaxCdt";
            this.txtBiomassTaxCdt.NonAutoSizeHeight = 0;
            this.txtBiomassTaxCdt.Nullable = false;
            this.txtBiomassTaxCdt.NullText = "0.00";
            this.txtBiomassTaxCdt.Padding = 0;
            this.txtBiomassTaxCdt.PromptChar = ' ';
            this.txtBiomassTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBiomassTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtBiomassTaxCdt.Size = new System.Drawing.Size(101, 15);
            this.txtBiomassTaxCdt.TabIndex = 15;
            this.txtBiomassTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBiomassTaxCdt.Tag = "402001022";
            ultraToolTipInfo84.ToolTipText = "Biomass, solar, or wind energy device tax credit ";
            this.ttmND.SetUltraToolTip(this.txtBiomassTaxCdt, ultraToolTipInfo84);
            this.txtBiomassTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label53.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label53.Location = new System.Drawing.Point(5, 457);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(20, 15);
            this.label53.TabIndex = 1736;
            this.label53.Text = "12";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(5, 435);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(20, 15);
            this.label35.TabIndex = 1730;
            this.label35.Text = "11";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar14
            // 
            this.lblDollar14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblDollar14.Location = new System.Drawing.Point(488, 435);
            this.lblDollar14.Name = "lblDollar14";
            this.lblDollar14.Size = new System.Drawing.Size(10, 14);
            this.lblDollar14.TabIndex = 1729;
            this.lblDollar14.Text = "$";
            this.lblDollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // this.txtSellerBiodieselCdt
            // 
            appearance483.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance483.FontData.Name = "Verdana";
            appearance483.FontData.SizeInPoints = 6.75F;
            appearance483.ForeColor = System.Drawing.Color.Black;
            appearance483.TextHAlignAsString = "Right";
            appearance483.TextVAlignAsString = "Bottom";
            this.txtSellerBiodieselCdt.Appearance = appearance483;
            this.txtSellerBiodieselCdt.AutoSize = false;
            this.txtSellerBiodieselCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance484.Image = RENVENORResource.scratchpad;
            editorButton85.Appearance = appearance484;
            editorButton85.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007SlightlyRounded;
            editorButton85.Key = "SCRATCH";
            editorButton85.Tag = "Schedule K#Biodiesel/green diesel fuel sales equipment tax credit#nd_pship_sch_k#seller_biodi" +
                "esel_cdt#1001";
            this.txtSellerBiodieselCdt.ButtonsRight.Add(editorButton85);
            this.txtSellerBiodieselCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSellerBiodieselCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSellerBiodieselCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSellerBiodieselCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSellerBiodieselCdt.InputMask = "{double:11.2}";
            this.txtSellerBiodieselCdt.Location = new System.Drawing.Point(504, 435);
            this.txtSellerBiodieselCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance485.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance485.FontData.Name = "Verdana";
            appearance485.FontData.SizeInPoints = 6.75F;
            appearance485.ForeColor = System.Drawing.Color.Black;
            appearance485.TextVAlignAsString = "Bottom";
            this.txtSellerBiodieselCdt.MaskLiteralsAppearance = appearance485;
            this.txtSellerBiodieselCdt.Name = "txtSellerBiodieselCdt";
            this.txtSellerBiodieselCdt.NonAutoSizeHeight = 0;
            this.txtSellerBiodieselCdt.Nullable = false;
            this.txtSellerBiodieselCdt.NullText = "0.00";
            this.txtSellerBiodieselCdt.Padding = 0;
            this.txtSellerBiodieselCdt.PromptChar = ' ';
            this.txtSellerBiodieselCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSellerBiodieselCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtSellerBiodieselCdt.Size = new System.Drawing.Size(101, 15);
            this.txtSellerBiodieselCdt.TabIndex = 12;
            this.txtSellerBiodieselCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSellerBiodieselCdt.Tag = "402001030";
            ultraToolTipInfo85.ToolTipText = "Biodiesel/green diesel fuel sales equipment tax credit";
            this.ttmND.SetUltraToolTip(this.txtSellerBiodieselCdt, ultraToolTipInfo85);
            this.txtSellerBiodieselCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSellerBiodieselCdt
            // 
            this.lblSellerBiodieselCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSellerBiodieselCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblSellerBiodieselCdt.Location = new System.Drawing.Point(26, 435);
            this.lblSellerBiodieselCdt.Name = "lblSellerBiodieselCdt";
            this.lblSellerBiodieselCdt.Size = new System.Drawing.Size(456, 15);
            this.lblSellerBiodieselCdt.TabIndex = 1728;
            this.lblSellerBiodieselCdt.Text = "Biodiesel/green diesel fuel sales equipment tax credit ..............................................................";
            this.lblSellerBiodieselCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label38.Location = new System.Drawing.Point(5, 410);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 15);
            this.label38.TabIndex = 1726;
            this.label38.Text = "10";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar13
            // 
            this.lblDollar13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblDollar13.Location = new System.Drawing.Point(488, 410);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new System.Drawing.Size(10, 14);
            this.lblDollar13.TabIndex = 1725;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSupplierBiodieselCdt
            // 
            appearance486.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance486.FontData.Name = "Verdana";
            appearance486.FontData.SizeInPoints = 6.75F;
            appearance486.ForeColor = System.Drawing.Color.Black;
            appearance486.TextHAlignAsString = "Right";
            appearance486.TextVAlignAsString = "Bottom";
            this.txtSupplierBiodieselCdt.Appearance = appearance486;
            this.txtSupplierBiodieselCdt.AutoSize = false;
            this.txtSupplierBiodieselCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance487.Image = RENVENORResource.scratchpad;
            editorButton86.Appearance = appearance487;
            editorButton86.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007SlightlyRounded;
            editorButton86.Key = "SCRATCH";
            editorButton86.Tag = "Schedule K#Biodiesel/green diesel fuel blending tax credit#nd_pship_sch_k#supplier_biodiesel" +
                "_cdt#1001";
            this.txtSupplierBiodieselCdt.ButtonsRight.Add(editorButton86);
            this.txtSupplierBiodieselCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSupplierBiodieselCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSupplierBiodieselCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSupplierBiodieselCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSupplierBiodieselCdt.InputMask = "{double:11.2}";
            this.txtSupplierBiodieselCdt.Location = new System.Drawing.Point(504, 410);
            this.txtSupplierBiodieselCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance488.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance488.FontData.Name = "Verdana";
            appearance488.FontData.SizeInPoints = 6.75F;
            appearance488.ForeColor = System.Drawing.Color.Black;
            appearance488.TextVAlignAsString = "Bottom";
            this.txtSupplierBiodieselCdt.MaskLiteralsAppearance = appearance488;
            this.txtSupplierBiodieselCdt.Name = "txtSupplierBiodieselCdt";
            this.txtSupplierBiodieselCdt.NonAutoSizeHeight = 0;
            this.txtSupplierBiodieselCdt.Nullable = false;
            this.txtSupplierBiodieselCdt.NullText = "0.00";
            this.txtSupplierBiodieselCdt.Padding = 0;
            this.txtSupplierBiodieselCdt.PromptChar = ' ';
            this.txtSupplierBiodieselCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSupplierBiodieselCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtSupplierBiodieselCdt.Size = new System.Drawing.Size(101, 15);
            this.txtSupplierBiodieselCdt.TabIndex = 11;
            this.txtSupplierBiodieselCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSupplierBiodieselCdt.Tag = "402001029";
            ultraToolTipInfo86.ToolTipText = "Biodiesel/green diesel fuel blending tax credit";
            this.ttmND.SetUltraToolTip(this.txtSupplierBiodieselCdt, ultraToolTipInfo86);
            this.txtSupplierBiodieselCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSupplierBiodieselCdt
            // 
            this.lblSupplierBiodieselCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSupplierBiodieselCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblSupplierBiodieselCdt.Location = new System.Drawing.Point(26, 410);
            this.lblSupplierBiodieselCdt.Name = "lblSupplierBiodieselCdt";
            this.lblSupplierBiodieselCdt.Size = new System.Drawing.Size(456, 15);
            this.lblSupplierBiodieselCdt.TabIndex = 1724;
            this.lblSupplierBiodieselCdt.Text = "Biodiesel/green diesel fuel blending tax credit............................................................................";
            this.lblSupplierBiodieselCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label41.Location = new System.Drawing.Point(5, 385);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(20, 15);
            this.label41.TabIndex = 1722;
            this.label41.Text = "9";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblDollar12.Location = new System.Drawing.Point(488, 385);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(10, 14);
            this.lblDollar12.TabIndex = 1721;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSollavikCommodityInvestCdt
            // 
            appearance489.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance489.FontData.Name = "Verdana";
            appearance489.FontData.SizeInPoints = 6.75F;
            appearance489.ForeColor = System.Drawing.Color.Black;
            appearance489.TextHAlignAsString = "Right";
            appearance489.TextVAlignAsString = "Bottom";
            this.txtSollavikCommodityInvestCdt.Appearance = appearance489;
            this.txtSollavikCommodityInvestCdt.AutoSize = false;
            this.txtSollavikCommodityInvestCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance490.Image = RENVENORResource.scratchpad;
            editorButton87.Appearance = appearance490;
            editorButton87.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007SlightlyRounded;
            editorButton87.Key = "SCRATCH";
            editorButton87.Tag = "Schedule K#Agricultural commodity processing facility investment tax credit#nd_pship_sch_k#ag" +
                "ri_commodity_invest_cdt#1001   ";
            this.txtSollavikCommodityInvestCdt.ButtonsRight.Add(editorButton87);
            this.txtSollavikCommodityInvestCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSollavikCommodityInvestCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSollavikCommodityInvestCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSollavikCommodityInvestCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSollavikCommodityInvestCdt.InputMask = "{double:11.2}";
            this.txtSollavikCommodityInvestCdt.Location = new System.Drawing.Point(504, 385);
            this.txtSollavikCommodityInvestCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance491.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance491.FontData.Name = "Verdana";
            appearance491.FontData.SizeInPoints = 6.75F;
            appearance491.ForeColor = System.Drawing.Color.Black;
            appearance491.TextVAlignAsString = "Bottom";
            this.txtSollavikCommodityInvestCdt.MaskLiteralsAppearance = appearance491;
            this.txtSollavikCommodityInvestCdt.Name = "txtSollavikCommodityInvestCdt";
            this.txtSollavikCommodityInvestCdt.NonAutoSizeHeight = 0;
            this.txtSollavikCommodityInvestCdt.Nullable = false;
            this.txtSollavikCommodityInvestCdt.NullText = "0.00";
            this.txtSollavikCommodityInvestCdt.Padding = 0;
            this.txtSollavikCommodityInvestCdt.PromptChar = ' ';
            this.txtSollavikCommodityInvestCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSollavikCommodityInvestCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtSollavikCommodityInvestCdt.Size = new System.Drawing.Size(101, 15);
            this.txtSollavikCommodityInvestCdt.TabIndex = 10;
            this.txtSollavikCommodityInvestCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSollavikCommodityInvestCdt.Tag = "402001028";
            ultraToolTipInfo87.ToolTipText = "Agricultural commodity processing facility investment tax credit";
            this.ttmND.SetUltraToolTip(this.txtSollavikCommodityInvestCdt, ultraToolTipInfo87);
            this.txtSollavikCommodityInvestCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSollavikCommodityInvestCdt
            // 
            this.lblSollavikCommodityInvestCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSollavikCommodityInvestCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblSollavikCommodityInvestCdt.Location = new System.Drawing.Point(26, 385);
            this.lblSollavikCommodityInvestCdt.Name = "lblSollavikCommodityInvestCdt";
            this.lblSollavikCommodityInvestCdt.Size = new System.Drawing.Size(456, 15);
            this.lblSollavikCommodityInvestCdt.TabIndex = 1720;
            this.lblSollavikCommodityInvestCdt.Text = "Agricultural commodity processing facility investment tax credit ...................................................";
            this.lblSollavikCommodityInvestCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(5, 360);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 15);
            this.label24.TabIndex = 1718;
            this.label24.Text = "8";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblDollar11.Location = new System.Drawing.Point(488, 360);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 1717;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSeedCapitalInvestCdt
            // 
            appearance492.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance492.FontData.Name = "Verdana";
            appearance492.FontData.SizeInPoints = 6.75F;
            appearance492.ForeColor = System.Drawing.Color.Black;
            appearance492.TextHAlignAsString = "Right";
            appearance492.TextVAlignAsString = "Bottom";
            this.txtSeedCapitalInvestCdt.Appearance = appearance492;
            this.txtSeedCapitalInvestCdt.AutoSize = false;
            this.txtSeedCapitalInvestCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance493.Image = RENVENORResource.scratchpad;
            editorButton88.Appearance = appearance493;
            editorButton88.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007SlightlyRounded;
            editorButton88.Key = "SCRATCH";
            editorButton88.Tag = "Schedule K#Seed capital investment tax credit#nd_pship_sch_k#seed_capital_invest_cdt#1001   " +
                "";
            this.txtSeedCapitalInvestCdt.ButtonsRight.Add(editorButton88);
            this.txtSeedCapitalInvestCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSeedCapitalInvestCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSeedCapitalInvestCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSeedCapitalInvestCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSeedCapitalInvestCdt.InputMask = "{double:11.2}";
            this.txtSeedCapitalInvestCdt.Location = new System.Drawing.Point(504, 360);
            this.txtSeedCapitalInvestCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance494.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance494.FontData.Name = "Verdana";
            appearance494.FontData.SizeInPoints = 6.75F;
            appearance494.ForeColor = System.Drawing.Color.Black;
            appearance494.TextVAlignAsString = "Bottom";
            this.txtSeedCapitalInvestCdt.MaskLiteralsAppearance = appearance494;
            this.txtSeedCapitalInvestCdt.Name = "txtSeedCapitalInvestCdt";
            this.txtSeedCapitalInvestCdt.NonAutoSizeHeight = 0;
            this.txtSeedCapitalInvestCdt.Nullable = false;
            this.txtSeedCapitalInvestCdt.NullText = "0.00";
            this.txtSeedCapitalInvestCdt.Padding = 0;
            this.txtSeedCapitalInvestCdt.PromptChar = ' ';
            this.txtSeedCapitalInvestCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSeedCapitalInvestCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtSeedCapitalInvestCdt.Size = new System.Drawing.Size(101, 15);
            this.txtSeedCapitalInvestCdt.TabIndex = 9;
            this.txtSeedCapitalInvestCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSeedCapitalInvestCdt.Tag = "402001027";
            ultraToolTipInfo88.ToolTipText = "Seed capital investment tax credit";
            this.ttmND.SetUltraToolTip(this.txtSeedCapitalInvestCdt, ultraToolTipInfo88);
            this.txtSeedCapitalInvestCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSeedCapitalInvestCdt
            // 
            this.lblSeedCapitalInvestCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSeedCapitalInvestCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblSeedCapitalInvestCdt.Location = new System.Drawing.Point(26, 360);
            this.lblSeedCapitalInvestCdt.Name = "lblSeedCapitalInvestCdt";
            this.lblSeedCapitalInvestCdt.Size = new System.Drawing.Size(456, 15);
            this.lblSeedCapitalInvestCdt.TabIndex = 1716;
            this.lblSeedCapitalInvestCdt.Text = "Seed capital investment tax credit ...............................................................................................";
            this.lblSeedCapitalInvestCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar10
            //
            this.lblDollar10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblDollar10.Location = new System.Drawing.Point(488, 310);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 1713;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(6, 263);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 1710;
            this.label5.Text = "7";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblDollar9.Location = new System.Drawing.Point(488, 285);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 1709;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lbl8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl8.Location = new System.Drawing.Point(5, 216);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(20, 15);
            this.lbl8.TabIndex = 1706;
            this.lbl8.Text = "6";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblDollar8.Location = new System.Drawing.Point(488, 216);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 1705;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEminentDomainSaleGain
            // 
            appearance495.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance495.FontData.Name = "Verdana";
            appearance495.FontData.SizeInPoints = 6.75F;
            appearance495.ForeColor = System.Drawing.Color.Black;
            appearance495.TextHAlignAsString = "Right";
            appearance495.TextVAlignAsString = "Bottom";
            this.txtEminentDomainSaleGain.Appearance = appearance495;
            this.txtEminentDomainSaleGain.AutoSize = false;
            this.txtEminentDomainSaleGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance496.Image = RENVENORResource.scratchpad;
            editorButton89.Appearance = appearance496;
            editorButton89.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007SlightlyRounded;
            editorButton89.Key = "SCRATCH";
            editorButton89.Tag = "Schedule K#Gain from eminent domain sale#nd_pship_sch_k#eminent_domain_sale_gain#1001 ";
            this.txtEminentDomainSaleGain.ButtonsRight.Add(editorButton89);
            this.txtEminentDomainSaleGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEminentDomainSaleGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEminentDomainSaleGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEminentDomainSaleGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEminentDomainSaleGain.InputMask = "{double:11.2}";
            this.txtEminentDomainSaleGain.Location = new System.Drawing.Point(504, 216);
            this.txtEminentDomainSaleGain.Margin = new System.Windows.Forms.Padding(0);
            appearance497.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance497.FontData.Name = "Verdana";
            appearance497.FontData.SizeInPoints = 6.75F;
            appearance497.ForeColor = System.Drawing.Color.Black;
            appearance497.TextVAlignAsString = "Bottom";
            this.txtEminentDomainSaleGain.MaskLiteralsAppearance = appearance497;
            this.txtEminentDomainSaleGain.Name = "txtEminentDomainSaleGain";
            this.txtEminentDomainSaleGain.NonAutoSizeHeight = 0;
            this.txtEminentDomainSaleGain.Nullable = false;
            this.txtEminentDomainSaleGain.NullText = "0.00";
            this.txtEminentDomainSaleGain.Padding = 0;
            this.txtEminentDomainSaleGain.PromptChar = ' ';
            this.txtEminentDomainSaleGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEminentDomainSaleGain.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtEminentDomainSaleGain.Size = new System.Drawing.Size(101, 15);
            this.txtEminentDomainSaleGain.TabIndex = 5;
            this.txtEminentDomainSaleGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEminentDomainSaleGain.Tag = "402001024";
            ultraToolTipInfo89.ToolTipText = "Gain from eminent domain sale";
            this.ttmND.SetUltraToolTip(this.txtEminentDomainSaleGain, ultraToolTipInfo89);
            this.txtEminentDomainSaleGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEminentDomainSaleGain
            // 
            this.lblEminentDomainSaleGain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEminentDomainSaleGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblEminentDomainSaleGain.Location = new System.Drawing.Point(26, 216);
            this.lblEminentDomainSaleGain.Name = "lblEminentDomainSaleGain";
            this.lblEminentDomainSaleGain.Size = new System.Drawing.Size(456, 15);
            this.lblEminentDomainSaleGain.TabIndex = 1704;
            this.lblEminentDomainSaleGain.Text = "Gain from eminent domain sale ....................................................................................................";
            this.lblEminentDomainSaleGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(5, 191);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 15);
            this.label7.TabIndex = 1682;
            this.label7.Text = "5";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblDollar5.Location = new System.Drawing.Point(488, 191);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 1681;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

        }

        #endregion
    }
}
