namespace NorsaVo.ZentaNex.SolmeVio
{
    public partial class JALNEVIAPHEET : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo621 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select to Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1408 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1409 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem119 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem120 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem121 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem122 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem123 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem124 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem125 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem126 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem127 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem128 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem129 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem130 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem131 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1410 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo622 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select to Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1411 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1412 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1413 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo623 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select from Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1414 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1415 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem132 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem133 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem134 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem135 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem136 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem137 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem138 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem139 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem140 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem141 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem142 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem143 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem144 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem145 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem146 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem147 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem148 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem149 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem150 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem151 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem152 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem153 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem154 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem155 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem156 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem157 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem158 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem159 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem160 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem161 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem162 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1416 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo624 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select from Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1417 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1418 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem163 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem164 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem165 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem166 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem167 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem168 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem169 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem170 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem171 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem172 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem173 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem174 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem175 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem176 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1419 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo625 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select from Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1420 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1421 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo626 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax that you, not your employer, previously paid for $taxyr", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1422 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton64 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1423 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1424 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo627 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Non-Taxable Compensation (e.g. Stock Options) included in Line 3.(Must reflect on W-2)(Colmun B)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1425 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton65 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1426 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1427 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo628 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Non-Taxable Compensation (e.g. Stock Options) included in Line 3.(Must reflect on W-2)(Column A)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1428 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton66 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1429 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1430 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo629 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Gross Compensation For Employees Paid On A Salary Basis Per Form W-2(Column B)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1431 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton67 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1432 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1433 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo630 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Gross Compensation For Employees Paid On A Salary Basis Per Form W-2(Column A)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1434 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton68 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1435 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1436 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo631 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Gross Compensation For Employees Paid On A Commission Basis Per Form W-2(Column B)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1437 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton69 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1438 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1439 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo632 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Gross Compensation For Employees Paid On A Commission Basis Per Form W-2(Column A)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1440 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton70 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1441 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1442 = new Infragistics.Win.Appearance();
            cboPaCityPhEetToDay.Tag = "";
            ultraToolTipInfo621.ToolTipText = "Select to Date";
            ttSTPA.SetUltraToolTip(cboPaCityPhEetToDay, ultraToolTipInfo621);
            cboPaCityPhEetToDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1408.BackColor = System.Drawing.Color.White;
            appearance1408.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1408.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1408.FontData.Name = "Verdana";
            appearance1408.FontData.SizeInPoints = 8F;
            cboPaCityPhEetToMon.Appearance = appearance1408;
            cboPaCityPhEetToMon.AutoSize = false;
            cboPaCityPhEetToMon.BackColor = System.Drawing.Color.White;
            cboPaCityPhEetToMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1409.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1409.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1409.ForeColor = System.Drawing.Color.Black;
            this.cboPaCityPhEetToMon.ButtonAppearance = appearance1409;
            this.cboPaCityPhEetToMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboPaCityPhEetToMon.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem119.DataValue = "";
            valueListItem120.DataValue = "01";
            valueListItem120.DisplayText = "01";
            valueListItem121.DataValue = "02";
            valueListItem121.DisplayText = "02";
            valueListItem122.DataValue = "03";
            valueListItem122.DisplayText = "03";
            valueListItem123.DataValue = "04";
            valueListItem123.DisplayText = "04";
            valueListItem124.DataValue = "05";
            valueListItem124.DisplayText = "05";
            valueListItem125.DataValue = "06";
            valueListItem125.DisplayText = "06";
            valueListItem126.DataValue = "07";
            valueListItem126.DisplayText = "07";
            valueListItem127.DataValue = "08";
            valueListItem127.DisplayText = "08";
            valueListItem128.DataValue = "09";
            valueListItem128.DisplayText = "09";
            valueListItem129.DataValue = "10";
            valueListItem129.DisplayText = "10";
            valueListItem130.DataValue = "11";
            valueListItem130.DisplayText = "11";
            valueListItem131.DataValue = "12";
            valueListItem131.DisplayText = "12";
            this.cboPaCityPhEetToMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem119,
            valueListItem120,
            valueListItem121,
            valueListItem122,
            valueListItem123,
            valueListItem124,
            valueListItem125,
            valueListItem126,
            valueListItem127,
            valueListItem128,
            valueListItem129,
            valueListItem130,
            valueListItem131});
            this.cboPaCityPhEetToMon.Location = new System.Drawing.Point(377, 377);
            this.cboPaCityPhEetToMon.MaxDropDownItems = 5;
            this.cboPaCityPhEetToMon.Name = "cboPaCityPhEetToMon";
            appearance1410.BorderColor = System.Drawing.Color.Silver;
            appearance1410.BorderColor3DBase = System.Drawing.Color.Silver;
            cboPaCityPhEetToMon.NullTextAppearance = appearance1410;
            this.cboPaCityPhEetToMon.Size = new System.Drawing.Size(45, 18);
            this.cboPaCityPhEetToMon.TabIndex = 85;
            cboPaCityPhEetToMon.Tag = "";
            ultraToolTipInfo622.ToolTipText = "Select to Month";
            ttSTPA.SetUltraToolTip(cboPaCityPhEetToMon, ultraToolTipInfo622);
            cboPaCityPhEetToMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1411.BackColor = System.Drawing.Color.White;
            appearance1411.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1411.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1411.FontData.Name = "Verdana";
            appearance1411.FontData.SizeInPoints = 8F;
            cboPaCityPhEetFrmYr.Appearance = appearance1411;
            cboPaCityPhEetFrmYr.AutoSize = false;
            cboPaCityPhEetFrmYr.BackColor = System.Drawing.Color.White;
            cboPaCityPhEetFrmYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1412.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1412.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1412.ForeColor = System.Drawing.Color.Black;
            this.cboPaCityPhEetFrmYr.ButtonAppearance = appearance1412;
            this.cboPaCityPhEetFrmYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboPaCityPhEetFrmYr.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPaCityPhEetFrmYr.Location = new System.Drawing.Point(203, 377);
            this.cboPaCityPhEetFrmYr.MaxDropDownItems = 5;
            this.cboPaCityPhEetFrmYr.Name = "cboPaCityPhEetFrmYr";
            appearance1413.BorderColor = System.Drawing.Color.Silver;
            appearance1413.BorderColor3DBase = System.Drawing.Color.Silver;
            cboPaCityPhEetFrmYr.NullTextAppearance = appearance1413;
            this.cboPaCityPhEetFrmYr.Size = new System.Drawing.Size(65, 18);
            this.cboPaCityPhEetFrmYr.TabIndex = 80;
            cboPaCityPhEetFrmYr.Tag = "";
            ultraToolTipInfo623.ToolTipText = "Select from Year";
            ttSTPA.SetUltraToolTip(cboPaCityPhEetFrmYr, ultraToolTipInfo623);
            cboPaCityPhEetFrmYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1414.BackColor = System.Drawing.Color.White;
            appearance1414.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1414.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1414.FontData.Name = "Verdana";
            appearance1414.FontData.SizeInPoints = 8F;
            cboPaCityPhEetFrmDay.Appearance = appearance1414;
            cboPaCityPhEetFrmDay.AutoSize = false;
            cboPaCityPhEetFrmDay.BackColor = System.Drawing.Color.White;
            cboPaCityPhEetFrmDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1415.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1415.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1415.ForeColor = System.Drawing.Color.Black;
            this.cboPaCityPhEetFrmDay.ButtonAppearance = appearance1415;
            this.cboPaCityPhEetFrmDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboPaCityPhEetFrmDay.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem132.DataValue = "";
            valueListItem133.DataValue = "01";
            valueListItem133.DisplayText = "01";
            valueListItem134.DataValue = "02";
            valueListItem134.DisplayText = "02";
            valueListItem135.DataValue = "03";
            valueListItem135.DisplayText = "03";
            valueListItem136.DataValue = "04";
            valueListItem136.DisplayText = "04";
            valueListItem137.DataValue = "05";
            valueListItem137.DisplayText = "05";
            valueListItem138.DataValue = "06";
            valueListItem138.DisplayText = "06";
            valueListItem139.DataValue = "07";
            valueListItem139.DisplayText = "07";
            valueListItem140.DataValue = "08";
            valueListItem140.DisplayText = "08";
            valueListItem141.DataValue = "09";
            valueListItem141.DisplayText = "09";
            valueListItem142.DataValue = "10";
            valueListItem142.DisplayText = "10";
            valueListItem143.DataValue = "11";
            valueListItem143.DisplayText = "11";
            valueListItem144.DataValue = "12";
            valueListItem144.DisplayText = "12";
            valueListItem145.DataValue = "13";
            valueListItem145.DisplayText = "13";
            valueListItem146.DataValue = "14";
            valueListItem146.DisplayText = "14";
            valueListItem147.DataValue = "15";
            valueListItem147.DisplayText = "15";
            valueListItem148.DataValue = "16";
            valueListItem148.DisplayText = "16";
            valueListItem149.DataValue = "17";
            valueListItem149.DisplayText = "17";
            valueListItem150.DataValue = "18";
            valueListItem150.DisplayText = "18";
            valueListItem151.DataValue = "19";
            valueListItem151.DisplayText = "19";
            valueListItem152.DataValue = "20";
            valueListItem152.DisplayText = "20";
            valueListItem153.DataValue = "21";
            valueListItem153.DisplayText = "21";
            valueListItem154.DataValue = "22";
            valueListItem154.DisplayText = "22";
            valueListItem155.DataValue = "23";
            valueListItem155.DisplayText = "23";
            valueListItem156.DataValue = "24";
            valueListItem156.DisplayText = "24";
            valueListItem157.DataValue = "25";
            valueListItem157.DisplayText = "25";
            valueListItem158.DataValue = "26";
            valueListItem158.DisplayText = "26";
            valueListItem159.DataValue = "27";
            valueListItem159.DisplayText = "27";
            valueListItem160.DataValue = "28";
            valueListItem160.DisplayText = "28";
            valueListItem161.DataValue = "29";
            valueListItem161.DisplayText = "29";
            valueListItem162.DataValue = "30";
            valueListItem162.DisplayText = "30";
            valueListItem163.DataValue = "31";
            valueListItem163.DisplayText = "31";
            this.cboPaCityPhEetFrmDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem132,
            valueListItem133,
            valueListItem134,
            valueListItem135,
            valueListItem136,
            valueListItem137,
            valueListItem138,
            valueListItem139,
            valueListItem140,
            valueListItem141,
            valueListItem142,
            valueListItem143,
            valueListItem144,
            valueListItem145,
            valueListItem146,
            valueListItem147,
            valueListItem148,
            valueListItem149,
            valueListItem150,
            valueListItem151,
            valueListItem152,
            valueListItem153,
            valueListItem154,
            valueListItem155,
            valueListItem156,
            valueListItem157,
            valueListItem158,
            valueListItem159,
            valueListItem160,
            valueListItem161,
            valueListItem162,
            valueListItem163});
            this.cboPaCityPhEetFrmDay.Location = new System.Drawing.Point(144, 377);
            this.cboPaCityPhEetFrmDay.MaxDropDownItems = 5;
            this.cboPaCityPhEetFrmDay.Name = "cboPaCityPhEetFrmDay";
            appearance1416.BorderColor = System.Drawing.Color.Silver;
            appearance1416.BorderColor3DBase = System.Drawing.Color.Silver;
            cboPaCityPhEetFrmDay.NullTextAppearance = appearance1416;
            this.cboPaCityPhEetFrmDay.Size = new System.Drawing.Size(45, 18);
            this.cboPaCityPhEetFrmDay.TabIndex = 75;
            cboPaCityPhEetFrmDay.Tag = "";
            ultraToolTipInfo624.ToolTipText = "Select from Date";
            ttSTPA.SetUltraToolTip(cboPaCityPhEetFrmDay, ultraToolTipInfo624);
            cboPaCityPhEetFrmDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1417.BackColor = System.Drawing.Color.White;
            appearance1417.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1417.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1417.FontData.Name = "Verdana";
            appearance1417.FontData.SizeInPoints = 8F;
            cboPaCityPhEetFrmMon.Appearance = appearance1417;
            cboPaCityPhEetFrmMon.AutoSize = false;
            cboPaCityPhEetFrmMon.BackColor = System.Drawing.Color.White;
            cboPaCityPhEetFrmMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1418.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1418.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1418.ForeColor = System.Drawing.Color.Black;
            this.cboPaCityPhEetFrmMon.ButtonAppearance = appearance1418;
            this.cboPaCityPhEetFrmMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboPaCityPhEetFrmMon.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem164.DataValue = "";
            valueListItem165.DataValue = "01";
            valueListItem165.DisplayText = "01";
            valueListItem166.DataValue = "02";
            valueListItem166.DisplayText = "02";
            valueListItem167.DataValue = "03";
            valueListItem167.DisplayText = "03";
            valueListItem168.DataValue = "04";
            valueListItem168.DisplayText = "04";
            valueListItem169.DataValue = "05";
            valueListItem169.DisplayText = "05";
            valueListItem170.DataValue = "06";
            valueListItem170.DisplayText = "06";
            valueListItem171.DataValue = "07";
            valueListItem171.DisplayText = "07";
            valueListItem172.DataValue = "08";
            valueListItem172.DisplayText = "08";
            valueListItem173.DataValue = "09";
            valueListItem173.DisplayText = "09";
            valueListItem174.DataValue = "10";
            valueListItem174.DisplayText = "10";
            valueListItem175.DataValue = "11";
            valueListItem175.DisplayText = "11";
            valueListItem176.DataValue = "12";
            valueListItem176.DisplayText = "12";
            this.cboPaCityPhEetFrmMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem164,
            valueListItem165,
            valueListItem166,
            valueListItem167,
            valueListItem168,
            valueListItem169,
            valueListItem170,
            valueListItem171,
            valueListItem172,
            valueListItem173,
            valueListItem174,
            valueListItem175,
            valueListItem176});
            this.cboPaCityPhEetFrmMon.Location = new System.Drawing.Point(87, 377);
            this.cboPaCityPhEetFrmMon.MaxDropDownItems = 5;
            this.cboPaCityPhEetFrmMon.Name = "cboPaCityPhEetFrmMon";
            appearance1419.BorderColor = System.Drawing.Color.Silver;
            appearance1419.BorderColor3DBase = System.Drawing.Color.Silver;
            cboPaCityPhEetFrmMon.NullTextAppearance = appearance1419;
            this.cboPaCityPhEetFrmMon.Size = new System.Drawing.Size(45, 18);
            this.cboPaCityPhEetFrmMon.TabIndex = 70;
            cboPaCityPhEetFrmMon.Tag = "";
            ultraToolTipInfo625.ToolTipText = "Select from Month";
            ttSTPA.SetUltraToolTip(cboPaCityPhEetFrmMon, ultraToolTipInfo625);
            cboPaCityPhEetFrmMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1420.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1420.FontData.Name = "Verdana";
            appearance1420.FontData.SizeInPoints = 6.75F;
            appearance1420.ForeColor = System.Drawing.Color.Black;
            appearance1420.TextHAlignAsString = "Right";
            appearance1420.TextVAlignAsString = "Bottom";
            txtPaCityPhEetPrevTax.Appearance = appearance1420;
            txtPaCityPhEetPrevTax.AutoSize = false;
            txtPaCityPhEetPrevTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtPaCityPhEetPrevTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtPaCityPhEetPrevTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtPaCityPhEetPrevTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtPaCityPhEetPrevTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtPaCityPhEetPrevTax.InputMask = "{double:11.2}";
            txtPaCityPhEetPrevTax.Location = new System.Drawing.Point(493, 190);
            txtPaCityPhEetPrevTax.Margin = new System.Windows.Forms.Padding(0);
            appearance1421.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1421.FontData.Name = "Verdana";
            appearance1421.FontData.SizeInPoints = 6.75F;
            appearance1421.ForeColor = System.Drawing.Color.Black;
            appearance1421.TextVAlignAsString = "Bottom";
            txtPaCityPhEetPrevTax.MaskLiteralsAppearance = appearance1421;
            txtPaCityPhEetPrevTax.Name = "txtPaCityPhEetPrevTax";
            txtPaCityPhEetPrevTax.NonAutoSizeHeight = 0;
            txtPaCityPhEetPrevTax.Nullable = false;
            txtPaCityPhEetPrevTax.NullText = "0.00";
            txtPaCityPhEetPrevTax.Padding = 0;
            this.txtPaCityPhEetPrevTax.PromptChar = ' ';
            txtPaCityPhEetPrevTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPaCityPhEetPrevTax.ShowInkButton = Infragistics.Win.ShowInkButton.OnNonEmpty;
            txtPaCityPhEetPrevTax.Size = new System.Drawing.Size(106, 15);
            txtPaCityPhEetPrevTax.TabIndex = 40;
            txtPaCityPhEetPrevTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            txtPaCityPhEetPrevTax.Tag = "";
            ultraToolTipInfo626.ToolTipText = "Enter Tax that you, not your employer, previously paid for $taxyr";
            ttSTPA.SetUltraToolTip(txtPaCityPhEetPrevTax, ultraToolTipInfo626);
            txtPaCityPhEetPrevTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1422.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1422.FontData.Name = "Verdana";
            appearance1422.FontData.SizeInPoints = 6.75F;
            appearance1422.ForeColor = System.Drawing.Color.Black;
            appearance1422.TextHAlignAsString = "Right";
            appearance1422.TextVAlignAsString = "Bottom";
            txtPaCityPhEetNonTaxB.Appearance = appearance1422;
            txtPaCityPhEetNonTaxB.AutoSize = false;
            txtPaCityPhEetNonTaxB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1423.Image = JALNEVIAResource.scratchpad;
            editorButton64.Appearance = appearance1423;
            editorButton64.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton64.Key = "SCRATCH";
            editorButton64.Tag = "PA PH EET#Non-Taxable Compensation (e.g. Stock Options) included in Line 3.(Must reflect on W-2)(Column-B)#pa_city_ph_eet#pa_city_ph_eet_non_taxB#1001";
            this.txtPaCityPhEetNonTaxB.ButtonsRight.Add(editorButton64);
            this.txtPaCityPhEetNonTaxB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetNonTaxB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetNonTaxB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetNonTaxB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPaCityPhEetNonTaxB.InputMask = "{double:11.2}";
            this.txtPaCityPhEetNonTaxB.Location = new System.Drawing.Point(498, 520);
            this.txtPaCityPhEetNonTaxB.Margin = new System.Windows.Forms.Padding(0);
            appearance1424.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1424.FontData.Name = "Verdana";
            appearance1424.FontData.SizeInPoints = 6.75F;
            appearance1424.ForeColor = System.Drawing.Color.Black;
            appearance1424.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetNonTaxB.MaskLiteralsAppearance = appearance1424;
            this.txtPaCityPhEetNonTaxB.Name = "txtPaCityPhEetNonTaxB";
            this.txtPaCityPhEetNonTaxB.NonAutoSizeHeight = 0;
            this.txtPaCityPhEetNonTaxB.Nullable = false;
            this.txtPaCityPhEetNonTaxB.NullText = "0.00";
            this.txtPaCityPhEetNonTaxB.Padding = 0;
            this.txtPaCityPhEetNonTaxB.PromptChar = ' ';
            this.txtPaCityPhEetNonTaxB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPaCityPhEetNonTaxB.ShowInkButton = Infragistics.Win.ShowInkButton.OnNonEmpty;
            this.txtPaCityPhEetNonTaxB.Size = new System.Drawing.Size(105, 15);
            this.txtPaCityPhEetNonTaxB.TabIndex = 115;
            this.txtPaCityPhEetNonTaxB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtPaCityPhEetNonTaxB.Tag = "";
            ultraToolTipInfo627.ToolTipText = "Enter Non-Taxable Compensation (e.g. Stock Options) included in Line 3.(Must refle" +
    "ct on W-2)(Colmun B)";
            ttSTPA.SetUltraToolTip(this.txtPaCityPhEetNonTaxB, ultraToolTipInfo627);
            this.txtPaCityPhEetNonTaxB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1425.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1425.FontData.Name = "Verdana";
            appearance1425.FontData.SizeInPoints = 6.75F;
            appearance1425.ForeColor = System.Drawing.Color.Black;
            appearance1425.TextHAlignAsString = "Right";
            appearance1425.TextVAlignAsString = "Bottom";
            txtPaCityPhEetNonTaxA.Appearance = appearance1425;
            txtPaCityPhEetNonTaxA.AutoSize = false;
            txtPaCityPhEetNonTaxA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1426.Image = JALNEVIAResource.scratchpad;
            editorButton65.Appearance = appearance1426;
            editorButton65.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton65.Key = "SCRATCH";
            editorButton65.Tag = "PA PH EET#Non-Taxable Compensation (e.g. Stock Options) included in Line 3.(Must reflect on W-2)(Column-A)#pa_city_ph_eet#pa_city_ph_eet_non_taxA#1001";
            txtPaCityPhEetNonTaxA.ButtonsRight.Add(editorButton65);
            txtPaCityPhEetNonTaxA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtPaCityPhEetNonTaxA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtPaCityPhEetNonTaxA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtPaCityPhEetNonTaxA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtPaCityPhEetNonTaxA.InputMask = "{double:11.2}";
            txtPaCityPhEetNonTaxA.Location = new System.Drawing.Point(366, 520);
            txtPaCityPhEetNonTaxA.Margin = new System.Windows.Forms.Padding(0);
            appearance1427.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1427.FontData.Name = "Verdana";
            appearance1427.FontData.SizeInPoints = 6.75F;
            appearance1427.ForeColor = System.Drawing.Color.Black;
            appearance1427.TextVAlignAsString = "Bottom";
            txtPaCityPhEetNonTaxA.MaskLiteralsAppearance = appearance1427;
            txtPaCityPhEetNonTaxA.Name = "txtPaCityPhEetNonTaxA";
            txtPaCityPhEetNonTaxA.NonAutoSizeHeight = 0;
            txtPaCityPhEetNonTaxA.Nullable = false;
            txtPaCityPhEetNonTaxA.NullText = "0.00";
            txtPaCityPhEetNonTaxA.Padding = 0;
            this.txtPaCityPhEetNonTaxA.PromptChar = ' ';
            txtPaCityPhEetNonTaxA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPaCityPhEetNonTaxA.ShowInkButton = Infragistics.Win.ShowInkButton.OnNonEmpty;
            txtPaCityPhEetNonTaxA.Size = new System.Drawing.Size(105, 15);
            txtPaCityPhEetNonTaxA.TabIndex = 110;
            txtPaCityPhEetNonTaxA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            txtPaCityPhEetNonTaxA.Tag = "";
            ultraToolTipInfo628.ToolTipText = "Enter Non-Taxable Compensation (e.g. Stock Options) included in Line 3.(Must refle" +
    "ct on W-2)(Column A)";
            ttSTPA.SetUltraToolTip(txtPaCityPhEetNonTaxA, ultraToolTipInfo628);
            txtPaCityPhEetNonTaxA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1428.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1428.FontData.Name = "Verdana";
            appearance1428.FontData.SizeInPoints = 6.75F;
            appearance1428.ForeColor = System.Drawing.Color.Black;
            appearance1428.TextHAlignAsString = "Right";
            appearance1428.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetGroSalB.Appearance = appearance1428;
            this.txtPaCityPhEetGroSalB.AutoSize = false;
            this.txtPaCityPhEetGroSalB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1429.Image = JALNEVIAResource.scratchpad;
            editorButton66.Appearance = appearance1429;
            editorButton66.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton66.Key = "SCRATCH";
            editorButton66.Tag = "PA PH EET#Gross Compensation For Employees Paid On A Salary Basis Per Form W-2(Column" +
    "-B)#pa_city_ph_eet#pa_city_ph_eet_gro_salB";
            this.txtPaCityPhEetGroSalB.ButtonsRight.Add(editorButton66);
            this.txtPaCityPhEetGroSalB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetGroSalB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetGroSalB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetGroSalB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPaCityPhEetGroSalB.InputMask = "{double:11.2}";
            this.txtPaCityPhEetGroSalB.Location = new System.Drawing.Point(498, 484);
            this.txtPaCityPhEetGroSalB.Margin = new System.Windows.Forms.Padding(0);
            appearance1430.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1430.FontData.Name = "Verdana";
            appearance1430.FontData.SizeInPoints = 6.75F;
            appearance1430.ForeColor = System.Drawing.Color.Black;
            appearance1430.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetGroSalB.MaskLiteralsAppearance = appearance1430;
            this.txtPaCityPhEetGroSalB.Name = "txtPaCityPhEetGroSalB";
            this.txtPaCityPhEetGroSalB.NonAutoSizeHeight = 0;
            this.txtPaCityPhEetGroSalB.Nullable = false;
            this.txtPaCityPhEetGroSalB.NullText = "0.00";
            this.txtPaCityPhEetGroSalB.Padding = 0;
            this.txtPaCityPhEetGroSalB.PromptChar = ' ';
            this.txtPaCityPhEetGroSalB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPaCityPhEetGroSalB.ShowInkButton = Infragistics.Win.ShowInkButton.OnNonEmpty;
            this.txtPaCityPhEetGroSalB.Size = new System.Drawing.Size(105, 15);
            this.txtPaCityPhEetGroSalB.TabIndex = 105;
            this.txtPaCityPhEetGroSalB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtPaCityPhEetGroSalB.Tag = "";
            ultraToolTipInfo629.ToolTipText = "Enter Gross Compensation For Employees Paid On A Salary Basis Per Form W-2(Column" +
    " B)";
            ttSTPA.SetUltraToolTip(this.txtPaCityPhEetGroSalB, ultraToolTipInfo629);
            this.txtPaCityPhEetGroSalB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1431.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1431.FontData.Name = "Verdana";
            appearance1431.FontData.SizeInPoints = 6.75F;
            appearance1431.ForeColor = System.Drawing.Color.Black;
            appearance1431.TextHAlignAsString = "Right";
            appearance1431.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetGroSalA.Appearance = appearance1431;
            this.txtPaCityPhEetGroSalA.AutoSize = false;
            this.txtPaCityPhEetGroSalA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1432.Image = JALNEVIAResource.scratchpad;
            editorButton67.Appearance = appearance1432;
            editorButton67.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton67.Key = "SCRATCH";
            editorButton67.Tag = "PA PH EET#Gross Compensation For Employees Paid On A Salary Basis Per Form W-2(Column" +
    "-A)#pa_city_ph_eet#pa_city_ph_eet_gro_salA";
            this.txtPaCityPhEetGroSalA.ButtonsRight.Add(editorButton67);
            this.txtPaCityPhEetGroSalA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetGroSalA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetGroSalA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetGroSalA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPaCityPhEetGroSalA.InputMask = "{double:11.2}";
            this.txtPaCityPhEetGroSalA.Location = new System.Drawing.Point(366, 484);
            this.txtPaCityPhEetGroSalA.Margin = new System.Windows.Forms.Padding(0);
            appearance1433.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1433.FontData.Name = "Verdana";
            appearance1433.FontData.SizeInPoints = 6.75F;
            appearance1433.ForeColor = System.Drawing.Color.Black;
            appearance1433.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetGroSalA.MaskLiteralsAppearance = appearance1433;
            this.txtPaCityPhEetGroSalA.Name = "txtPaCityPhEetGroSalA";
            this.txtPaCityPhEetGroSalA.NonAutoSizeHeight = 0;
            this.txtPaCityPhEetGroSalA.Nullable = false;
            this.txtPaCityPhEetGroSalA.NullText = "0.00";
            this.txtPaCityPhEetGroSalA.Padding = 0;
            this.txtPaCityPhEetGroSalA.PromptChar = ' ';
            this.txtPaCityPhEetGroSalA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPaCityPhEetGroSalA.ShowInkButton = Infragistics.Win.ShowInkButton.OnNonEmpty;
            this.txtPaCityPhEetGroSalA.Size = new System.Drawing.Size(105, 15);
            this.txtPaCityPhEetGroSalA.TabIndex = 100;
            this.txtPaCityPhEetGroSalA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtPaCityPhEetGroSalA.Tag = "";
            ultraToolTipInfo630.ToolTipText = "Enter Gross Compensation For Employees Paid On A Salary Basis Per Form W-2(Column" +
    " A)";
            ttSTPA.SetUltraToolTip(this.txtPaCityPhEetGroSalA, ultraToolTipInfo630);
            this.txtPaCityPhEetGroSalA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1434.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1434.FontData.Name = "Verdana";
            appearance1434.FontData.SizeInPoints = 6.75F;
            appearance1434.ForeColor = System.Drawing.Color.Black;
            appearance1434.TextHAlignAsString = "Right";
            appearance1434.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetGroComB.Appearance = appearance1434;
            this.txtPaCityPhEetGroComB.AutoSize = false;
            this.txtPaCityPhEetGroComB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1435.Image = JALNEVIAResource.scratchpad;
            editorButton68.Appearance = appearance1435;
            editorButton68.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton68.Key = "SCRATCH";
            editorButton68.Tag = "PA PH EET#Gross Compensation For Employees Paid On A Commission Basis Per Form W-2(Co" +
    "lumn-B)#pa_city_ph_eet#pa_city_ph_eet_gro_comB#1001";
            this.txtPaCityPhEetGroComB.ButtonsRight.Add(editorButton68);
            this.txtPaCityPhEetGroComB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetGroComB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetGroComB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetGroComB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPaCityPhEetGroComB.InputMask = "{double:11.2}";
            this.txtPaCityPhEetGroComB.Location = new System.Drawing.Point(497, 735);
            this.txtPaCityPhEetGroComB.Margin = new System.Windows.Forms.Padding(0);
            appearance1436.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1436.FontData.Name = "Verdana";
            appearance1436.FontData.SizeInPoints = 6.75F;
            appearance1436.ForeColor = System.Drawing.Color.Black;
            appearance1436.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetGroComB.MaskLiteralsAppearance = appearance1436;
            this.txtPaCityPhEetGroComB.Name = "txtPaCityPhEetGroComB";
            this.txtPaCityPhEetGroComB.NonAutoSizeHeight = 0;
            this.txtPaCityPhEetGroComB.Nullable = false;
            this.txtPaCityPhEetGroComB.NullText = "0.00";
            this.txtPaCityPhEetGroComB.Padding = 0;
            this.txtPaCityPhEetGroComB.PromptChar = ' ';
            this.txtPaCityPhEetGroComB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPaCityPhEetGroComB.ShowInkButton = Infragistics.Win.ShowInkButton.OnNonEmpty;
            this.txtPaCityPhEetGroComB.Size = new System.Drawing.Size(105, 15);
            this.txtPaCityPhEetGroComB.TabIndex = 175;
            this.txtPaCityPhEetGroComB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtPaCityPhEetGroComB.Tag = "";
            ultraToolTipInfo631.ToolTipText = "Enter Gross Compensation For Employees Paid On A Commission Basis Per Form W-2(Co" +
    "lumn B)";
            ttSTPA.SetUltraToolTip(this.txtPaCityPhEetGroComB, ultraToolTipInfo631);
            this.txtPaCityPhEetGroComB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1437.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1437.FontData.Name = "Verdana";
            appearance1437.FontData.SizeInPoints = 6.75F;
            appearance1437.ForeColor = System.Drawing.Color.Black;
            appearance1437.TextHAlignAsString = "Right";
            appearance1437.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetGroComA.Appearance = appearance1437;
            this.txtPaCityPhEetGroComA.AutoSize = false;
            this.txtPaCityPhEetGroComA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1438.Image = JALNEVIAResource.scratchpad;
            editorButton69.Appearance = appearance1438;
            editorButton69.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton69.Key = "SCRATCH";
            editorButton69.Tag = "PA PH EET#Gross Compensation For Employees Paid On A Commission Basis Per Form W-2(Co" +
    "lumn-A)#pa_city_ph_eet#pa_city_ph_eet_gro_comA#1001";
            this.txtPaCityPhEetGroComA.ButtonsRight.Add(editorButton69);
            this.txtPaCityPhEetGroComA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetGroComA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetGroComA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetGroComA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPaCityPhEetGroComA.InputMask = "{double:11.2}";
            this.txtPaCityPhEetGroComA.Location = new System.Drawing.Point(365, 735);
            this.txtPaCityPhEetGroComA.Margin = new System.Windows.Forms.Padding(0);
            appearance1439.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1439.FontData.Name = "Verdana";
            appearance1439.FontData.SizeInPoints = 6.75F;
            appearance1439.ForeColor = System.Drawing.Color.Black;
            appearance1439.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetGroComA.MaskLiteralsAppearance = appearance1439;
            this.txtPaCityPhEetGroComA.Name = "txtPaCityPhEetGroComA";
            this.txtPaCityPhEetGroComA.NonAutoSizeHeight = 0;
            this.txtPaCityPhEetGroComA.Nullable = false;
            this.txtPaCityPhEetGroComA.NullText = "0.00";
            this.txtPaCityPhEetGroComA.Padding = 0;
            this.txtPaCityPhEetGroComA.PromptChar = ' ';
            this.txtPaCityPhEetGroComA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPaCityPhEetGroComA.ShowInkButton = Infragistics.Win.ShowInkButton.OnNonEmpty;
            this.txtPaCityPhEetGroComA.Size = new System.Drawing.Size(105, 15);
            this.txtPaCityPhEetGroComA.TabIndex = 170;
            this.txtPaCityPhEetGroComA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtPaCityPhEetGroComA.Tag = "";
            ultraToolTipInfo632.ToolTipText = "Enter Gross Compensation For Employees Paid On A Commission Basis Per Form W-2(Co" +
    "lumn A)";
            ttSTPA.SetUltraToolTip(this.txtPaCityPhEetGroComA, ultraToolTipInfo632);
            this.txtPaCityPhEetGroComA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1440.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1440.FontData.Name = "Verdana";
            appearance1440.FontData.SizeInPoints = 6.75F;
            appearance1440.ForeColor = System.Drawing.Color.Black;
            appearance1440.TextHAlignAsString = "Right";
            appearance1440.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetTotExB.Appearance = appearance1440;
            this.txtPaCityPhEetTotExB.AutoSize = false;
            this.txtPaCityPhEetTotExB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1441.Image = JALNEVIAResource.scratchpad;
            editorButton70.Appearance = appearance1441;
            editorButton70.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton70.Key = "SCRATCH";
            editorButton70.Tag = "PA PH EET#Total non-reimbursed business expenses from Form 2106 and/or Schedule A, Mis" +
    "cellaneous Deductions, Line 21(Column-B)#pa_city_ph_eet#pa_city_ph_eet_tot_exB#1001";
            this.txtPaCityPhEetTotExB.ButtonsRight.Add(editorButton70);
            this.txtPaCityPhEetTotExB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetTotExB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetTotExB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetTotExB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPaCityPhEetTotExB.InputMask = "{double:11.2}";
            this.txtPaCityPhEetTotExB.Location = new System.Drawing.Point(497, 700);
            this.txtPaCityPhEetTotExB.Margin = new System.Windows.Forms.Padding(0);
            appearance1442.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1442.FontData.Name = "Verdana";
            appearance1442.FontData.SizeInPoints = 6.75F;
            appearance1442.ForeColor = System.Drawing.Color.Black;
            appearance1442.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetTotExB.MaskLiteralsAppearance = appearance1442;
        }
    }
}
