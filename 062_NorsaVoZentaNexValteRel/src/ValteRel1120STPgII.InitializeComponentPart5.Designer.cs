namespace NorsaVo.ZentaNex.ValteRel
{
    partial class ValteRel1120STPgII
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblIl1120SOrdIncSchkSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SOrdIncSchkSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SOrdIncSchkSD.Location = new System.Drawing.Point(480, 65);
            this.lblIl1120SOrdIncSchkSD.Name = "lblIl1120SOrdIncSchkSD";
            this.lblIl1120SOrdIncSchkSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SOrdIncSchkSD.TabIndex = 1567;
            this.lblIl1120SOrdIncSchkSD.Text = "$";
            this.lblIl1120SOrdIncSchkSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SOrdIncSchkLine
            // 
            this.lblIl1120SOrdIncSchkLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SOrdIncSchkLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SOrdIncSchkLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SOrdIncSchkLine.Location = new System.Drawing.Point(10, 65);
            this.lblIl1120SOrdIncSchkLine.Name = "lblIl1120SOrdIncSchkLine";
            this.lblIl1120SOrdIncSchkLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1120SOrdIncSchkLine.TabIndex = 1566;
            this.lblIl1120SOrdIncSchkLine.Text = "1";
            this.lblIl1120SOrdIncSchkLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SOrdIncSchk
            // 
            this.lblIl1120SOrdIncSchk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SOrdIncSchk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SOrdIncSchk.Location = new System.Drawing.Point(30, 65);
            this.lblIl1120SOrdIncSchk.Name = "lblIl1120SOrdIncSchk";
            this.lblIl1120SOrdIncSchk.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SOrdIncSchk.TabIndex = 1565;
            this.lblIl1120SOrdIncSchk.Text = "Ordinary income or loss, or equivalent from federal Schedule K .................................................";
            this.lblIl1120SOrdIncSchk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(10, 226);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead2.TabIndex = 1555;
            this.lblMainHead2.Text = "Step 3: Figure your unmodified base income or loss";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SIntInvSD
            // 
            this.lblIl1120SIntInvSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SIntInvSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SIntInvSD.Location = new System.Drawing.Point(480, 291);
            this.lblIl1120SIntInvSD.Name = "lblIl1120SIntInvSD";
            this.lblIl1120SIntInvSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SIntInvSD.TabIndex = 1551;
            this.lblIl1120SIntInvSD.Text = "$";
            this.lblIl1120SIntInvSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SIntInvLine
            // 
            this.lblIl1120SIntInvLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SIntInvLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SIntInvLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SIntInvLine.Location = new System.Drawing.Point(10, 291);
            this.lblIl1120SIntInvLine.Name = "lblIl1120SIntInvLine";
            this.lblIl1120SIntInvLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120SIntInvLine.TabIndex = 1550;
            this.lblIl1120SIntInvLine.Text = "10";
            this.lblIl1120SIntInvLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SIntInv
            // 
            this.lblIl1120SIntInv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SIntInv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SIntInv.Location = new System.Drawing.Point(30, 291);
            this.lblIl1120SIntInv.Name = "lblIl1120SIntInv";
            this.lblIl1120SIntInv.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SIntInv.TabIndex = 1549;
            this.lblIl1120SIntInv.Text = "Interest on investment indebtedness ..........................................................................................";
            this.lblIl1120SIntInv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SExpDedIrc179SD
            // 
            this.lblIl1120SExpDedIrc179SD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SExpDedIrc179SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SExpDedIrc179SD.Location = new System.Drawing.Point(480, 271);
            this.lblIl1120SExpDedIrc179SD.Name = "lblIl1120SExpDedIrc179SD";
            this.lblIl1120SExpDedIrc179SD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SExpDedIrc179SD.TabIndex = 1548;
            this.lblIl1120SExpDedIrc179SD.Text = "$";
            this.lblIl1120SExpDedIrc179SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SExpDedIrc179Line
            // 
            this.lblIl1120SExpDedIrc179Line.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SExpDedIrc179Line.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SExpDedIrc179Line.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SExpDedIrc179Line.Location = new System.Drawing.Point(10, 271);
            this.lblIl1120SExpDedIrc179Line.Name = "lblIl1120SExpDedIrc179Line";
            this.lblIl1120SExpDedIrc179Line.Size = new System.Drawing.Size(10, 15);
            this.lblIl1120SExpDedIrc179Line.TabIndex = 1547;
            this.lblIl1120SExpDedIrc179Line.Text = "9";
            this.lblIl1120SExpDedIrc179Line.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SExpDedIrc179
            // 
            this.lblIl1120SExpDedIrc179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SExpDedIrc179.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SExpDedIrc179.Location = new System.Drawing.Point(30, 271);
            this.lblIl1120SExpDedIrc179.Name = "lblIl1120SExpDedIrc179";
            this.lblIl1120SExpDedIrc179.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SExpDedIrc179.TabIndex = 1546;
            this.lblIl1120SExpDedIrc179.Text = "Expense deduction under IRC Section 179 ...............................................................................";
            this.lblIl1120SExpDedIrc179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SChariContSD
            // 
            this.lblIl1120SChariContSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SChariContSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SChariContSD.Location = new System.Drawing.Point(480, 251);
            this.lblIl1120SChariContSD.Name = "lblIl1120SChariContSD";
            this.lblIl1120SChariContSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SChariContSD.TabIndex = 1545;
            this.lblIl1120SChariContSD.Text = "$";
            this.lblIl1120SChariContSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SChariContLine
            // 
            this.lblIl1120SChariContLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SChariContLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SChariContLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SChariContLine.Location = new System.Drawing.Point(10, 251);
            this.lblIl1120SChariContLine.Name = "lblIl1120SChariContLine";
            this.lblIl1120SChariContLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1120SChariContLine.TabIndex = 1544;
            this.lblIl1120SChariContLine.Text = "8";
            this.lblIl1120SChariContLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SChariCont
            // 
            this.lblIl1120SChariCont.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SChariCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SChariCont.Location = new System.Drawing.Point(30, 251);
            this.lblIl1120SChariCont.Name = "lblIl1120SChariCont";
            this.lblIl1120SChariCont.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SChariCont.TabIndex = 1543;
            this.lblIl1120SChariCont.Text = "Charitable contributions ..............................................................................................................";
            this.lblIl1120SChariCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 40);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead1.TabIndex = 1531;
            this.lblMainHead1.Text = "Step 2: Figure your ordinary income or loss                                                                                                          Page II";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SNetIrc1231SD
            // 
            this.lblIl1120SNetIrc1231SD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SNetIrc1231SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SNetIrc1231SD.Location = new System.Drawing.Point(480, 145);
            this.lblIl1120SNetIrc1231SD.Name = "lblIl1120SNetIrc1231SD";
            this.lblIl1120SNetIrc1231SD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SNetIrc1231SD.TabIndex = 1521;
            this.lblIl1120SNetIrc1231SD.Text = "$";
            this.lblIl1120SNetIrc1231SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SNetIrc1231Line
            // 
            this.lblIl1120SNetIrc1231Line.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SNetIrc1231Line.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SNetIrc1231Line.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SNetIrc1231Line.Location = new System.Drawing.Point(10, 145);
            this.lblIl1120SNetIrc1231Line.Name = "lblIl1120SNetIrc1231Line";
            this.lblIl1120SNetIrc1231Line.Size = new System.Drawing.Size(10, 15);
            this.lblIl1120SNetIrc1231Line.TabIndex = 1520;
            this.lblIl1120SNetIrc1231Line.Text = "5";
            this.lblIl1120SNetIrc1231Line.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SNetIrc1231
            // 
            this.lblIl1120SNetIrc1231.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SNetIrc1231.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SNetIrc1231.Location = new System.Drawing.Point(30, 145);
            this.lblIl1120SNetIrc1231.Name = "lblIl1120SNetIrc1231";
            this.lblIl1120SNetIrc1231.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SNetIrc1231.TabIndex = 1519;
            this.lblIl1120SNetIrc1231.Text = "Net IRC Section 1231 gain or loss .............................................................................................";
            this.lblIl1120SNetIrc1231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SPortfolioIncSD
            // 
            this.lblIl1120SPortfolioIncSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SPortfolioIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SPortfolioIncSD.Location = new System.Drawing.Point(480, 125);
            this.lblIl1120SPortfolioIncSD.Name = "lblIl1120SPortfolioIncSD";
            this.lblIl1120SPortfolioIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SPortfolioIncSD.TabIndex = 1518;
            this.lblIl1120SPortfolioIncSD.Text = "$";
            this.lblIl1120SPortfolioIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SPortfolioIncLine
            // 
            this.lblIl1120SPortfolioIncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SPortfolioIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SPortfolioIncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SPortfolioIncLine.Location = new System.Drawing.Point(10, 125);
            this.lblIl1120SPortfolioIncLine.Name = "lblIl1120SPortfolioIncLine";
            this.lblIl1120SPortfolioIncLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1120SPortfolioIncLine.TabIndex = 1517;
            this.lblIl1120SPortfolioIncLine.Text = "4";
            this.lblIl1120SPortfolioIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SPortfolioInc
            // 
            this.lblIl1120SPortfolioInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SPortfolioInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SPortfolioInc.Location = new System.Drawing.Point(30, 125);
            this.lblIl1120SPortfolioInc.Name = "lblIl1120SPortfolioInc";
            this.lblIl1120SPortfolioInc.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SPortfolioInc.TabIndex = 1516;
            this.lblIl1120SPortfolioInc.Text = "Portfolio income or loss ..............................................................................................................";
            this.lblIl1120SPortfolioInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SRentActSD
            // 
            this.lblIl1120SRentActSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SRentActSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SRentActSD.Location = new System.Drawing.Point(480, 105);
            this.lblIl1120SRentActSD.Name = "lblIl1120SRentActSD";
            this.lblIl1120SRentActSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SRentActSD.TabIndex = 1515;
            this.lblIl1120SRentActSD.Text = "$";
            this.lblIl1120SRentActSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SRentActLine
            // 
            this.lblIl1120SRentActLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SRentActLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SRentActLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SRentActLine.Location = new System.Drawing.Point(10, 105);
            this.lblIl1120SRentActLine.Name = "lblIl1120SRentActLine";
            this.lblIl1120SRentActLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1120SRentActLine.TabIndex = 1514;
            this.lblIl1120SRentActLine.Text = "3";
            this.lblIl1120SRentActLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SRentAct
            // 
            this.lblIl1120SRentAct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SRentAct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SRentAct.Location = new System.Drawing.Point(30, 105);
            this.lblIl1120SRentAct.Name = "lblIl1120SRentAct";
            this.lblIl1120SRentAct.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SRentAct.TabIndex = 1513;
            this.lblIl1120SRentAct.Text = "Net income or loss from other rental activities ............................................................................";
            this.lblIl1120SRentAct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SRealEstSD
            // 
            this.lblIl1120SRealEstSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SRealEstSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SRealEstSD.Location = new System.Drawing.Point(480, 85);
            this.lblIl1120SRealEstSD.Name = "lblIl1120SRealEstSD";
            this.lblIl1120SRealEstSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SRealEstSD.TabIndex = 1512;
            this.lblIl1120SRealEstSD.Text = "$";
            this.lblIl1120SRealEstSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SRealEstLine
            // 
            this.lblIl1120SRealEstLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SRealEstLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SRealEstLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SRealEstLine.Location = new System.Drawing.Point(10, 85);
            this.lblIl1120SRealEstLine.Name = "lblIl1120SRealEstLine";
            this.lblIl1120SRealEstLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1120SRealEstLine.TabIndex = 1511;
            this.lblIl1120SRealEstLine.Text = "2";
            this.lblIl1120SRealEstLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SRealEst
            // 
            this.lblIl1120SRealEst.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SRealEst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SRealEst.Location = new System.Drawing.Point(30, 85);
            this.lblIl1120SRealEst.Name = "lblIl1120SRealEst";
            this.lblIl1120SRealEst.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SRealEst.TabIndex = 1510;
            this.lblIl1120SRealEst.Text = "Net income or loss from all rental real estate activities ................................................................";
            this.lblIl1120SRealEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1509;
            this.lblMainHead.Text = "Small Business Corporation Replacement Tax Return                                                                         Form IL-1120-ST";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblIl1120SOthIncIncludeDesc
            // 
            this.lblIl1120SOthIncIncludeDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SOthIncIncludeDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SOthIncIncludeDesc.Location = new System.Drawing.Point(30, 200);
            this.lblIl1120SOthIncIncludeDesc.Name = "lblIl1120SOthIncIncludeDesc";
            this.lblIl1120SOthIncIncludeDesc.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120SOthIncIncludeDesc.TabIndex = 1651;
            this.lblIl1120SOthIncIncludeDesc.Text = "Identify :";
            this.lblIl1120SOthIncIncludeDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // ttmSTIL
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIL.Appearance = appearance14;
            this.ttmSTIL.AutoPopDelay = 3000;
            this.ttmSTIL.ContainingControl = this;

            // 
            // errproSTIL
            // 
            this.errproSTIL.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIL.ContainerControl = this;

            //
            // ValteRel1120STPgII
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "ValteRel1120STPgII";
            this.Size = new System.Drawing.Size(625, 930);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIl1120SOthIncDucDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIl1120SOthIncIncludeDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIL)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
