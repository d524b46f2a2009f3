using System.Windows;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValteRel
{
    public partial class ValteRel1120STPgII : UserControl
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule M Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 80/20 Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Form IL - 4562 Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 1299 - A Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 1299 - A Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 1299 - A Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 1299 - A Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 1299 - A Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule M Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 80/20 Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Form IL - 4562 Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblIl1120SBaseIncSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SBaseIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SBaseIncSD.Location = new System.Drawing.Point(480, 785);
            this.lblIl1120SBaseIncSD.Name = "lblIl1120SBaseIncSD";
            this.lblIl1120SBaseIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SBaseIncSD.TabIndex = 1907;
            this.lblIl1120SBaseIncSD.Text = "$";
            this.lblIl1120SBaseIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SBaseIncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SBaseIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SBaseIncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SBaseIncLine.Location = new System.Drawing.Point(10, 785);
            this.lblIl1120SBaseIncLine.Name = "lblIl1120SBaseIncLine";
            this.lblIl1120SBaseIncLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SBaseIncLine.TabIndex = 1906;
            this.lblIl1120SBaseIncLine.Text = "35";
            this.lblIl1120SBaseIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SBaseInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SBaseInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SBaseInc.Location = new System.Drawing.Point(30, 785);
            this.lblIl1120SBaseInc.Name = "lblIl1120SBaseInc";
            this.lblIl1120SBaseInc.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SBaseInc.TabIndex = 1905;
            this.lblIl1120SBaseInc.Text = "Base income or loss .................................................................................................................";
            this.lblIl1120SBaseInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblwarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwarning.ForeColor = System.Drawing.Color.Red;
            this.lblwarning.Location = new System.Drawing.Point(30, 805);
            this.lblwarning.Name = "lblwarning";
            this.lblwarning.Size = new System.Drawing.Size(570, 14);
            this.lblwarning.TabIndex = 1904;
            this.lblwarning.Text = "If amount on Line 35 is derived inside and outside Illinois, complete Step 6; oth" +
                "erwise go to Step 7.";
            this.lblwarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.llblIl1120SOthSubSchm.Location = new System.Drawing.Point(415, 765);
            this.llblIl1120SOthSubSchm.Name = "llblIl1120SOthSubSchm";
            this.llblIl1120SOthSubSchm.Size = new System.Drawing.Size(65, 15);
            this.llblIl1120SOthSubSchm.TabIndex = 42;
            this.llblIl1120SOthSubSchm.TabStop = true;
            this.llblIl1120SOthSubSchm.Tag = "ILSCHEDULEM";
            this.llblIl1120SOthSubSchm.Text = "Schedule M";
            
            ultraToolTipInfo3.ToolTipText = "Click here to enter Schedule M Information";
            this.ttmSTIL.SetUltraToolTip(this.llblIl1120SOthSubSchm, ultraToolTipInfo3);
            
            this.llblIl1120SRelatedPartySub.Location = new System.Drawing.Point(395, 725);
            this.llblIl1120SRelatedPartySub.Name = "llblIl1120SRelatedPartySub";
            this.llblIl1120SRelatedPartySub.Size = new System.Drawing.Size(85, 15);
            this.llblIl1120SRelatedPartySub.TabIndex = 38;
            this.llblIl1120SRelatedPartySub.TabStop = true;
            this.llblIl1120SRelatedPartySub.Tag = "ILSCHEDULE80";
            this.llblIl1120SRelatedPartySub.Text = "Schedule 80/20";
            
            ultraToolTipInfo4.ToolTipText = "Click here to enter Schedule 80/20 Information";
            this.ttmSTIL.SetUltraToolTip(this.llblIl1120SRelatedPartySub, ultraToolTipInfo4);
            
            this.lblIl1120SOthSubSchmSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SOthSubSchmSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SOthSubSchmSD.Location = new System.Drawing.Point(480, 765);
            this.lblIl1120SOthSubSchmSD.Name = "lblIl1120SOthSubSchmSD";
            this.lblIl1120SOthSubSchmSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SOthSubSchmSD.TabIndex = 1903;
            this.lblIl1120SOthSubSchmSD.Text = "$";
            this.lblIl1120SOthSubSchmSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SOthSubSchmLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SOthSubSchmLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SOthSubSchmLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SOthSubSchmLine.Location = new System.Drawing.Point(10, 765);
            this.lblIl1120SOthSubSchmLine.Name = "lblIl1120SOthSubSchmLine";
            this.lblIl1120SOthSubSchmLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SOthSubSchmLine.TabIndex = 1902;
            this.lblIl1120SOthSubSchmLine.Text = "33";
            this.lblIl1120SOthSubSchmLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SOthSubSchm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SOthSubSchm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SOthSubSchm.Location = new System.Drawing.Point(30, 765);
            this.lblIl1120SOthSubSchm.Name = "lblIl1120SOthSubSchm";
            this.lblIl1120SOthSubSchm.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SOthSubSchm.TabIndex = 1901;
            this.lblIl1120SOthSubSchm.Text = "Other subtractions ....................................................................................................................";
            this.lblIl1120SOthSubSchm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SDisShareSubSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SDisShareSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SDisShareSubSD.Location = new System.Drawing.Point(480, 745);
            this.lblIl1120SDisShareSubSD.Name = "lblIl1120SDisShareSubSD";
            this.lblIl1120SDisShareSubSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SDisShareSubSD.TabIndex = 1900;
            this.lblIl1120SDisShareSubSD.Text = "$";
            this.lblIl1120SDisShareSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SDisShareSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SDisShareSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SDisShareSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SDisShareSubLine.Location = new System.Drawing.Point(10, 745);
            this.lblIl1120SDisShareSubLine.Name = "lblIl1120SDisShareSubLine";
            this.lblIl1120SDisShareSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SDisShareSubLine.TabIndex = 1899;
            this.lblIl1120SDisShareSubLine.Text = "32";
            this.lblIl1120SDisShareSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SDisShareSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SDisShareSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SDisShareSub.Location = new System.Drawing.Point(30, 745);
            this.lblIl1120SDisShareSub.Name = "lblIl1120SDisShareSub";
            this.lblIl1120SDisShareSub.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SDisShareSub.TabIndex = 1898;
            this.lblIl1120SDisShareSub.Text = "Distributive share of subtractions ...............................................................................................";
            this.lblIl1120SDisShareSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SRelatedPartySubSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SRelatedPartySubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SRelatedPartySubSD.Location = new System.Drawing.Point(480, 725);
            this.lblIl1120SRelatedPartySubSD.Name = "lblIl1120SRelatedPartySubSD";
            this.lblIl1120SRelatedPartySubSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SRelatedPartySubSD.TabIndex = 1897;
            this.lblIl1120SRelatedPartySubSD.Text = "$";
            this.lblIl1120SRelatedPartySubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SRelatedPartySubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SRelatedPartySubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SRelatedPartySubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SRelatedPartySubLine.Location = new System.Drawing.Point(10, 725);
            this.lblIl1120SRelatedPartySubLine.Name = "lblIl1120SRelatedPartySubLine";
            this.lblIl1120SRelatedPartySubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SRelatedPartySubLine.TabIndex = 1896;
            this.lblIl1120SRelatedPartySubLine.Text = "31";
            this.lblIl1120SRelatedPartySubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SRelatedPartySub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SRelatedPartySub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SRelatedPartySub.Location = new System.Drawing.Point(30, 725);
            this.lblIl1120SRelatedPartySub.Name = "lblIl1120SRelatedPartySub";
            this.lblIl1120SRelatedPartySub.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SRelatedPartySub.TabIndex = 1895;
            this.lblIl1120SRelatedPartySub.Text = "Related-party expenses subtraction ...........................................................................................";
            this.lblIl1120SRelatedPartySub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.llblIl1120SSplDepSub.Location = new System.Drawing.Point(405, 705);
            this.llblIl1120SSplDepSub.Name = "llblIl1120SSplDepSub";
            this.llblIl1120SSplDepSub.Size = new System.Drawing.Size(75, 15);
            this.llblIl1120SSplDepSub.TabIndex = 36;
            this.llblIl1120SSplDepSub.TabStop = true;
            this.llblIl1120SSplDepSub.Tag = "ILSCHEDULE4562";
            this.llblIl1120SSplDepSub.Text = "Form IL - 4562";
            
            ultraToolTipInfo5.ToolTipText = "Click here to enter Form IL - 4562 Information";
            this.ttmSTIL.SetUltraToolTip(this.llblIl1120SSplDepSub, ultraToolTipInfo5);
            
            this.lblIl1120SSplDepSubSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SSplDepSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SSplDepSubSD.Location = new System.Drawing.Point(480, 705);
            this.lblIl1120SSplDepSubSD.Name = "lblIl1120SSplDepSubSD";
            this.lblIl1120SSplDepSubSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SSplDepSubSD.TabIndex = 1894;
            this.lblIl1120SSplDepSubSD.Text = "$";
            this.lblIl1120SSplDepSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SSplDepSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SSplDepSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SSplDepSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SSplDepSubLine.Location = new System.Drawing.Point(10, 705);
            this.lblIl1120SSplDepSubLine.Name = "lblIl1120SSplDepSubLine";
            this.lblIl1120SSplDepSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SSplDepSubLine.TabIndex = 1893;
            this.lblIl1120SSplDepSubLine.Text = "30";
            this.lblIl1120SSplDepSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SSplDepSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SSplDepSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SSplDepSub.Location = new System.Drawing.Point(30, 705);
            this.lblIl1120SSplDepSub.Name = "lblIl1120SSplDepSub";
            this.lblIl1120SSplDepSub.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SSplDepSub.TabIndex = 1892;
            this.lblIl1120SSplDepSub.Text = "Illinois Special Depreciation subtraction ..............................................................";
            this.lblIl1120SSplDepSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.llblIl1120SContSub.Location = new System.Drawing.Point(390, 685);
            this.llblIl1120SContSub.Name = "llblIl1120SContSub";
            this.llblIl1120SContSub.Size = new System.Drawing.Size(90, 15);
            this.llblIl1120SContSub.TabIndex = 34;
            this.llblIl1120SContSub.TabStop = true;
            this.llblIl1120SContSub.Tag = "ILSCHEDULE1299AI";
            this.llblIl1120SContSub.Text = "Schedule 1299-A";
            
            ultraToolTipInfo6.ToolTipText = "Click here to enter Schedule 1299 - A Information";
            this.ttmSTIL.SetUltraToolTip(this.llblIl1120SContSub, ultraToolTipInfo6);
            
            this.lblIl1120SContSubSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SContSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SContSubSD.Location = new System.Drawing.Point(480, 685);
            this.lblIl1120SContSubSD.Name = "lblIl1120SContSubSD";
            this.lblIl1120SContSubSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SContSubSD.TabIndex = 1891;
            this.lblIl1120SContSubSD.Text = "$";
            this.lblIl1120SContSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SContSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SContSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SContSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SContSubLine.Location = new System.Drawing.Point(10, 685);
            this.lblIl1120SContSubLine.Name = "lblIl1120SContSubLine";
            this.lblIl1120SContSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SContSubLine.TabIndex = 1890;
            this.lblIl1120SContSubLine.Text = "29";
            this.lblIl1120SContSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SContSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SContSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SContSub.Location = new System.Drawing.Point(30, 685);
            this.lblIl1120SContSub.Name = "lblIl1120SContSub";
            this.lblIl1120SContSub.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SContSub.TabIndex = 1889;
            this.lblIl1120SContSub.Text = "Contribution subtraction ...................................................................................";
            this.lblIl1120SContSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.llblIl1120SHighInpIntSub.Location = new System.Drawing.Point(390, 665);
            this.llblIl1120SHighInpIntSub.Name = "llblIl1120SHighInpIntSub";
            this.llblIl1120SHighInpIntSub.Size = new System.Drawing.Size(90, 15);
            this.llblIl1120SHighInpIntSub.TabIndex = 32;
            this.llblIl1120SHighInpIntSub.TabStop = true;
            this.llblIl1120SHighInpIntSub.Tag = "ILSCHEDULE1299AI";
            this.llblIl1120SHighInpIntSub.Text = "Schedule 1299-A";
            
            ultraToolTipInfo7.ToolTipText = "Click here to enter Schedule 1299 - A Information";
            this.ttmSTIL.SetUltraToolTip(this.llblIl1120SHighInpIntSub, ultraToolTipInfo7);

            this.lblIl1120SHighInpIntSubSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SHighInpIntSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SHighInpIntSubSD.Location = new System.Drawing.Point(480, 665);
            this.lblIl1120SHighInpIntSubSD.Name = "lblIl1120SHighInpIntSubSD";
            this.lblIl1120SHighInpIntSubSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SHighInpIntSubSD.TabIndex = 1888;
            this.lblIl1120SHighInpIntSubSD.Text = "$";
            this.lblIl1120SHighInpIntSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SHighInpIntSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SHighInpIntSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SHighInpIntSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SHighInpIntSubLine.Location = new System.Drawing.Point(10, 665);
            this.lblIl1120SHighInpIntSubLine.Name = "lblIl1120SHighInpIntSubLine";
            this.lblIl1120SHighInpIntSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SHighInpIntSubLine.TabIndex = 1887;
            this.lblIl1120SHighInpIntSubLine.Text = "28";
            this.lblIl1120SHighInpIntSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SHighInpIntSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SHighInpIntSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SHighInpIntSub.Location = new System.Drawing.Point(30, 665);
            this.lblIl1120SHighInpIntSub.Name = "lblIl1120SHighInpIntSub";
            this.lblIl1120SHighInpIntSub.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SHighInpIntSub.TabIndex = 1886;
            this.lblIl1120SHighInpIntSub.Text = "High Impact Business Interest subtraction .........................................................";
            this.lblIl1120SHighInpIntSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            

            this.llblIl1120SHighInpDivSub.Location = new System.Drawing.Point(390, 645);
            this.llblIl1120SHighInpDivSub.Name = "llblIl1120SHighInpDivSub";
            this.llblIl1120SHighInpDivSub.Size = new System.Drawing.Size(90, 15);
            this.llblIl1120SHighInpDivSub.TabIndex = 30;
            this.llblIl1120SHighInpDivSub.TabStop = true;
            this.llblIl1120SHighInpDivSub.Tag = "ILSCHEDULE1299AI";
            this.llblIl1120SHighInpDivSub.Text = "Schedule 1299-A";
            
            ultraToolTipInfo8.ToolTipText = "Click here to enter Schedule 1299 - A Information";
            this.ttmSTIL.SetUltraToolTip(this.llblIl1120SHighInpDivSub, ultraToolTipInfo8);
            
            this.lblIl1120SHighInpDivSubSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SHighInpDivSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SHighInpDivSubSD.Location = new System.Drawing.Point(480, 645);
            this.lblIl1120SHighInpDivSubSD.Name = "lblIl1120SHighInpDivSubSD";
            this.lblIl1120SHighInpDivSubSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SHighInpDivSubSD.TabIndex = 1885;
            this.lblIl1120SHighInpDivSubSD.Text = "$";
            this.lblIl1120SHighInpDivSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SHighInpDivSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SHighInpDivSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SHighInpDivSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SHighInpDivSubLine.Location = new System.Drawing.Point(10, 645);
            this.lblIl1120SHighInpDivSubLine.Name = "lblIl1120SHighInpDivSubLine";
            this.lblIl1120SHighInpDivSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SHighInpDivSubLine.TabIndex = 1884;
            this.lblIl1120SHighInpDivSubLine.Text = "27";
            this.lblIl1120SHighInpDivSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SHighInpDivSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SHighInpDivSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SHighInpDivSub.Location = new System.Drawing.Point(30, 645);
            this.lblIl1120SHighInpDivSub.Name = "lblIl1120SHighInpDivSub";
            this.lblIl1120SHighInpDivSub.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SHighInpDivSub.TabIndex = 1883;
            this.lblIl1120SHighInpDivSub.Text = "High Impact Business Dividend subtraction ....................................................";
            this.lblIl1120SHighInpDivSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            

            this.llblIl1120SEntZoneIntSub.Location = new System.Drawing.Point(390, 625);
            this.llblIl1120SEntZoneIntSub.Name = "llblIl1120SEntZoneIntSub";
            this.llblIl1120SEntZoneIntSub.Size = new System.Drawing.Size(90, 15);
            this.llblIl1120SEntZoneIntSub.TabIndex = 28;
            this.llblIl1120SEntZoneIntSub.TabStop = true;
            this.llblIl1120SEntZoneIntSub.Tag = "ILSCHEDULE1299AI";
            this.llblIl1120SEntZoneIntSub.Text = "Schedule 1299-A";
            
            ultraToolTipInfo9.ToolTipText = "Click here to enter Schedule 1299 - A Information";
            this.ttmSTIL.SetUltraToolTip(this.llblIl1120SEntZoneIntSub, ultraToolTipInfo9);
            
            this.lblIl1120SEntZoneIntSubSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SEntZoneIntSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SEntZoneIntSubSD.Location = new System.Drawing.Point(480, 625);
            this.lblIl1120SEntZoneIntSubSD.Name = "lblIl1120SEntZoneIntSubSD";
            this.lblIl1120SEntZoneIntSubSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SEntZoneIntSubSD.TabIndex = 1882;
            this.lblIl1120SEntZoneIntSubSD.Text = "$";
            this.lblIl1120SEntZoneIntSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SEntZoneIntSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SEntZoneIntSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SEntZoneIntSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SEntZoneIntSubLine.Location = new System.Drawing.Point(10, 625);
            this.lblIl1120SEntZoneIntSubLine.Name = "lblIl1120SEntZoneIntSubLine";
            this.lblIl1120SEntZoneIntSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SEntZoneIntSubLine.TabIndex = 1881;
            this.lblIl1120SEntZoneIntSubLine.Text = "26";
            this.lblIl1120SEntZoneIntSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SEntZoneIntSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SEntZoneIntSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SEntZoneIntSub.Location = new System.Drawing.Point(30, 625);
            this.lblIl1120SEntZoneIntSub.Name = "lblIl1120SEntZoneIntSub";
            this.lblIl1120SEntZoneIntSub.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SEntZoneIntSub.TabIndex = 1880;
            this.lblIl1120SEntZoneIntSub.Text = "River Edge Redevelopment Zone Interest subtraction ...............................";
            this.lblIl1120SEntZoneIntSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.llblIl1120SEntZoneDivSub.Location = new System.Drawing.Point(390, 605);
            this.llblIl1120SEntZoneDivSub.Name = "llblIl1120SEntZoneDivSub";
            this.llblIl1120SEntZoneDivSub.Size = new System.Drawing.Size(90, 15);
            this.llblIl1120SEntZoneDivSub.TabIndex = 26;
            this.llblIl1120SEntZoneDivSub.TabStop = true;
            this.llblIl1120SEntZoneDivSub.Tag = "ILSCHEDULE1299AI";
            this.llblIl1120SEntZoneDivSub.Text = "Schedule 1299-A";
            
            ultraToolTipInfo10.ToolTipText = "Click here to enter Schedule 1299 - A Information";
            this.ttmSTIL.SetUltraToolTip(this.llblIl1120SEntZoneDivSub, ultraToolTipInfo10);
            
            this.lblIl1120SReplaceTaxShareSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SReplaceTaxShareSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SReplaceTaxShareSD.Location = new System.Drawing.Point(480, 585);
            this.lblIl1120SReplaceTaxShareSD.Name = "lblIl1120SReplaceTaxShareSD";
            this.lblIl1120SReplaceTaxShareSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SReplaceTaxShareSD.TabIndex = 1879;
            this.lblIl1120SReplaceTaxShareSD.Text = "$";
            this.lblIl1120SReplaceTaxShareSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            

            this.lblIl1120SReplaceTaxShareLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SReplaceTaxShareLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SReplaceTaxShareLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SReplaceTaxShareLine.Location = new System.Drawing.Point(10, 585);
            this.lblIl1120SReplaceTaxShareLine.Name = "lblIl1120SReplaceTaxShareLine";
            this.lblIl1120SReplaceTaxShareLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SReplaceTaxShareLine.TabIndex = 1878;
            this.lblIl1120SReplaceTaxShareLine.Text = "24";
            this.lblIl1120SReplaceTaxShareLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SReplaceTaxShare.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SReplaceTaxShare.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SReplaceTaxShare.Location = new System.Drawing.Point(30, 585);
            this.lblIl1120SReplaceTaxShare.Name = "lblIl1120SReplaceTaxShare";
            this.lblIl1120SReplaceTaxShare.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SReplaceTaxShare.TabIndex = 1877;
            this.lblIl1120SReplaceTaxShare.Text = "Share of income distributable to a shareholder subject to replacement tax ................................";
            this.lblIl1120SReplaceTaxShare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SUsObliSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SUsObliSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SUsObliSD.Location = new System.Drawing.Point(480, 565);
            this.lblIl1120SUsObliSD.Name = "lblIl1120SUsObliSD";
            this.lblIl1120SUsObliSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SUsObliSD.TabIndex = 1876;
            this.lblIl1120SUsObliSD.Text = "$";
            this.lblIl1120SUsObliSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SUsObliLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SUsObliLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SUsObliLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SUsObliLine.Location = new System.Drawing.Point(10, 565);
            this.lblIl1120SUsObliLine.Name = "lblIl1120SUsObliLine";
            this.lblIl1120SUsObliLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SUsObliLine.TabIndex = 1875;
            this.lblIl1120SUsObliLine.Text = "23";
            this.lblIl1120SUsObliLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SUsObli.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SUsObli.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SUsObli.Location = new System.Drawing.Point(30, 565);
            this.lblIl1120SUsObli.Name = "lblIl1120SUsObli";
            this.lblIl1120SUsObli.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SUsObli.TabIndex = 1874;
            this.lblIl1120SUsObli.Text = "Interest income from U.S. Treasury obligations or other exempt federal obligations" +
                " ....................";
            this.lblIl1120SUsObli.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.llblIl1120SOthAddSchm.Location = new System.Drawing.Point(415, 515);
            this.llblIl1120SOthAddSchm.Name = "llblIl1120SOthAddSchm";
            this.llblIl1120SOthAddSchm.Size = new System.Drawing.Size(65, 15);
            this.llblIl1120SOthAddSchm.TabIndex = 21;
            this.llblIl1120SOthAddSchm.TabStop = true;
            this.llblIl1120SOthAddSchm.Tag = "ILSCHEDULEM";
            this.llblIl1120SOthAddSchm.Text = "Schedule M";
            
            ultraToolTipInfo11.ToolTipText = "Click here to enter Schedule M Information";
            this.ttmSTIL.SetUltraToolTip(this.llblIl1120SOthAddSchm, ultraToolTipInfo11);
            

            this.llblIl1120SRelatedPartyAdd.Location = new System.Drawing.Point(395, 455);
            this.llblIl1120SRelatedPartyAdd.Name = "llblIl1120SRelatedPartyAdd";
            this.llblIl1120SRelatedPartyAdd.Size = new System.Drawing.Size(85, 15);
            this.llblIl1120SRelatedPartyAdd.TabIndex = 16;
            this.llblIl1120SRelatedPartyAdd.TabStop = true;
            this.llblIl1120SRelatedPartyAdd.Tag = "ILSCHEDULE80";
            this.llblIl1120SRelatedPartyAdd.Text = "Schedule 80/20";
            
            ultraToolTipInfo12.ToolTipText = "Click here to enter Schedule 80/20 Information";
            this.ttmSTIL.SetUltraToolTip(this.llblIl1120SRelatedPartyAdd, ultraToolTipInfo12);
            
            this.llblIl1120SSplDepAdd.Location = new System.Drawing.Point(405, 435);
            this.llblIl1120SSplDepAdd.Name = "llblIl1120SSplDepAdd";
            this.llblIl1120SSplDepAdd.Size = new System.Drawing.Size(75, 15);
            this.llblIl1120SSplDepAdd.TabIndex = 14;
            this.llblIl1120SSplDepAdd.TabStop = true;
            this.llblIl1120SSplDepAdd.Tag = "ILSCHEDULE4562";
            this.llblIl1120SSplDepAdd.Text = "Form IL - 4562";
            
            ultraToolTipInfo13.ToolTipText = "Click here to enter Form IL - 4562 Information";
            this.ttmSTIL.SetUltraToolTip(this.llblIl1120SSplDepAdd, ultraToolTipInfo13);
            
            this.lblIl1120SStateIncSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SStateIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SStateIncSD.Location = new System.Drawing.Point(480, 395);
            this.lblIl1120SStateIncSD.Name = "lblIl1120SStateIncSD";
            this.lblIl1120SStateIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SStateIncSD.TabIndex = 1873;
            this.lblIl1120SStateIncSD.Text = "$";
            this.lblIl1120SStateIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SStateIncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SStateIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SStateIncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SStateIncLine.Location = new System.Drawing.Point(10, 395);
            this.lblIl1120SStateIncLine.Name = "lblIl1120SStateIncLine";
            this.lblIl1120SStateIncLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SStateIncLine.TabIndex = 1872;
            this.lblIl1120SStateIncLine.Text = "15";
            this.lblIl1120SStateIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SStateInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SStateInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SStateInc.Location = new System.Drawing.Point(30, 395);
            this.lblIl1120SStateInc.Name = "lblIl1120SStateInc";
            this.lblIl1120SStateInc.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SStateInc.TabIndex = 1871;
            this.lblIl1120SStateInc.Text = "State, municipal, and other interest income excluded from Line 14 ............................................";
            this.lblIl1120SStateInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 540);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 16);
            this.label1.TabIndex = 1870;
            this.label1.Text = "Step 5: Figure your Illinois base income or loss";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SEntZoneDivSubSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SEntZoneDivSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SEntZoneDivSubSD.Location = new System.Drawing.Point(480, 605);
            this.lblIl1120SEntZoneDivSubSD.Name = "lblIl1120SEntZoneDivSubSD";
            this.lblIl1120SEntZoneDivSubSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SEntZoneDivSubSD.TabIndex = 1869;
            this.lblIl1120SEntZoneDivSubSD.Text = "$";
            this.lblIl1120SEntZoneDivSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SEntZoneDivSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SEntZoneDivSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SEntZoneDivSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SEntZoneDivSubLine.Location = new System.Drawing.Point(10, 605);
            this.lblIl1120SEntZoneDivSubLine.Name = "lblIl1120SEntZoneDivSubLine";
            this.lblIl1120SEntZoneDivSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SEntZoneDivSubLine.TabIndex = 1868;
            this.lblIl1120SEntZoneDivSubLine.Text = "25";
            this.lblIl1120SEntZoneDivSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SEntZoneDivSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SEntZoneDivSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SEntZoneDivSub.Location = new System.Drawing.Point(30, 605);
            this.lblIl1120SEntZoneDivSub.Name = "lblIl1120SEntZoneDivSub";
            this.lblIl1120SEntZoneDivSub.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SEntZoneDivSub.TabIndex = 1867;
            this.lblIl1120SEntZoneDivSub.Text = "River Edge Redevelopment Zone Dividend subtraction .............................";
            this.lblIl1120SEntZoneDivSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SOthAddSchmSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SOthAddSchmSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SOthAddSchmSD.Location = new System.Drawing.Point(480, 515);
            this.lblIl1120SOthAddSchmSD.Name = "lblIl1120SOthAddSchmSD";
            this.lblIl1120SOthAddSchmSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SOthAddSchmSD.TabIndex = 1866;
            this.lblIl1120SOthAddSchmSD.Text = "$";
            this.lblIl1120SOthAddSchmSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SOthAddSchmLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SOthAddSchmLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SOthAddSchmLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SOthAddSchmLine.Location = new System.Drawing.Point(10, 515);
            this.lblIl1120SOthAddSchmLine.Name = "lblIl1120SOthAddSchmLine";
            this.lblIl1120SOthAddSchmLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SOthAddSchmLine.TabIndex = 1865;
            this.lblIl1120SOthAddSchmLine.Text = "21";
            this.lblIl1120SOthAddSchmLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SOthAddSchm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SOthAddSchm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SOthAddSchm.Location = new System.Drawing.Point(30, 515);
            this.lblIl1120SOthAddSchm.Name = "lblIl1120SOthAddSchm";
            this.lblIl1120SOthAddSchm.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SOthAddSchm.TabIndex = 1864;
            this.lblIl1120SOthAddSchm.Text = "Other additions ..........................................................................................................................";
            this.lblIl1120SOthAddSchm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 370);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(600, 16);
            this.label2.TabIndex = 1863;
            this.label2.Text = "Step 4: Figure your income or loss";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SReplaceTaxLossSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SReplaceTaxLossSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SReplaceTaxLossSD.Location = new System.Drawing.Point(480, 495);
            this.lblIl1120SReplaceTaxLossSD.Name = "lblIl1120SReplaceTaxLossSD";
            this.lblIl1120SReplaceTaxLossSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SReplaceTaxLossSD.TabIndex = 1862;
            this.lblIl1120SReplaceTaxLossSD.Text = "$";
            this.lblIl1120SReplaceTaxLossSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SReplaceTaxLossLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SReplaceTaxLossLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SReplaceTaxLossLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SReplaceTaxLossLine.Location = new System.Drawing.Point(10, 495);
            this.lblIl1120SReplaceTaxLossLine.Name = "lblIl1120SReplaceTaxLossLine";
            this.lblIl1120SReplaceTaxLossLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SReplaceTaxLossLine.TabIndex = 1861;
            this.lblIl1120SReplaceTaxLossLine.Text = "20";
            this.lblIl1120SReplaceTaxLossLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SReplaceTaxLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SReplaceTaxLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SReplaceTaxLoss.Location = new System.Drawing.Point(30, 495);
            this.lblIl1120SReplaceTaxLoss.Name = "lblIl1120SReplaceTaxLoss";
            this.lblIl1120SReplaceTaxLoss.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SReplaceTaxLoss.TabIndex = 1860;
            this.lblIl1120SReplaceTaxLoss.Text = "The amount of loss distributable to a shareholder subject to replacement tax ............................ ";
            this.lblIl1120SReplaceTaxLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SDisShareAddSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SDisShareAddSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SDisShareAddSD.Location = new System.Drawing.Point(480, 475);
            this.lblIl1120SDisShareAddSD.Name = "lblIl1120SDisShareAddSD";
            this.lblIl1120SDisShareAddSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SDisShareAddSD.TabIndex = 1859;
            this.lblIl1120SDisShareAddSD.Text = "$";
            this.lblIl1120SDisShareAddSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SDisShareAddLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SDisShareAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SDisShareAddLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SDisShareAddLine.Location = new System.Drawing.Point(10, 475);
            this.lblIl1120SDisShareAddLine.Name = "lblIl1120SDisShareAddLine";
            this.lblIl1120SDisShareAddLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SDisShareAddLine.TabIndex = 1858;
            this.lblIl1120SDisShareAddLine.Text = "19";
            this.lblIl1120SDisShareAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SDisShareAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SDisShareAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SDisShareAdd.Location = new System.Drawing.Point(30, 475);
            this.lblIl1120SDisShareAdd.Name = "lblIl1120SDisShareAdd";
            this.lblIl1120SDisShareAdd.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SDisShareAdd.TabIndex = 1857;
            this.lblIl1120SDisShareAdd.Text = "Distributive share of additions ....................................................................................................";
            this.lblIl1120SDisShareAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SRelatedPartyAddSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SRelatedPartyAddSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SRelatedPartyAddSD.Location = new System.Drawing.Point(480, 455);
            this.lblIl1120SRelatedPartyAddSD.Name = "lblIl1120SRelatedPartyAddSD";
            this.lblIl1120SRelatedPartyAddSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SRelatedPartyAddSD.TabIndex = 1856;
            this.lblIl1120SRelatedPartyAddSD.Text = "$";
            this.lblIl1120SRelatedPartyAddSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SRelatedPartyAddLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SRelatedPartyAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SRelatedPartyAddLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SRelatedPartyAddLine.Location = new System.Drawing.Point(10, 455);
            this.lblIl1120SRelatedPartyAddLine.Name = "lblIl1120SRelatedPartyAddLine";
            this.lblIl1120SRelatedPartyAddLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SRelatedPartyAddLine.TabIndex = 1855;
            this.lblIl1120SRelatedPartyAddLine.Text = "18";
            this.lblIl1120SRelatedPartyAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SRelatedPartyAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SRelatedPartyAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SRelatedPartyAdd.Location = new System.Drawing.Point(30, 455);
            this.lblIl1120SRelatedPartyAdd.Name = "lblIl1120SRelatedPartyAdd";
            this.lblIl1120SRelatedPartyAdd.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SRelatedPartyAdd.TabIndex = 1854;
            this.lblIl1120SRelatedPartyAdd.Text = "Related-party expenses addition ................................................................................................";
            this.lblIl1120SRelatedPartyAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SSplDepAddSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SSplDepAddSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SSplDepAddSD.Location = new System.Drawing.Point(480, 435);
            this.lblIl1120SSplDepAddSD.Name = "lblIl1120SSplDepAddSD";
            this.lblIl1120SSplDepAddSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SSplDepAddSD.TabIndex = 1853;
            this.lblIl1120SSplDepAddSD.Text = "$";
            this.lblIl1120SSplDepAddSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SSplDepAddLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SSplDepAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SSplDepAddLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SSplDepAddLine.Location = new System.Drawing.Point(10, 435);
            this.lblIl1120SSplDepAddLine.Name = "lblIl1120SSplDepAddLine";
            this.lblIl1120SSplDepAddLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SSplDepAddLine.TabIndex = 1852;
            this.lblIl1120SSplDepAddLine.Text = "17";
            this.lblIl1120SSplDepAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SSplDepAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SSplDepAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SSplDepAdd.Location = new System.Drawing.Point(30, 435);
            this.lblIl1120SSplDepAdd.Name = "lblIl1120SSplDepAdd";
            this.lblIl1120SSplDepAdd.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SSplDepAdd.TabIndex = 1851;
            this.lblIl1120SSplDepAdd.Text = "Illinois special depreciation addition ...........................................................................................";
            this.lblIl1120SSplDepAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SReplaceTaxSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SReplaceTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SReplaceTaxSD.Location = new System.Drawing.Point(480, 415);
            this.lblIl1120SReplaceTaxSD.Name = "lblIl1120SReplaceTaxSD";
            this.lblIl1120SReplaceTaxSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SReplaceTaxSD.TabIndex = 1850;
            this.lblIl1120SReplaceTaxSD.Text = "$";
            this.lblIl1120SReplaceTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SReplaceTaxLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SReplaceTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SReplaceTaxLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SReplaceTaxLine.Location = new System.Drawing.Point(10, 415);
            this.lblIl1120SReplaceTaxLine.Name = "lblIl1120SReplaceTaxLine";
            this.lblIl1120SReplaceTaxLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SReplaceTaxLine.TabIndex = 1849;
            this.lblIl1120SReplaceTaxLine.Text = "16";
            this.lblIl1120SReplaceTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.lblIl1120SReplaceTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SReplaceTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SReplaceTax.Location = new System.Drawing.Point(30, 415);
            this.lblIl1120SReplaceTax.Name = "lblIl1120SReplaceTax";
            this.lblIl1120SReplaceTax.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SReplaceTax.TabIndex = 1848;
            this.lblIl1120SReplaceTax.Text = "Illinois replacement tax and surcharge deducted in arriving at Line 14........................................";
            this.lblIl1120SReplaceTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtIl1120SOthIncDucDesc.Appearance = appearance1;
            this.txtIl1120SOthIncDucDesc.AutoSize = false;
            this.txtIl1120SOthIncDucDesc.BackColor = System.Drawing.Color.White;
            this.txtIl1120SOthIncDucDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIl1120SOthIncDucDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIl1120SOthIncDucDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIl1120SOthIncDucDesc.Location = new System.Drawing.Point(80, 343);
            this.txtIl1120SOthIncDucDesc.MaxLength = 35;
            this.txtIl1120SOthIncDucDesc.Name = "txtIl1120SOthIncDucDesc";
            this.txtIl1120SOthIncDucDesc.Size = new System.Drawing.Size(400, 15);
            this.txtIl1120SOthIncDucDesc.TabIndex = 10;
            this.txtIl1120SOthIncDucDesc.Tag = "205001036";
        }
    }
}
