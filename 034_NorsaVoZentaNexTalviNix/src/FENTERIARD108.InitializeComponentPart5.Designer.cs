#pragma warning disable 0108
namespace NorsaVo.ZentaNex.TalviNix
{
    public partial class FENTERIARD108 : System.Windows.Forms.UserControl
    {
        void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day payment made", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day business closed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month payment made", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month business closed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if amended", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if nonresident business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, "SSN / FEIN", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, "Account ID", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, "Business Type", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mailing Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("DBA Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Legal Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);


            #region Toolstips

            ultraToolTipInfo1.ToolTipText = "Day payment made";
            this.ttmMONJD.SetUltraToolTip(this.cboMoF108PayDay, ultraToolTipInfo1);
            // 
            // cboMoF108PayDay
            // 
            this.cboMoF108PayDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103,113,156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboMoF108ClosedDay.Appearance = appearance14;
            this.cboMoF108ClosedDay.AutoSize = false;
            this.cboMoF108ClosedDay.BackColor = System.Drawing.Color.White;
            this.cboMoF108ClosedDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance15.BackColor = System.Drawing.Color.FromArgb(162,168,193);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboMoF108ClosedDay.ButtonAppearance = appearance15;
            this.cboMoF108ClosedDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMoF108ClosedDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoF108ClosedDay.Location = new System.Drawing.Point(495, 298);
            this.cboMoF108ClosedDay.MaxDropDownItems = 5;
            this.cboMoF108ClosedDay.Name = "cboMoF108ClosedDay";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMoF108ClosedDay.NullTextAppearance = appearance16;
            this.cboMoF108ClosedDay.Size = new System.Drawing.Size(45, 18);
            this.cboMoF108ClosedDay.TabIndex = 19;
            this.cboMoF108ClosedDay.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Day business closed";
            this.ttmMONJD.SetUltraToolTip(this.cboMoF108ClosedDay, ultraToolTipInfo12);
            // 
            // cboMoF108ClosedDay
            // 
            this.cboMoF108ClosedDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(103,113,156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboMoF108PayMon.Appearance = appearance17;
            this.cboMoF108PayMon.AutoSize = false;
            this.cboMoF108PayMon.BackColor = System.Drawing.Color.White;
            this.cboMoF108PayMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance18.BackColor = System.Drawing.Color.FromArgb(162,168,193);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboMoF108PayMon.ButtonAppearance = appearance18;
            this.cboMoF108PayMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMoF108PayMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoF108PayMon.Location = new System.Drawing.Point(432, 323);
            this.cboMoF108PayMon.MaxDropDownItems = 5;
            this.cboMoF108PayMon.Name = "cboMoF108PayMon";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMoF108PayMon.NullTextAppearance = appearance19;
            this.cboMoF108PayMon.Size = new System.Drawing.Size(45, 18);
            this.cboMoF108PayMon.TabIndex = 21;
            this.cboMoF108PayMon.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Month payment made";
            this.ttmMONJD.SetUltraToolTip(this.cboMoF108PayMon, ultraToolTipInfo14);
            // 
            // cboMoF108PayMon
            // 
            this.cboMoF108PayMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(103,113,156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboMoF108ClosedMon.Appearance = appearance20;
            this.cboMoF108ClosedMon.AutoSize = false;
            this.cboMoF108ClosedMon.BackColor = System.Drawing.Color.White;
            this.cboMoF108ClosedMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance21.BackColor = System.Drawing.Color.FromArgb(162,168,193);
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboMoF108ClosedMon.ButtonAppearance = appearance21;
            this.cboMoF108ClosedMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMoF108ClosedMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoF108ClosedMon.Location = new System.Drawing.Point(432, 298);
            this.cboMoF108ClosedMon.MaxDropDownItems = 5;
            this.cboMoF108ClosedMon.Name = "cboMoF108ClosedMon";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMoF108ClosedMon.NullTextAppearance = appearance22;
            this.cboMoF108ClosedMon.Size = new System.Drawing.Size(45, 18);
            this.cboMoF108ClosedMon.TabIndex = 18;
            this.cboMoF108ClosedMon.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Month business closed";
            this.ttmMONJD.SetUltraToolTip(this.cboMoF108ClosedMon, ultraToolTipInfo16);
            // 
            // cboMoF108ClosedMon
            // 
            this.cboMoF108ClosedMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.chkMoF108AmendInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMoF108AmendInd.Location = new System.Drawing.Point(259, 250);
            this.chkMoF108AmendInd.Name = "chkMoF108AmendInd";
            this.chkMoF108AmendInd.Size = new System.Drawing.Size(142, 17);
            this.chkMoF108AmendInd.TabIndex = 16;
            this.chkMoF108AmendInd.Tag = "1001005";
            this.chkMoF108AmendInd.Text = "Check here if amended";
            ultraToolTipInfo17.ToolTipText = "Check here if amended";
            this.ttmMONJD.SetUltraToolTip(this.chkMoF108AmendInd, ultraToolTipInfo17);
            this.chkMoF108AmendInd.UseVisualStyleBackColor = true;
            this.chkMoF108NrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMoF108NrInd.Location = new System.Drawing.Point(11, 250);
            this.chkMoF108NrInd.Name = "chkMoF108NrInd";
            this.chkMoF108NrInd.Size = new System.Drawing.Size(197, 17);
            this.chkMoF108NrInd.TabIndex = 15;
            this.chkMoF108NrInd.Tag = "1001005";
            this.chkMoF108NrInd.Text = "Check here if nonresident business";
            ultraToolTipInfo18.ToolTipText = "Check here if nonresident business";
            this.ttmMONJD.SetUltraToolTip(this.chkMoF108NrInd, ultraToolTipInfo18);
            this.chkMoF108NrInd.UseVisualStyleBackColor = true;

            appearance23.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtMoF108Mzip.Appearance = appearance23;
            this.txtMoF108Mzip.AutoSize = false;
            this.txtMoF108Mzip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoF108Mzip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoF108Mzip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoF108Mzip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoF108Mzip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveInteger;
            this.txtMoF108Mzip.InputMask = "#####";
            this.txtMoF108Mzip.Location = new System.Drawing.Point(235, 138);
            this.txtMoF108Mzip.Name = "txtMoF108Mzip";
            this.txtMoF108Mzip.NonAutoSizeHeight = 0;
            this.txtMoF108Mzip.NullText = "";
            this.txtMoF108Mzip.Padding = 0;
            this.txtMoF108Mzip.PromptChar = ' ';
            this.txtMoF108Mzip.ShowInkButton = Infragistics.Win.ShowInkButton.MouseEnter;
            this.txtMoF108Mzip.Size = new System.Drawing.Size(64, 18);
            this.txtMoF108Mzip.TabIndex = 3;
            this.txtMoF108Mzip.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Zip Code";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108Mzip, ultraToolTipInfo19);
            // 
            // txtMoF108Mzip
            // 
            this.txtMoF108Mzip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance24.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMoF108Ssn.Appearance = appearance24;
            this.txtMoF108Ssn.AutoSize = false;
            this.txtMoF108Ssn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoF108Ssn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoF108Ssn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoF108Ssn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMoF108Ssn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveInteger;
            this.txtMoF108Ssn.InputMask = "###-##-####";
            this.txtMoF108Ssn.Location = new System.Drawing.Point(113, 163);
            this.txtMoF108Ssn.Name = "txtMoF108Ssn";
            this.txtMoF108Ssn.NonAutoSizeHeight = 0;
            this.txtMoF108Ssn.NullText = "";
            this.txtMoF108Ssn.Padding = 0;
            this.txtMoF108Ssn.PromptChar = ' ';
            this.txtMoF108Ssn.ShowInkButton = Infragistics.Win.ShowInkButton.MouseEnter;
            this.txtMoF108Ssn.Size = new System.Drawing.Size(186, 18);
            this.txtMoF108Ssn.TabIndex = 7;
            this.txtMoF108Ssn.Tag = "";
            ultraToolTipInfo20.ToolTipTitle = "SSN / FEIN";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108Ssn, ultraToolTipInfo20);
            // 
            // txtMoF108Ssn
            // 
            this.txtMoF108Ssn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance25.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMoF108AccId.Appearance = appearance25;
            this.txtMoF108AccId.AutoSize = false;
            this.txtMoF108AccId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoF108AccId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoF108AccId.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoF108AccId.Location = new System.Drawing.Point(436, 163);
            this.txtMoF108AccId.MaxLength = 9;
            this.txtMoF108AccId.Name = "txtMoF108AccId";
            this.txtMoF108AccId.Size = new System.Drawing.Size(186, 18);
            this.txtMoF108AccId.TabIndex = 13;
            this.txtMoF108AccId.Tag = "8001118";
            ultraToolTipInfo21.ToolTipTitle = "Account ID";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108AccId, ultraToolTipInfo21);
            // 
            // txtMoF108AccId
            // 
            this.txtMoF108AccId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.label11.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 300);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(405, 15);
            this.label11.TabIndex = 2522;
            this.label11.Text = "Date Business closed or no longer conducting business inside Kansas City, MO........" +
    "";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMoF108AccId.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblMoF108AccId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108AccId.Location = new System.Drawing.Point(324, 165);
            this.lblMoF108AccId.Name = "lblMoF108AccId";
            this.lblMoF108AccId.Size = new System.Drawing.Size(100, 15);
            this.lblMoF108AccId.TabIndex = 2522;
            this.lblMoF108AccId.Text = "Account ID ............";
            this.lblMoF108AccId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdoMoF108SsnInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMoF108SsnInd.CheckedIndex = 0;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "SSN";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "FEIN";
            this.rdoMoF108SsnInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMoF108SsnInd.ItemSpacingHorizontal = 5;
            this.rdoMoF108SsnInd.ItemSpacingVertical = 2;
            this.rdoMoF108SsnInd.Location = new System.Drawing.Point(8, 165);
            this.rdoMoF108SsnInd.Name = "rdoMoF108SsnInd";
            this.rdoMoF108SsnInd.Size = new System.Drawing.Size(95, 15);
            this.rdoMoF108SsnInd.TabIndex = 6;
            this.rdoMoF108SsnInd.Tag = "";
            this.rdoMoF108SsnInd.Text = "SSN";
            this.rdoMoF108SsnInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMoF108BusiType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMoF108BusiType.CheckedIndex = 5;
            valueListItem3.DataValue = 1;
            valueListItem3.DisplayText = "Partnership";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "Corporation";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "Proprietorship";
            valueListItem6.DataValue = "4";
            valueListItem6.DisplayText = "Fiduciary";
            valueListItem7.DataValue = "5";
            valueListItem7.DisplayText = "K1 Source Income";
            valueListItem8.DataValue = "6";
            valueListItem8.DisplayText = "None of the above";
            this.rdoMoF108BusiType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.rdoMoF108BusiType.ItemSpacingHorizontal = 20;
            this.rdoMoF108BusiType.ItemSpacingVertical = 2;
            this.rdoMoF108BusiType.Location = new System.Drawing.Point(106, 210);
            this.rdoMoF108BusiType.Name = "rdoMoF108BusiType";
            this.rdoMoF108BusiType.Size = new System.Drawing.Size(385, 35);
            this.rdoMoF108BusiType.TabIndex = 14;
            this.rdoMoF108BusiType.Tag = "";
            this.rdoMoF108BusiType.Text = "None of the above";
            ultraToolTipInfo22.ToolTipTitle = "Business Type";
            this.ttmMONJD.SetUltraToolTip(this.rdoMoF108BusiType, ultraToolTipInfo22);
            this.rdoMoF108BusiType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.lblMoF108FedFiled.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblMoF108FedFiled.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108FedFiled.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.lblMoF108FedFiled.Location = new System.Drawing.Point(8, 20);
            this.lblMoF108FedFiled.Name = "lblMoF108FedFiled";
            this.lblMoF108FedFiled.Size = new System.Drawing.Size(116, 15);
            this.lblMoF108FedFiled.TabIndex = 2520;
            this.lblMoF108FedFiled.Text = "Choose Form Type";
            this.lblMoF108FedFiled.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label10.Location = new System.Drawing.Point(8, 45);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(143, 15);
            this.label10.TabIndex = 2520;
            this.label10.Text = "Name Information";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHeadSchZ.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblHeadSchZ.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadSchZ.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.lblHeadSchZ.Location = new System.Drawing.Point(8, 955);
            this.lblHeadSchZ.Name = "lblHeadSchZ";
            this.lblHeadSchZ.Size = new System.Drawing.Size(610, 30);
            this.lblHeadSchZ.TabIndex = 2520;
            this.lblHeadSchZ.Text = "Schedule Z--Distributive Shares Of K-1 Source Income For Partnerships,Limited Liab" +
    "ility Companies, And Fiduciaries";
            this.lblHeadSchZ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHeadSchY.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblHeadSchY.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadSchY.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.lblHeadSchY.Location = new System.Drawing.Point(8, 825);
            this.lblHeadSchY.Name = "lblHeadSchY";
            this.lblHeadSchY.Size = new System.Drawing.Size(333, 15);
            this.lblHeadSchY.TabIndex = 2520;
            this.lblHeadSchY.Text = "Schedule Y - Business Allocation Formula";
            this.lblHeadSchY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHeadSchC.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblHeadSchC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadSchC.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.lblHeadSchC.Location = new System.Drawing.Point(8, 450);
            this.lblHeadSchC.Name = "lblHeadSchC";
            this.lblHeadSchC.Size = new System.Drawing.Size(333, 15);
            this.lblHeadSchC.TabIndex = 2520;
            this.lblHeadSchC.Text = "Schedule C - Profit (or Loss) from Business or Profession";
            this.lblHeadSchC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMoAtcTaxTypeInd.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblMoAtcTaxTypeInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoAtcTaxTypeInd.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.lblMoAtcTaxTypeInd.Location = new System.Drawing.Point(8, 190);
            this.lblMoAtcTaxTypeInd.Name = "lblMoAtcTaxTypeInd";
            this.lblMoAtcTaxTypeInd.Size = new System.Drawing.Size(143, 15);
            this.lblMoAtcTaxTypeInd.TabIndex = 2520;
            this.lblMoAtcTaxTypeInd.Text = "General Information";
            this.lblMoAtcTaxTypeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMoF108Bstate.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblMoF108Bstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108Bstate.Location = new System.Drawing.Point(324, 140);
            this.lblMoF108Bstate.Name = "lblMoF108Bstate";
            this.lblMoF108Bstate.Size = new System.Drawing.Size(100, 15);
            this.lblMoF108Bstate.TabIndex = 1468;
            this.lblMoF108Bstate.Text = "State ....................";
            this.lblMoF108Bstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMoF108Bzip.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblMoF108Bzip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108Bzip.Location = new System.Drawing.Point(496, 140);
            this.lblMoF108Bzip.Name = "lblMoF108Bzip";
            this.lblMoF108Bzip.Size = new System.Drawing.Size(56, 15);
            this.lblMoF108Bzip.TabIndex = 1466;
            this.lblMoF108Bzip.Text = "Zip Code";
            this.lblMoF108Bzip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMoF108Mstate.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblMoF108Mstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108Mstate.Location = new System.Drawing.Point(8, 140);
            this.lblMoF108Mstate.Name = "lblMoF108Mstate";
            this.lblMoF108Mstate.Size = new System.Drawing.Size(100, 15);
            this.lblMoF108Mstate.TabIndex = 1467;
            this.lblMoF108Mstate.Text = "State ....................";
            this.lblMoF108Mstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(103,113,156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboMoF108Bstate.Appearance = appearance26;
            this.cboMoF108Bstate.AutoSize = false;
            this.cboMoF108Bstate.BackColor = System.Drawing.Color.White;
            this.cboMoF108Bstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance27.BackColor = System.Drawing.Color.FromArgb(162,168,193);
            appearance27.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboMoF108Bstate.ButtonAppearance = appearance27;
            this.cboMoF108Bstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMoF108Bstate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoF108Bstate.Location = new System.Drawing.Point(436, 138);
            this.cboMoF108Bstate.MaxDropDownItems = 5;
            this.cboMoF108Bstate.Name = "cboMoF108Bstate";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMoF108Bstate.NullTextAppearance = appearance28;
            this.cboMoF108Bstate.Size = new System.Drawing.Size(56, 18);
            this.cboMoF108Bstate.TabIndex = 12;
            this.cboMoF108Bstate.Tag = "";
            ultraToolTipInfo23.ToolTipText = "State";
            this.ttmMONJD.SetUltraToolTip(this.cboMoF108Bstate, ultraToolTipInfo23);
            // 
            // cboMoF108Bstate
            // 
            this.cboMoF108Bstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblMoF108Mzip.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblMoF108Mzip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108Mzip.Location = new System.Drawing.Point(173, 140);
            this.lblMoF108Mzip.Name = "lblMoF108Mzip";
            this.lblMoF108Mzip.Size = new System.Drawing.Size(56, 15);
            this.lblMoF108Mzip.TabIndex = 1466;
            this.lblMoF108Mzip.Text = "Zip Code";
            this.lblMoF108Mzip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance29.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtMoF108Bcity.Appearance = appearance29;
            this.txtMoF108Bcity.AutoSize = false;
            this.txtMoF108Bcity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoF108Bcity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoF108Bcity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoF108Bcity.Location = new System.Drawing.Point(436, 113);
            this.txtMoF108Bcity.MaxLength = 25;
            this.txtMoF108Bcity.Name = "txtMoF108Bcity";
            this.txtMoF108Bcity.Size = new System.Drawing.Size(186, 18);
            this.txtMoF108Bcity.TabIndex = 11;
            this.txtMoF108Bcity.Tag = "8001118";
            ultraToolTipInfo24.ToolTipText = "City";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108Bcity, ultraToolTipInfo24);
            // 
            // txtMoF108Bcity
            // 
            this.txtMoF108Bcity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(103,113,156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboMoF108Mstate.Appearance = appearance30;
            this.cboMoF108Mstate.AutoSize = false;
            this.cboMoF108Mstate.BackColor = System.Drawing.Color.White;
            this.cboMoF108Mstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance31.BackColor = System.Drawing.Color.FromArgb(162,168,193);
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboMoF108Mstate.ButtonAppearance = appearance31;
            this.cboMoF108Mstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMoF108Mstate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoF108Mstate.Location = new System.Drawing.Point(113, 138);
            this.cboMoF108Mstate.MaxDropDownItems = 5;
            this.cboMoF108Mstate.Name = "cboMoF108Mstate";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMoF108Mstate.NullTextAppearance = appearance32;
            this.cboMoF108Mstate.Size = new System.Drawing.Size(56, 18);
            this.cboMoF108Mstate.TabIndex = 5;
            this.cboMoF108Mstate.Tag = "";
            ultraToolTipInfo25.ToolTipText = "State";
            this.ttmMONJD.SetUltraToolTip(this.cboMoF108Mstate, ultraToolTipInfo25);
            // 
            // cboMoF108Mstate
            // 
            this.cboMoF108Mstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance33.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtMoF108Baddress.Appearance = appearance33;
            this.txtMoF108Baddress.AutoSize = false;
            this.txtMoF108Baddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoF108Baddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoF108Baddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoF108Baddress.Location = new System.Drawing.Point(436, 88);
            this.txtMoF108Baddress.MaxLength = 50;
            this.txtMoF108Baddress.Name = "txtMoF108Baddress";
            this.txtMoF108Baddress.Size = new System.Drawing.Size(186, 18);
            this.txtMoF108Baddress.TabIndex = 9;
            this.txtMoF108Baddress.Tag = "8001118";
            ultraToolTipInfo26.ToolTipText = "Business Address";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108Baddress, ultraToolTipInfo26);
            // 
            // txtMoF108Baddress
            // 
            this.txtMoF108Baddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance34.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtMoF108Mcity.Appearance = appearance34;
            this.txtMoF108Mcity.AutoSize = false;
            this.txtMoF108Mcity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoF108Mcity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoF108Mcity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoF108Mcity.Location = new System.Drawing.Point(113, 113);
            this.txtMoF108Mcity.MaxLength = 25;
            this.txtMoF108Mcity.Name = "txtMoF108Mcity";
            this.txtMoF108Mcity.Size = new System.Drawing.Size(186, 18);
            this.txtMoF108Mcity.TabIndex = 4;
            this.txtMoF108Mcity.Tag = "8001118";
            ultraToolTipInfo27.ToolTipText = "City";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108Mcity, ultraToolTipInfo27);
            // 
            // txtMoF108Mcity
            // 
            this.txtMoF108Mcity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance35.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtMoF108Maddress.Appearance = appearance35;
            this.txtMoF108Maddress.AutoSize = false;
            this.txtMoF108Maddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoF108Maddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoF108Maddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoF108Maddress.Location = new System.Drawing.Point(113, 88);
            this.txtMoF108Maddress.MaxLength = 50;
            this.txtMoF108Maddress.Name = "txtMoF108Maddress";
            this.txtMoF108Maddress.Size = new System.Drawing.Size(186, 18);
            this.txtMoF108Maddress.TabIndex = 2;
            this.txtMoF108Maddress.Tag = "8001118";
            ultraToolTipInfo28.ToolTipText = "Mailing Address";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108Maddress, ultraToolTipInfo28);
            // 
            // txtMoF108Maddress
            // 
            this.txtMoF108Maddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblMoF108Baddress.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblMoF108Baddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108Baddress.Location = new System.Drawing.Point(324, 90);
            this.lblMoF108Baddress.Name = "lblMoF108Baddress";
            this.lblMoF108Baddress.Size = new System.Drawing.Size(100, 15);
            this.lblMoF108Baddress.TabIndex = 1460;
            this.lblMoF108Baddress.Text = "Business Address ..";
            this.lblMoF108Baddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMoF108Bcity.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblMoF108Bcity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108Bcity.Location = new System.Drawing.Point(324, 115);
            this.lblMoF108Bcity.Name = "lblMoF108Bcity";
            this.lblMoF108Bcity.Size = new System.Drawing.Size(100, 15);
            this.lblMoF108Bcity.TabIndex = 1460;
            this.lblMoF108Bcity.Text = "City ........................";
            this.lblMoF108Bcity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMoF108Mcity.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblMoF108Mcity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108Mcity.Location = new System.Drawing.Point(8, 115);
            this.lblMoF108Mcity.Name = "lblMoF108Mcity";
            this.lblMoF108Mcity.Size = new System.Drawing.Size(100, 15);
            this.lblMoF108Mcity.TabIndex = 1460;
            this.lblMoF108Mcity.Text = "City ........................";
            this.lblMoF108Mcity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance36.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtMoF108DbaName.Appearance = appearance36;
            this.txtMoF108DbaName.AutoSize = false;
            this.txtMoF108DbaName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoF108DbaName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoF108DbaName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoF108DbaName.Location = new System.Drawing.Point(436, 63);
            this.txtMoF108DbaName.MaxLength = 40;
            this.txtMoF108DbaName.Name = "txtMoF108DbaName";
            this.txtMoF108DbaName.Size = new System.Drawing.Size(186, 18);
            this.txtMoF108DbaName.TabIndex = 8;
            this.txtMoF108DbaName.Tag = "8001118";
            ultraToolTipInfo29.ToolTipText = "DBA Name";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108DbaName, ultraToolTipInfo29);
            // 
            // txtMoF108DbaName
            // 
            this.txtMoF108DbaName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblMoF108Maddress.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblMoF108Maddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108Maddress.Location = new System.Drawing.Point(8, 90);
            this.lblMoF108Maddress.Name = "lblMoF108Maddress";
            this.lblMoF108Maddress.Size = new System.Drawing.Size(100, 15);
            this.lblMoF108Maddress.TabIndex = 1460;
            this.lblMoF108Maddress.Text = "Mailing Address .....";
            this.lblMoF108Maddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMoF108DbaName.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblMoF108DbaName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108DbaName.Location = new System.Drawing.Point(324, 65);
            this.lblMoF108DbaName.Name = "lblMoF108DbaName";
            this.lblMoF108DbaName.Size = new System.Drawing.Size(100, 15);
            this.lblMoF108DbaName.TabIndex = 1458;
            this.lblMoF108DbaName.Text = "DBA Name ............";
            this.lblMoF108DbaName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance37.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtMoF108LegalName.Appearance = appearance37;
            this.txtMoF108LegalName.AutoSize = false;
            this.txtMoF108LegalName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoF108LegalName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoF108LegalName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoF108LegalName.Location = new System.Drawing.Point(113, 63);
            this.txtMoF108LegalName.MaxLength = 40;
            this.txtMoF108LegalName.Name = "txtMoF108LegalName";
            this.txtMoF108LegalName.Size = new System.Drawing.Size(186, 18);
            this.txtMoF108LegalName.TabIndex = 1;
            this.txtMoF108LegalName.Tag = "8001118";
            ultraToolTipInfo30.ToolTipText = "Legal Name";
            this.ttmMONJD.SetUltraToolTip(this.txtMoF108LegalName, ultraToolTipInfo30);
            // 
            // txtMoF108LegalName
            // 
            this.txtMoF108LegalName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblMoF108LegalName.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblMoF108LegalName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoF108LegalName.Location = new System.Drawing.Point(8, 65);
            this.lblMoF108LegalName.Name = "lblMoF108LegalName";
            this.lblMoF108LegalName.Size = new System.Drawing.Size(100, 15);
            this.lblMoF108LegalName.TabIndex = 1458;
            this.lblMoF108LegalName.Text = "Legal Name ...........";
            this.lblMoF108LegalName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblnbrMoF108PaidAmount.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblnbrMoF108PaidAmount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnbrMoF108PaidAmount.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.lblnbrMoF108PaidAmount.Location = new System.Drawing.Point(2, 425);
            this.lblnbrMoF108PaidAmount.Name = "lblnbrMoF108PaidAmount";
            this.lblnbrMoF108PaidAmount.Size = new System.Drawing.Size(21, 15);
            this.lblnbrMoF108PaidAmount.TabIndex = 2536;
            this.lblnbrMoF108PaidAmount.Text = "16";
            this.lblnbrMoF108PaidAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbldlrMoF108PaidAmount.AutoSize = true;
            this.lbldlrMoF108PaidAmount.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lbldlrMoF108PaidAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlrMoF108PaidAmount.Location = new System.Drawing.Point(500, 426);
            this.lbldlrMoF108PaidAmount.Name = "lbldlrMoF108PaidAmount";
            this.lbldlrMoF108PaidAmount.Size = new System.Drawing.Size(13, 13);
            this.lbldlrMoF108PaidAmount.TabIndex = 2537;
            this.lbldlrMoF108PaidAmount.Text = "$";
            this.lbldlrMoF108PaidAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbldlrMoF108SchcOthBusInc.AutoSize = true;
            this.lbldlrMoF108SchcOthBusInc.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lbldlrMoF108SchcOthBusInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlrMoF108SchcOthBusInc.Location = new System.Drawing.Point(500, 626);
            this.lbldlrMoF108SchcOthBusInc.Name = "lbldlrMoF108SchcOthBusInc";
            this.lbldlrMoF108SchcOthBusInc.Size = new System.Drawing.Size(13, 13);
            this.lbldlrMoF108SchcOthBusInc.TabIndex = 2537;
            this.lbldlrMoF108SchcOthBusInc.Text = "$";
            this.lbldlrMoF108SchcOthBusInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbldlrMoF108TaxPaidOthCity.AutoSize = true;
            this.lbldlrMoF108TaxPaidOthCity.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lbldlrMoF108TaxPaidOthCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlrMoF108TaxPaidOthCity.Location = new System.Drawing.Point(500, 401);
            this.lbldlrMoF108TaxPaidOthCity.Name = "lbldlrMoF108TaxPaidOthCity";
            this.lbldlrMoF108TaxPaidOthCity.Size = new System.Drawing.Size(13, 13);
            this.lbldlrMoF108TaxPaidOthCity.TabIndex = 2537;
            this.lbldlrMoF108TaxPaidOthCity.Text = "$";
            this.lbldlrMoF108TaxPaidOthCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbldlrMoF108TaxPaidExt.AutoSize = true;

            #endregion
        }
    }
}
