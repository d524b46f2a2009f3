namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRIScheduleIINR : System.Windows.Forms.UserControl
    {

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tltNrAllocationWages = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Allocation of Wage and salary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tltNrTotDaysOutNr = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total days worked ouside RI", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tltOtherHolidays = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other nonworking days (Saturdays, Sundays, holidays, etc)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tltVacation = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Vacation days", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utltSicklv = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sick leave days", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utltNrRiWageSal = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages, salaries, tips etc", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo utltRiGrossSales = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross sales of merchandise or change for services during the year(RI Amounts)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.lblRiAllocationWage = new System.Windows.Forms.Label();
            this.rdoRiAllocationWage = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxPart2 = new System.Windows.Forms.GroupBox();
            this.txtTotDaysOutsideRi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNoNonworkingDays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNoVocationLeave = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNoSickLeave = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.lblTotDaysOutsideRi = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lblNoNonworkingDays = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.lblNoVocationLeave = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblNoSickLeave = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lblTotDays = new System.Windows.Forms.Label();
            this.txtRiNrWageSal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.lblRiNrWageSal = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.txtRiGrossSalesRi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiWageSalRi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiTangiblePropertyRi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiPropertyRentedRi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiRealPropertyOwnedRi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label78 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.txtRiGrossSalesTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label63 = new System.Windows.Forms.Label();
            this.lblRiGrossSales = new System.Windows.Forms.Label();
            this.txtRiWageSalTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label67 = new System.Windows.Forms.Label();
            this.lblRiWageSal = new System.Windows.Forms.Label();
            this.txtRiTangiblePropertyTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label75 = new System.Windows.Forms.Label();
            this.lblRiTangibleProperty = new System.Windows.Forms.Label();
            this.txtRiPropertyRentedTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label79 = new System.Windows.Forms.Label();
            this.lblRiPropertyRented = new System.Windows.Forms.Label();
            this.txtRiRealPropertyOwnedTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label83 = new System.Windows.Forms.Label();
            this.lblRiRealPropertyOwned = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtRiSchd3TaxAllowable = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.lblRiSchd3TaxAllowable = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtRiSchd3Allocation = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.lblRiSchd3Allocation = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtRiSchd3NetModColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.txtRiSchd3NetModColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.lblRiSchd3NetMod = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtRiSchd3AdjColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.txtRiSchd3AdjColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.lbltxtRiSchd3Adj = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtRiSchd3MiscColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.txtRiSchd3MiscColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.lbltxtRiSchd3Misc = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtRiSchd3FarmColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.txtRiSchd3FarmColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.lblRiSchd3Farm = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtRiSchd3PenColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.txtRiSchd3PenColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.lblRiSchd3Pen = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtRiSchd3BusincColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtRiSchd3BusincColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.lblRiSchd3Businc = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRiSchd3IntColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRiSchd3IntColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.lblRiSchd3Int = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRiSchd3WagesColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label56 = new System.Windows.Forms.Label();
            this.txtRiSchd3WagesColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label57 = new System.Windows.Forms.Label();
            this.lblRiSchd3Wages = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTRI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxWholeBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiAllocationWage)).BeginInit();
            this.gbxPart2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.label19);
            this.gbxWholeBox.Controls.Add(this.lblRiAllocationWage);
            this.gbxWholeBox.Controls.Add(this.rdoRiAllocationWage);
            this.gbxWholeBox.Controls.Add(this.gbxPart2);
            this.gbxWholeBox.Controls.Add(this.label60);
            this.gbxWholeBox.Controls.Add(this.label62);
            this.gbxWholeBox.Controls.Add(this.label66);
            this.gbxWholeBox.Controls.Add(this.label74);
            this.gbxWholeBox.Controls.Add(this.txtRiGrossSalesRi);
            this.gbxWholeBox.Controls.Add(this.txtRiWageSalRi);
            this.gbxWholeBox.Controls.Add(this.txtRiTangiblePropertyRi);
            this.gbxWholeBox.Controls.Add(this.txtRiPropertyRentedRi);
            this.gbxWholeBox.Controls.Add(this.txtRiRealPropertyOwnedRi);
            this.gbxWholeBox.Controls.Add(this.label78);
            this.gbxWholeBox.Controls.Add(this.label82);
            this.gbxWholeBox.Controls.Add(this.txtRiGrossSalesTot);
            this.gbxWholeBox.Controls.Add(this.label63);
            this.gbxWholeBox.Controls.Add(this.lblRiGrossSales);
            this.gbxWholeBox.Controls.Add(this.txtRiWageSalTot);
            this.gbxWholeBox.Controls.Add(this.label67);
            this.gbxWholeBox.Controls.Add(this.lblRiWageSal);
            this.gbxWholeBox.Controls.Add(this.txtRiTangiblePropertyTot);
            this.gbxWholeBox.Controls.Add(this.label75);
            this.gbxWholeBox.Controls.Add(this.lblRiTangibleProperty);
            this.gbxWholeBox.Controls.Add(this.txtRiPropertyRentedTot);
            this.gbxWholeBox.Controls.Add(this.label79);
            this.gbxWholeBox.Controls.Add(this.lblRiPropertyRented);
            this.gbxWholeBox.Controls.Add(this.txtRiRealPropertyOwnedTot);
            this.gbxWholeBox.Controls.Add(this.label83);
            this.gbxWholeBox.Controls.Add(this.lblRiRealPropertyOwned);
            this.gbxWholeBox.Controls.Add(this.label7);
            this.gbxWholeBox.Controls.Add(this.txtRiSchd3TaxAllowable);
            this.gbxWholeBox.Controls.Add(this.label15);
            this.gbxWholeBox.Controls.Add(this.lblRiSchd3TaxAllowable);
            this.gbxWholeBox.Controls.Add(this.label23);
            this.gbxWholeBox.Controls.Add(this.txtRiSchd3Allocation);
            this.gbxWholeBox.Controls.Add(this.label28);
            this.gbxWholeBox.Controls.Add(this.lblRiSchd3Allocation);
            this.gbxWholeBox.Controls.Add(this.label34);
            this.gbxWholeBox.Controls.Add(this.txtRiSchd3NetModColB);
            this.gbxWholeBox.Controls.Add(this.label35);
            this.gbxWholeBox.Controls.Add(this.txtRiSchd3NetModColA);
            this.gbxWholeBox.Controls.Add(this.label36);
            this.gbxWholeBox.Controls.Add(this.lblRiSchd3NetMod);
            this.gbxWholeBox.Controls.Add(this.label42);
            this.gbxWholeBox.Controls.Add(this.txtRiSchd3AdjColB);
            this.gbxWholeBox.Controls.Add(this.label43);
            this.gbxWholeBox.Controls.Add(this.txtRiSchd3AdjColA);
            this.gbxWholeBox.Controls.Add(this.label44);
            this.gbxWholeBox.Controls.Add(this.lbltxtRiSchd3Adj);
            this.gbxWholeBox.Controls.Add(this.label24);
            this.gbxWholeBox.Controls.Add(this.txtRiSchd3MiscColB);
            this.gbxWholeBox.Controls.Add(this.label25);
            this.gbxWholeBox.Controls.Add(this.txtRiSchd3MiscColA);
            this.gbxWholeBox.Controls.Add(this.label26);
            this.gbxWholeBox.Controls.Add(this.lbltxtRiSchd3Misc);
            this.gbxWholeBox.Controls.Add(this.label20);
            this.gbxWholeBox.Controls.Add(this.txtRiSchd3FarmColB);
            this.gbxWholeBox.Controls.Add(this.label21);
            this.gbxWholeBox.Controls.Add(this.txtRiSchd3FarmColA);
            this.gbxWholeBox.Controls.Add(this.label22);
            this.gbxWholeBox.Controls.Add(this.lblRiSchd3Farm);
            this.gbxWholeBox.Controls.Add(this.label16);
            this.gbxWholeBox.Controls.Add(this.txtRiSchd3PenColB);
            this.gbxWholeBox.Controls.Add(this.label17);
            this.gbxWholeBox.Controls.Add(this.txtRiSchd3PenColA);
            this.gbxWholeBox.Controls.Add(this.label18);
            this.gbxWholeBox.Controls.Add(this.lblRiSchd3Pen);
            this.gbxWholeBox.Controls.Add(this.label8);
            this.gbxWholeBox.Controls.Add(this.txtRiSchd3BusincColB);
            this.gbxWholeBox.Controls.Add(this.label9);
            this.gbxWholeBox.Controls.Add(this.txtRiSchd3BusincColA);
            this.gbxWholeBox.Controls.Add(this.label10);
            this.gbxWholeBox.Controls.Add(this.lblRiSchd3Businc);
            this.gbxWholeBox.Controls.Add(this.label4);
            this.gbxWholeBox.Controls.Add(this.txtRiSchd3IntColB);
            this.gbxWholeBox.Controls.Add(this.label5);
            this.gbxWholeBox.Controls.Add(this.txtRiSchd3IntColA);
            this.gbxWholeBox.Controls.Add(this.label6);
            this.gbxWholeBox.Controls.Add(this.lblRiSchd3Int);
            this.gbxWholeBox.Controls.Add(this.label3);
            this.gbxWholeBox.Controls.Add(this.txtRiSchd3WagesColB);
            this.gbxWholeBox.Controls.Add(this.label56);
            this.gbxWholeBox.Controls.Add(this.txtRiSchd3WagesColA);
            this.gbxWholeBox.Controls.Add(this.label57);
            this.gbxWholeBox.Controls.Add(this.lblRiSchd3Wages);
            this.gbxWholeBox.Controls.Add(this.label2);
            this.gbxWholeBox.Controls.Add(this.label1);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Location = new System.Drawing.Point(5, 3);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(622, 925);
            this.gbxWholeBox.TabIndex = 0;
            this.gbxWholeBox.TabStop = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(31, 686);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(281, 14);
            this.label19.TabIndex = 1817;
            this.label19.Text = "Note: Software will multiply by 8                                      \r\n";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiAllocationWage
            // 
            this.lblRiAllocationWage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiAllocationWage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiAllocationWage.Location = new System.Drawing.Point(27, 373);
            this.lblRiAllocationWage.Name = "lblRiAllocationWage";
            this.lblRiAllocationWage.Size = new System.Drawing.Size(465, 15);
            this.lblRiAllocationWage.TabIndex = 1797;
            this.lblRiAllocationWage.Text = "Allocation of Wage and salary income to Rhode Island...................................................................";
            this.lblRiAllocationWage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRiAllocationWage
            // 
            this.rdoRiAllocationWage.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRiAllocationWage.CheckedIndex = 1;
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoRiAllocationWage.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRiAllocationWage.ItemSpacingHorizontal = 9;
            this.rdoRiAllocationWage.Location = new System.Drawing.Point(515, 373);
            this.rdoRiAllocationWage.Name = "rdoRiAllocationWage";
            this.rdoRiAllocationWage.Size = new System.Drawing.Size(91, 14);
            this.rdoRiAllocationWage.TabIndex = 1718;
            this.rdoRiAllocationWage.Tag = "0501011";
            this.rdoRiAllocationWage.Text = "No";
            tltNrAllocationWages.ToolTipText = "Allocation of Wage and salary";
            this.ttmSTRI.SetUltraToolTip(this.rdoRiAllocationWage, tltNrAllocationWages);
            this.rdoRiAllocationWage.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxPart2
            // 
            this.gbxPart2.Controls.Add(this.txtTotDaysOutsideRi);
            this.gbxPart2.Controls.Add(this.txtNoNonworkingDays);
            this.gbxPart2.Controls.Add(this.txtNoVocationLeave);
            this.gbxPart2.Controls.Add(this.txtNoSickLeave);
            this.gbxPart2.Controls.Add(this.label11);
            this.gbxPart2.Controls.Add(this.label53);
            this.gbxPart2.Controls.Add(this.lblTotDaysOutsideRi);
            this.gbxPart2.Controls.Add(this.label41);
            this.gbxPart2.Controls.Add(this.lblNoNonworkingDays);
            this.gbxPart2.Controls.Add(this.label50);
            this.gbxPart2.Controls.Add(this.lblNoVocationLeave);
            this.gbxPart2.Controls.Add(this.label33);
            this.gbxPart2.Controls.Add(this.label37);
            this.gbxPart2.Controls.Add(this.lblNoSickLeave);
            this.gbxPart2.Controls.Add(this.label49);
            this.gbxPart2.Controls.Add(this.lblTotDays);
            this.gbxPart2.Controls.Add(this.txtRiNrWageSal);
            this.gbxPart2.Controls.Add(this.label52);
            this.gbxPart2.Controls.Add(this.lblRiNrWageSal);
            this.gbxPart2.Controls.Add(this.label29);
            this.gbxPart2.Controls.Add(this.label27);
            this.gbxPart2.Location = new System.Drawing.Point(3, 390);
            this.gbxPart2.Name = "gbxPart2";
            this.gbxPart2.Size = new System.Drawing.Size(619, 221);
            this.gbxPart2.TabIndex = 1719;
            this.gbxPart2.TabStop = false;
            // 
            // txtTotDaysOutsideRi
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtTotDaysOutsideRi.Appearance = appearance1;
            this.txtTotDaysOutsideRi.AutoSize = false;
            this.txtTotDaysOutsideRi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtTotDaysOutsideRi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotDaysOutsideRi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotDaysOutsideRi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotDaysOutsideRi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTotDaysOutsideRi.InputMask = "nnn";
            this.txtTotDaysOutsideRi.Location = new System.Drawing.Point(514, 196);
            this.txtTotDaysOutsideRi.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtTotDaysOutsideRi.MaskLiteralsAppearance = appearance3;
            this.txtTotDaysOutsideRi.Name = "txtTotDaysOutsideRi";
            this.txtTotDaysOutsideRi.NonAutoSizeHeight = 0;
            this.txtTotDaysOutsideRi.NullText = "";
            this.txtTotDaysOutsideRi.Padding = 0;
            this.txtTotDaysOutsideRi.PromptChar = ' ';
            this.txtTotDaysOutsideRi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotDaysOutsideRi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTotDaysOutsideRi.Size = new System.Drawing.Size(90, 15);
            this.txtTotDaysOutsideRi.TabIndex = 6;
            this.txtTotDaysOutsideRi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotDaysOutsideRi.Tag = "FAQRIFRMSCHD2P2LN8";
            tltNrTotDaysOutNr.ToolTipText = "Total days worked ouside RI";
            this.ttmSTRI.SetUltraToolTip(this.txtTotDaysOutsideRi, tltNrTotDaysOutNr);
            this.txtTotDaysOutsideRi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNoNonworkingDays
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNoNonworkingDays.Appearance = appearance11;
            this.txtNoNonworkingDays.AutoSize = false;
            this.txtNoNonworkingDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNoNonworkingDays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNoNonworkingDays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNoNonworkingDays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNoNonworkingDays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNoNonworkingDays.InputMask = "nnn";
            this.txtNoNonworkingDays.Location = new System.Drawing.Point(514, 173);
            this.txtNoNonworkingDays.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNoNonworkingDays.MaskLiteralsAppearance = appearance12;
            this.txtNoNonworkingDays.Name = "txtNoNonworkingDays";
            this.txtNoNonworkingDays.NonAutoSizeHeight = 0;
            this.txtNoNonworkingDays.NullText = "";
            this.txtNoNonworkingDays.Padding = 0;
            this.txtNoNonworkingDays.PromptChar = ' ';
            this.txtNoNonworkingDays.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNoNonworkingDays.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNoNonworkingDays.Size = new System.Drawing.Size(90, 15);
            this.txtNoNonworkingDays.TabIndex = 5;
            this.txtNoNonworkingDays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNoNonworkingDays.Tag = "FAQRIFRMSCHD2P2LN5";
            tltOtherHolidays.ToolTipText = "Other nonworking days (Saturdays, Sundays, holidays, etc)";
            this.ttmSTRI.SetUltraToolTip(this.txtNoNonworkingDays, tltOtherHolidays);
            this.txtNoNonworkingDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNoVocationLeave
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNoVocationLeave.Appearance = appearance30;
            this.txtNoVocationLeave.AutoSize = false;
            this.txtNoVocationLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNoVocationLeave.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNoVocationLeave.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNoVocationLeave.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNoVocationLeave.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNoVocationLeave.InputMask = "nnn";
            this.txtNoVocationLeave.Location = new System.Drawing.Point(514, 149);
            this.txtNoVocationLeave.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtNoVocationLeave.MaskLiteralsAppearance = appearance33;
            this.txtNoVocationLeave.Name = "txtNoVocationLeave";
            this.txtNoVocationLeave.NonAutoSizeHeight = 0;
            this.txtNoVocationLeave.NullText = "";
            this.txtNoVocationLeave.Padding = 0;
            this.txtNoVocationLeave.PromptChar = ' ';
            this.txtNoVocationLeave.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNoVocationLeave.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNoVocationLeave.Size = new System.Drawing.Size(90, 15);
            this.txtNoVocationLeave.TabIndex = 4;
            this.txtNoVocationLeave.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNoVocationLeave.Tag = "FAQRIFRMSCHD2P2LN4";
            tltVacation.ToolTipText = "Vacation days";
            this.ttmSTRI.SetUltraToolTip(this.txtNoVocationLeave, tltVacation);
            this.txtNoVocationLeave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNoSickLeave
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtNoSickLeave.Appearance = appearance35;
            this.txtNoSickLeave.AutoSize = false;
            this.txtNoSickLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNoSickLeave.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNoSickLeave.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNoSickLeave.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNoSickLeave.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNoSickLeave.InputMask = "nnn";
            this.txtNoSickLeave.Location = new System.Drawing.Point(514, 126);
            this.txtNoSickLeave.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtNoSickLeave.MaskLiteralsAppearance = appearance38;
            this.txtNoSickLeave.Name = "txtNoSickLeave";
            this.txtNoSickLeave.NonAutoSizeHeight = 0;
            this.txtNoSickLeave.NullText = "";
            this.txtNoSickLeave.Padding = 0;
            this.txtNoSickLeave.PromptChar = ' ';
            this.txtNoSickLeave.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNoSickLeave.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNoSickLeave.Size = new System.Drawing.Size(90, 15);
            this.txtNoSickLeave.TabIndex = 3;
            this.txtNoSickLeave.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNoSickLeave.Tag = "FAQRIFRMSCHD2P2LN3";
            utltSicklv.ToolTipText = "Sick leave days";
            this.ttmSTRI.SetUltraToolTip(this.txtNoSickLeave, utltSicklv);
            this.txtNoSickLeave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(512, 100);
            this.label11.Name = "label11";
            this.label11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label11.Size = new System.Drawing.Size(92, 17);
            this.label11.TabIndex = 1655;
            this.label11.Tag = "FAQRIFRMSCHD2P2LN2";
            this.label11.Text = "             366 days";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(9, 194);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(22, 17);
            this.label53.TabIndex = 1654;
            this.label53.Text = "8";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotDaysOutsideRi
            // 
            this.lblTotDaysOutsideRi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotDaysOutsideRi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotDaysOutsideRi.Location = new System.Drawing.Point(27, 194);
            this.lblTotDaysOutsideRi.Name = "lblTotDaysOutsideRi";
            this.lblTotDaysOutsideRi.Size = new System.Drawing.Size(465, 17);
            this.lblTotDaysOutsideRi.TabIndex = 1653;
            this.lblTotDaysOutsideRi.Text = "Total days worked ouside RI...........................................................................................................";
            this.lblTotDaysOutsideRi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(9, 172);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(20, 16);
            this.label41.TabIndex = 1644;
            this.label41.Text = "5";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoNonworkingDays
            // 
            this.lblNoNonworkingDays.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNoNonworkingDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoNonworkingDays.Location = new System.Drawing.Point(27, 172);
            this.lblNoNonworkingDays.Name = "lblNoNonworkingDays";
            this.lblNoNonworkingDays.Size = new System.Drawing.Size(465, 17);
            this.lblNoNonworkingDays.TabIndex = 1643;
            this.lblNoNonworkingDays.Text = "Other nonworking days (Saturdays, Sundays, holidays, etc)............................................................";
            this.lblNoNonworkingDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(9, 147);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(22, 15);
            this.label50.TabIndex = 1642;
            this.label50.Text = "4";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoVocationLeave
            // 
            this.lblNoVocationLeave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNoVocationLeave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoVocationLeave.Location = new System.Drawing.Point(27, 147);
            this.lblNoVocationLeave.Name = "lblNoVocationLeave";
            this.lblNoVocationLeave.Size = new System.Drawing.Size(465, 17);
            this.lblNoVocationLeave.TabIndex = 1641;
            this.lblNoVocationLeave.Text = "Vacation days.................................................................................................................................";
            this.lblNoVocationLeave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(496, 77);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 1640;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(9, 127);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(22, 14);
            this.label37.TabIndex = 1635;
            this.label37.Text = "3";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoSickLeave
            // 
            this.lblNoSickLeave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNoSickLeave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoSickLeave.Location = new System.Drawing.Point(27, 125);
            this.lblNoSickLeave.Name = "lblNoSickLeave";
            this.lblNoSickLeave.Size = new System.Drawing.Size(465, 17);
            this.lblNoSickLeave.TabIndex = 1634;
            this.lblNoSickLeave.Text = "Sick leave days...............................................................................................................................";
            this.lblNoSickLeave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(8, 100);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(20, 17);
            this.label49.TabIndex = 1631;
            this.label49.Text = "2";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotDays
            // 
            this.lblTotDays.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotDays.Location = new System.Drawing.Point(27, 100);
            this.lblTotDays.Name = "lblTotDays";
            this.lblTotDays.Size = new System.Drawing.Size(465, 17);
            this.lblTotDays.TabIndex = 1630;
            this.lblTotDays.Text = "Total days in the year.......................................................................................................................";
            this.lblTotDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiNrWageSal
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtRiNrWageSal.Appearance = appearance44;
            this.txtRiNrWageSal.AutoSize = false;
            this.txtRiNrWageSal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance29.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.ow;
            editorButton8.Appearance = appearance29;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Tag = "SCHEDULEII#Wages, Salaries, tips, etc #ri_alloc_wage_salary#ri_nr_wage_sal#1001";
            this.txtRiNrWageSal.ButtonsRight.Add(editorButton8);
            this.txtRiNrWageSal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiNrWageSal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiNrWageSal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiNrWageSal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiNrWageSal.InputMask = "{double:11.2}";
            this.txtRiNrWageSal.Location = new System.Drawing.Point(514, 77);
            this.txtRiNrWageSal.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtRiNrWageSal.MaskLiteralsAppearance = appearance20;
            this.txtRiNrWageSal.Name = "txtRiNrWageSal";
            this.txtRiNrWageSal.NonAutoSizeHeight = 0;
            this.txtRiNrWageSal.Nullable = false;
            this.txtRiNrWageSal.NullText = "0.00";
            this.txtRiNrWageSal.Padding = 0;
            this.txtRiNrWageSal.PromptChar = ' ';
            this.txtRiNrWageSal.ReadOnly = true;
            this.txtRiNrWageSal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiNrWageSal.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRiNrWageSal.Size = new System.Drawing.Size(90, 15);
            this.txtRiNrWageSal.TabIndex = 0;
            this.txtRiNrWageSal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiNrWageSal.Tag = "FAQRIFRMSCHD2P2LN1";
            utltNrRiWageSal.ToolTipText = "Wages, salaries, tips etc";
            this.ttmSTRI.SetUltraToolTip(this.txtRiNrWageSal, utltNrRiWageSal);
            this.txtRiNrWageSal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new System.Drawing.Point(8, 78);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(19, 14);
            this.label52.TabIndex = 1627;
            this.label52.Text = "1";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiNrWageSal
            // 
            this.lblRiNrWageSal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiNrWageSal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiNrWageSal.Location = new System.Drawing.Point(27, 76);
            this.lblRiNrWageSal.Name = "lblRiNrWageSal";
            this.lblRiNrWageSal.Size = new System.Drawing.Size(465, 17);
            this.lblRiNrWageSal.TabIndex = 1626;
            this.lblRiNrWageSal.Text = "Wages, salaries, tips, etc.................................................................................................................";
            this.lblRiNrWageSal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(3, 41);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(605, 29);
            this.label29.TabIndex = 1625;
            this.label29.Text = "Note: Use this Schedule only if you worked for the same Employer in more than one state and your wages or salary income has not been allocated on your W-2 .";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(3, 16);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(605, 16);
            this.label27.TabIndex = 1624;
            this.label27.Text = "Part 2 Allocation of Wage and Salary Income to Rhode Island                                                                              Page 6";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(4, 621);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(615, 16);
            this.label60.TabIndex = 1798;
            this.label60.Text = "Part 3 Business  Allocation Percentage                                                             Column A RI                      Column B Total ";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(382, 788);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 14);
            this.label62.TabIndex = 1816;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(382, 742);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 1815;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(382, 705);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(10, 14);
            this.label74.TabIndex = 1813;
            this.label74.Text = "$";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiGrossSalesRi
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtRiGrossSalesRi.Appearance = appearance21;
            this.txtRiGrossSalesRi.AutoSize = false;
            this.txtRiGrossSalesRi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance22.Image = global::NorsaVo.ZentaNex.ValraRix.OLTSTRIResource.scratchpad;
            editorButton3.Appearance = appearance22;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "RI Schedule II#Gross sales of merchandise or change for services during the year - Column" +
    " A#ri_business_allocation#ri_gross_sales_ri#1001";
            this.txtRiGrossSalesRi.ButtonsRight.Add(editorButton3);
            this.txtRiGrossSalesRi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiGrossSalesRi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiGrossSalesRi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiGrossSalesRi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiGrossSalesRi.InputMask = "{double:11.2}";
            this.txtRiGrossSalesRi.Location = new System.Drawing.Point(398, 788);
            this.txtRiGrossSalesRi.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtRiGrossSalesRi.MaskLiteralsAppearance = appearance23;
            this.txtRiGrossSalesRi.Name = "txtRiGrossSalesRi";
            this.txtRiGrossSalesRi.NonAutoSizeHeight = 0;
            this.txtRiGrossSalesRi.Nullable = false;
            this.txtRiGrossSalesRi.NullText = "0.00";
            this.txtRiGrossSalesRi.Padding = 0;
            this.txtRiGrossSalesRi.PromptChar = ' ';
            this.txtRiGrossSalesRi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiGrossSalesRi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRiGrossSalesRi.Size = new System.Drawing.Size(90, 15);
            this.txtRiGrossSalesRi.TabIndex = 1732;
            this.txtRiGrossSalesRi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiGrossSalesRi.Tag = "FAQRIFRMSCHD2P3LN6";
            utltRiGrossSales.ToolTipText = "Gross sales of merchandise or change for services during the year(RI Amounts)";
            this.ttmSTRI.SetUltraToolTip(this.txtRiGrossSalesRi, utltRiGrossSales);
            this.txtRiGrossSalesRi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

    }
}
