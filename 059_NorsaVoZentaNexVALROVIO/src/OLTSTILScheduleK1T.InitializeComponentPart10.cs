/*
 * Sets the text, font, colour, position and tab order of many controls, then adds controls to the
 * gbxSchK1TInputs group box.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILScheduleK1T : UserControl
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTILScheduleK1T));
            // 
            // lblIlK1TNbPatentRoyal
            // 
            this.lblIlK1TNbPatentRoyal.TabIndex = 1781;
            this.lblIlK1TNbPatentRoyal.Text = "Patent royalties .......................................................................................";
            this.lblIlK1TNbPatentRoyal.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TNbNrRentalIncomeSD
            // 
            this.lblIlK1TNbNrRentalIncomeSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TNbNrRentalIncomeSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNbNrRentalIncomeSD.Location = new Point(495, 567);
            this.lblIlK1TNbNrRentalIncomeSD.Name = "lblIlK1TNbNrRentalIncomeSD";
            this.lblIlK1TNbNrRentalIncomeSD.Size = new Size(10, 14);
            this.lblIlK1TNbNrRentalIncomeSD.TabIndex = 1780;
            this.lblIlK1TNbNrRentalIncomeSD.Text = "$";
            this.lblIlK1TNbNrRentalIncomeSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TNbRentalIncomeLine
            // 
            this.lblIlK1TNbRentalIncomeLine.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TNbRentalIncomeLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNbRentalIncomeLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIlK1TNbRentalIncomeLine.Location = new Point(10, 567);
            this.lblIlK1TNbRentalIncomeLine.Name = "lblIlK1TNbRentalIncomeLine";
            this.lblIlK1TNbRentalIncomeLine.Size = new Size(20, 15);
            this.lblIlK1TNbRentalIncomeLine.TabIndex = 1779;
            this.lblIlK1TNbRentalIncomeLine.Text = "11";
            this.lblIlK1TNbRentalIncomeLine.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TNbRentalIncome
            // 
            this.lblIlK1TNbRentalIncome.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TNbRentalIncome.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNbRentalIncome.Location = new Point(30, 567);
            this.lblIlK1TNbRentalIncome.Name = "lblIlK1TNbRentalIncome";
            this.lblIlK1TNbRentalIncome.Size = new Size(345, 15);
            this.lblIlK1TNbRentalIncome.TabIndex = 1778;
            this.lblIlK1TNbRentalIncome.Text = "Rental income .........................................................................................";
            this.lblIlK1TNbRentalIncome.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TNbNrDividendsSD
            // 
            this.lblIlK1TNbNrDividendsSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TNbNrDividendsSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNbNrDividendsSD.Location = new Point(495, 547);
            this.lblIlK1TNbNrDividendsSD.Name = "lblIlK1TNbNrDividendsSD";
            this.lblIlK1TNbNrDividendsSD.Size = new Size(10, 14);
            this.lblIlK1TNbNrDividendsSD.TabIndex = 1777;
            this.lblIlK1TNbNrDividendsSD.Text = "$";
            this.lblIlK1TNbNrDividendsSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TNbDividendsLine
            // 
            this.lblIlK1TNbDividendsLine.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TNbDividendsLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNbDividendsLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIlK1TNbDividendsLine.Location = new Point(10, 547);
            this.lblIlK1TNbDividendsLine.Name = "lblIlK1TNbDividendsLine";
            this.lblIlK1TNbDividendsLine.Size = new Size(20, 15);
            this.lblIlK1TNbDividendsLine.TabIndex = 1776;
            this.lblIlK1TNbDividendsLine.Text = "10";
            this.lblIlK1TNbDividendsLine.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TNbDividends
            // 
            this.lblIlK1TNbDividends.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TNbDividends.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNbDividends.Location = new Point(30, 547);
            this.lblIlK1TNbDividends.Name = "lblIlK1TNbDividends";
            this.lblIlK1TNbDividends.Size = new Size(345, 15);
            this.lblIlK1TNbDividends.TabIndex = 1775;
            this.lblIlK1TNbDividends.Text = "Dividends ................................................................................................";
            this.lblIlK1TNbDividends.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TNbNrInterestSD
            // 
            this.lblIlK1TNbNrInterestSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TNbNrInterestSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNbNrInterestSD.Location = new Point(495, 527);
            this.lblIlK1TNbNrInterestSD.Name = "lblIlK1TNbNrInterestSD";
            this.lblIlK1TNbNrInterestSD.Size = new Size(10, 14);
            this.lblIlK1TNbNrInterestSD.TabIndex = 1774;
            this.lblIlK1TNbNrInterestSD.Text = "$";
            this.lblIlK1TNbNrInterestSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TNbInterestLine
            // 
            this.lblIlK1TNbInterestLine.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TNbInterestLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNbInterestLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIlK1TNbInterestLine.Location = new Point(10, 527);
            this.lblIlK1TNbInterestLine.Name = "lblIlK1TNbInterestLine";
            this.lblIlK1TNbInterestLine.Size = new Size(20, 15);
            this.lblIlK1TNbInterestLine.TabIndex = 1773;
            this.lblIlK1TNbInterestLine.Text = "9";
            this.lblIlK1TNbInterestLine.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TNbInterest
            // 
            this.lblIlK1TNbInterest.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TNbInterest.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNbInterest.Location = new Point(30, 527);
            this.lblIlK1TNbInterest.Name = "lblIlK1TNbInterest";
            this.lblIlK1TNbInterest.Size = new Size(345, 15);
            this.lblIlK1TNbInterest.TabIndex = 1772;
            this.lblIlK1TNbInterest.Text = "Interest ....................................................................................................";
            this.lblIlK1TNbInterest.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TMailAddLine
            // 
            this.lblIlK1TMailAddLine.BackColor = Color.Transparent;
            this.lblIlK1TMailAddLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TMailAddLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIlK1TMailAddLine.Location = new Point(10, 278);
            this.lblIlK1TMailAddLine.Name = "lblIlK1TMailAddLine";
            this.lblIlK1TMailAddLine.Size = new Size(15, 15);
            this.lblIlK1TMailAddLine.TabIndex = 1418;
            this.lblIlK1TMailAddLine.Text = "6";
            this.lblIlK1TMailAddLine.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblIlK1TSsnLine
            // 
            this.lblIlK1TSsnLine.BackColor = Color.Transparent;
            this.lblIlK1TSsnLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TSsnLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIlK1TSsnLine.Location = new Point(10, 338);
            this.lblIlK1TSsnLine.Name = "lblIlK1TSsnLine";
            this.lblIlK1TSsnLine.Size = new Size(15, 15);
            this.lblIlK1TSsnLine.TabIndex = 1417;
            this.lblIlK1TSsnLine.Text = "7";
            this.lblIlK1TSsnLine.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblIlK1TNameLine
            // 
            this.lblIlK1TNameLine.BackColor = Color.Transparent;
            this.lblIlK1TNameLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNameLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIlK1TNameLine.Location = new Point(10, 258);
            this.lblIlK1TNameLine.Name = "lblIlK1TNameLine";
            this.lblIlK1TNameLine.Size = new Size(15, 15);
            this.lblIlK1TNameLine.TabIndex = 1416;
            this.lblIlK1TNameLine.Text = "5";
            this.lblIlK1TNameLine.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblIlK1TState
            // 
            this.lblIlK1TState.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TState.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TState.Location = new Point(30, 318);
            this.lblIlK1TState.Name = "lblIlK1TState";
            this.lblIlK1TState.Size = new Size(340, 14);
            this.lblIlK1TState.TabIndex = 1414;
            this.lblIlK1TState.Text = "State && Zip ............................................................................................";
            this.lblIlK1TState.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TCity
            // 
            this.lblIlK1TCity.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TCity.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TCity.Location = new Point(30, 298);
            this.lblIlK1TCity.Name = "lblIlK1TCity";
            this.lblIlK1TCity.Size = new Size(340, 14);
            this.lblIlK1TCity.TabIndex = 1413;
            this.lblIlK1TCity.Text = "Enter the City  .......................................................................................";
            this.lblIlK1TCity.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TMailAdd
            // 
            this.lblIlK1TMailAdd.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TMailAdd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TMailAdd.Location = new Point(30, 278);
            this.lblIlK1TMailAdd.Name = "lblIlK1TMailAdd";
            this.lblIlK1TMailAdd.Size = new Size(340, 14);
            this.lblIlK1TMailAdd.TabIndex = 1412;
            this.lblIlK1TMailAdd.Text = "Enter the Address ..................................................................................";
            this.lblIlK1TMailAdd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TName
            // 
            this.lblIlK1TName.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TName.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TName.Location = new Point(30, 258);
            this.lblIlK1TName.Name = "lblIlK1TName";
            this.lblIlK1TName.Size = new Size(340, 14);
            this.lblIlK1TName.TabIndex = 1411;
            this.lblIlK1TName.Text = "Enter the Name  ....................................................................................";
            this.lblIlK1TName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TSsn
            // 
            this.lblIlK1TSsn.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TSsn.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TSsn.Location = new Point(30, 338);
            this.lblIlK1TSsn.Name = "lblIlK1TSsn";
            this.lblIlK1TSsn.Size = new Size(340, 14);
            this.lblIlK1TSsn.TabIndex = 1410;
            this.lblIlK1TSsn.Text = "Enter the Social Security number or FEIN ............................................";
            this.lblIlK1TSsn.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TAppFactorLine
            // 
            this.lblIlK1TAppFactorLine.BackColor = Color.Transparent;
            this.lblIlK1TAppFactorLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TAppFactorLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIlK1TAppFactorLine.Location = new Point(10, 203);
            this.lblIlK1TAppFactorLine.Name = "lblIlK1TAppFactorLine";
            this.lblIlK1TAppFactorLine.Size = new Size(15, 15);
            this.lblIlK1TAppFactorLine.TabIndex = 580;
            this.lblIlK1TAppFactorLine.Text = "4";
            this.lblIlK1TAppFactorLine.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblIlK1TAppFactor
            // 
            this.lblIlK1TAppFactor.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TAppFactor.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TAppFactor.Location = new Point(30, 203);
            this.lblIlK1TAppFactor.Name = "lblIlK1TAppFactor";
            this.lblIlK1TAppFactor.Size = new Size(445, 30);
            this.lblIlK1TAppFactor.TabIndex = 579;
            this.lblIlK1TAppFactor.Text = resources.GetString("lblIlK1TAppFactor.Text");
            this.lblIlK1TAppFactor.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TFein
            // 
            this.lblIlK1TFein.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TFein.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TFein.Location = new Point(30, 183);
            this.lblIlK1TFein.Name = "lblIlK1TFein";
            this.lblIlK1TFein.Size = new Size(445, 15);
            this.lblIlK1TFein.TabIndex = 577;
            this.lblIlK1TFein.Text = "Enter Federal Employer Identification Number (FEIN) ...............................................................";
            this.lblIlK1TFein.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TFeinLine
            // 
            this.lblIlK1TFeinLine.BackColor = Color.Transparent;
            this.lblIlK1TFeinLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TFeinLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIlK1TFeinLine.Location = new Point(10, 183);
            this.lblIlK1TFeinLine.Name = "lblIlK1TFeinLine";
            this.lblIlK1TFeinLine.Size = new Size(15, 15);
            this.lblIlK1TFeinLine.TabIndex = 576;
            this.lblIlK1TFeinLine.Text = "3";
            this.lblIlK1TFeinLine.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblIlK1TTrustLine
            // 
            this.lblIlK1TTrustLine.BackColor = Color.Transparent;
            this.lblIlK1TTrustLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TTrustLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIlK1TTrustLine.Location = new Point(10, 143);
            this.lblIlK1TTrustLine.Name = "lblIlK1TTrustLine";
            this.lblIlK1TTrustLine.Size = new Size(15, 15);
            this.lblIlK1TTrustLine.TabIndex = 574;
            this.lblIlK1TTrustLine.Text = "1";
            this.lblIlK1TTrustLine.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblIlK1TTrust
            // 
            this.lblIlK1TTrust.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TTrust.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TTrust.Location = new Point(30, 143);
            this.lblIlK1TTrust.Name = "lblIlK1TTrust";
            this.lblIlK1TTrust.Size = new Size(445, 15);
            this.lblIlK1TTrust.TabIndex = 573;
            this.lblIlK1TTrust.Text = "Check the appropriate box .......................................................................................................";
            this.lblIlK1TTrust.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPartTwo
            // 
            this.lblPartTwo.BackColor = Color.FromArgb(223, 216, 224);
            this.lblPartTwo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblPartTwo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblPartTwo.Location = new Point(5, 238);
            this.lblPartTwo.Name = "lblPartTwo";
            this.lblPartTwo.Size = new Size(600, 15);
            this.lblPartTwo.TabIndex = 570;
            this.lblPartTwo.Text = "Step 2: Identify your beneficiary";
            this.lblPartTwo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPartOne
            // 
            this.lblPartOne.BackColor = Color.FromArgb(223, 216, 224);
            this.lblPartOne.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblPartOne.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblPartOne.Location = new Point(5, 15);
            this.lblPartOne.Name = "lblPartOne";
            this.lblPartOne.Size = new Size(600, 15);
            this.lblPartOne.TabIndex = 472;
            this.lblPartOne.Text = "Schedule K-1-T : General Information";
            this.lblPartOne.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TNrIllinoisIncomeSD
            // 
            this.lblIlK1TNrIllinoisIncomeSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TNrIllinoisIncomeSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNrIllinoisIncomeSD.Location = new Point(495, 1156);
            this.lblIlK1TNrIllinoisIncomeSD.Name = "lblIlK1TNrIllinoisIncomeSD";
            this.lblIlK1TNrIllinoisIncomeSD.Size = new Size(10, 14);
            this.lblIlK1TNrIllinoisIncomeSD.TabIndex = 1917;
            this.lblIlK1TNrIllinoisIncomeSD.Text = "$";
            this.lblIlK1TNrIllinoisIncomeSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPartSixB
            // 
            this.lblPartSixB.BackColor = Color.FromArgb(245, 244, 247);
            this.lblPartSixB.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblPartSixB.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblPartSixB.Location = new Point(497, 1517);
            this.lblPartSixB.Name = "lblPartSixB";
            this.lblPartSixB.Size = new Size(110, 85);
            this.lblPartSixB.TabIndex = 2048;
            this.lblPartSixB.Text = "Illinois Share";
            this.lblPartSixB.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblPartSixA
            // 
            this.lblPartSixA.BackColor = Color.FromArgb(245, 244, 247);
            this.lblPartSixA.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblPartSixA.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblPartSixA.Location = new Point(384, 1517);
            this.lblPartSixA.Name = "lblPartSixA";
            this.lblPartSixA.Size = new Size(110, 85);
            this.lblPartSixA.TabIndex = 2047;
            this.lblPartSixA.Text = "Column A\r\nBeneficiary’s share from Illinois Schedule F";
            this.lblPartSixA.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblIlK1TCapitalGainSD
            // 
            this.lblIlK1TCapitalGainSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TCapitalGainSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TCapitalGainSD.Location = new Point(386, 1647);
            this.lblIlK1TCapitalGainSD.Name = "lblIlK1TCapitalGainSD";
            this.lblIlK1TCapitalGainSD.Size = new Size(10, 14);
            this.lblIlK1TCapitalGainSD.TabIndex = 2045;
            this.lblIlK1TCapitalGainSD.Text = "$";
            this.lblIlK1TCapitalGainSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TSec1231SD
            // 
            this.lblIlK1TSec1231SD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TSec1231SD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TSec1231SD.Location = new Point(386, 1627);
            this.lblIlK1TSec1231SD.Name = "lblIlK1TSec1231SD";
            this.lblIlK1TSec1231SD.Size = new Size(10, 14);
            this.lblIlK1TSec1231SD.TabIndex = 2044;
            this.lblIlK1TSec1231SD.Text = "$";
            this.lblIlK1TSec1231SD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TSec12451250SD
            // 
            this.lblIlK1TSec12451250SD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TSec12451250SD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TSec12451250SD.Location = new Point(386, 1607);
            this.lblIlK1TSec12451250SD.Name = "lblIlK1TSec12451250SD";
            this.lblIlK1TSec12451250SD.Size = new Size(10, 14);
            this.lblIlK1TSec12451250SD.TabIndex = 2043;
            this.lblIlK1TSec12451250SD.Text = "$";
            this.lblIlK1TSec12451250SD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPartSix
            // 
            this.lblPartSix.BackColor = Color.FromArgb(223, 216, 224);
            this.lblPartSix.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblPartSix.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblPartSix.Location = new Point(6, 1499);
            this.lblPartSix.Name = "lblPartSix";
            this.lblPartSix.Size = new Size(600, 15);
            this.lblPartSix.TabIndex = 2042;
            this.lblPartSix.Text = "Step 6: Figure your beneficiary’s share of your Illinois August 1, 1969, appreciation amounts";
            this.lblPartSix.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TNrCapitalGainSD
            // 
            this.lblIlK1TNrCapitalGainSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TNrCapitalGainSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNrCapitalGainSD.Location = new Point(499, 1647);
            this.lblIlK1TNrCapitalGainSD.Name = "lblIlK1TNrCapitalGainSD";
            this.lblIlK1TNrCapitalGainSD.Size = new Size(10, 14);
            this.lblIlK1TNrCapitalGainSD.TabIndex = 2038;
            this.lblIlK1TNrCapitalGainSD.Text = "$";
            this.lblIlK1TNrCapitalGainSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TCapitalGainLine
            // 
            this.lblIlK1TCapitalGainLine.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TCapitalGainLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TCapitalGainLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIlK1TCapitalGainLine.Location = new Point(11, 1647);
            this.lblIlK1TCapitalGainLine.Name = "lblIlK1TCapitalGainLine";
            this.lblIlK1TCapitalGainLine.Size = new Size(20, 15);
            this.lblIlK1TCapitalGainLine.TabIndex = 2037;
            this.lblIlK1TCapitalGainLine.Text = "48";
            this.lblIlK1TCapitalGainLine.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TCapitalGain
            // 
            this.lblIlK1TCapitalGain.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TCapitalGain.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TCapitalGain.Location = new Point(31, 1647);
            this.lblIlK1TCapitalGain.Name = "lblIlK1TCapitalGain";
            this.lblIlK1TCapitalGain.Size = new Size(345, 15);
            this.lblIlK1TCapitalGain.TabIndex = 2036;
            this.lblIlK1TCapitalGain.Text = "Capital gain .............................................................................................";
            this.lblIlK1TCapitalGain.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TNrSec1231SD
            // 
            this.lblIlK1TNrSec1231SD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TNrSec1231SD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNrSec1231SD.Location = new Point(499, 1627);
            this.lblIlK1TNrSec1231SD.Name = "lblIlK1TNrSec1231SD";
            this.lblIlK1TNrSec1231SD.Size = new Size(10, 14);
            this.lblIlK1TNrSec1231SD.TabIndex = 2035;
            this.lblIlK1TNrSec1231SD.Text = "$";
            this.lblIlK1TNrSec1231SD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TSec1231Line
            // 
            this.lblIlK1TSec1231Line.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TSec1231Line.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TSec1231Line.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIlK1TSec1231Line.Location = new Point(11, 1627);
            this.lblIlK1TSec1231Line.Name = "lblIlK1TSec1231Line";
            this.lblIlK1TSec1231Line.Size = new Size(20, 15);
            this.lblIlK1TSec1231Line.TabIndex = 2034;
            this.lblIlK1TSec1231Line.Text = "47";
            this.lblIlK1TSec1231Line.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TSec1231
            // 
            this.lblIlK1TSec1231.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TSec1231.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TSec1231.Location = new Point(31, 1627);
            this.lblIlK1TSec1231.Name = "lblIlK1TSec1231";
            this.lblIlK1TSec1231.Size = new Size(345, 15);
            this.lblIlK1TSec1231.TabIndex = 2033;
            this.lblIlK1TSec1231.Text = "Section 1231 gain ...................................................................................";
            this.lblIlK1TSec1231.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TNrSec12451250SD
            // 
            this.lblIlK1TNrSec12451250SD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TNrSec12451250SD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNrSec12451250SD.Location = new Point(499, 1607);
            this.lblIlK1TNrSec12451250SD.Name = "lblIlK1TNrSec12451250SD";
            this.lblIlK1TNrSec12451250SD.Size = new Size(10, 14);
            this.lblIlK1TNrSec12451250SD.TabIndex = 2032;
            this.lblIlK1TNrSec12451250SD.Text = "$";
            this.lblIlK1TNrSec12451250SD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TSec12451250Line
            // 
            this.lblIlK1TSec12451250Line.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TSec12451250Line.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TSec12451250Line.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIlK1TSec12451250Line.Location = new Point(11, 1607);
            this.lblIlK1TSec12451250Line.Name = "lblIlK1TSec12451250Line";
            this.lblIlK1TSec12451250Line.Size = new Size(20, 15);
            this.lblIlK1TSec12451250Line.TabIndex = 2031;
            this.lblIlK1TSec12451250Line.Text = "46";
            this.lblIlK1TSec12451250Line.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TSec12451250
            // 
            this.lblIlK1TSec12451250.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TSec12451250.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TSec12451250.Location = new Point(31, 1607);
            this.lblIlK1TSec12451250.Name = "lblIlK1TSec12451250";
            this.lblIlK1TSec12451250.Size = new Size(345, 15);
            this.lblIlK1TSec12451250.TabIndex = 2030;
            this.lblIlK1TSec12451250.Text = "Section 1245 and 1250 gain ...................................................................";
            this.lblIlK1TSec12451250.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TUsNbIncomeLine
            // 
            this.lblIlK1TUsNbIncomeLine.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TUsNbIncomeLine.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TUsNbIncomeLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIlK1TUsNbIncomeLine.Location = new Point(26, 1297);
            this.lblIlK1TUsNbIncomeLine.Name = "lblIlK1TUsNbIncomeLine";
            this.lblIlK1TUsNbIncomeLine.Size = new Size(10, 15);
            this.lblIlK1TUsNbIncomeLine.TabIndex = 2021;
            this.lblIlK1TUsNbIncomeLine.Text = "b";
            this.lblIlK1TUsNbIncomeLine.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TUsNbIncomeSD
            // 
            this.lblIlK1TUsNbIncomeSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TUsNbIncomeSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TUsNbIncomeSD.Location = new Point(382, 1297);
            this.lblIlK1TUsNbIncomeSD.Name = "lblIlK1TUsNbIncomeSD";
            this.lblIlK1TUsNbIncomeSD.Size = new Size(10, 14);
            this.lblIlK1TUsNbIncomeSD.TabIndex = 2020;
            this.lblIlK1TUsNbIncomeSD.Text = "$";
            this.lblIlK1TUsNbIncomeSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TNrUsNbIncomeSD
            // 
            this.lblIlK1TNrUsNbIncomeSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TNrUsNbIncomeSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNrUsNbIncomeSD.Location = new Point(495, 1297);
            this.lblIlK1TNrUsNbIncomeSD.Name = "lblIlK1TNrUsNbIncomeSD";
            this.lblIlK1TNrUsNbIncomeSD.Size = new Size(10, 14);
            this.lblIlK1TNrUsNbIncomeSD.TabIndex = 2019;
            this.lblIlK1TNrUsNbIncomeSD.Text = "$";
            this.lblIlK1TNrUsNbIncomeSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TUsNbIncome
            // 
            this.lblIlK1TUsNbIncome.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TUsNbIncome.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TUsNbIncome.Location = new Point(37, 1297);
            this.lblIlK1TUsNbIncome.Name = "lblIlK1TUsNbIncome";
            this.lblIlK1TUsNbIncome.Size = new Size(345, 15);
            this.lblIlK1TUsNbIncome.TabIndex = 2017;
            this.lblIlK1TUsNbIncome.Text = "Interest from U.S. Treasury obligations included as nonbusiness income";
            this.lblIlK1TUsNbIncome.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblStepFiveSubtractions
            // 
            this.lblStepFiveSubtractions.BackColor = Color.FromArgb(245, 244, 247);
            this.lblStepFiveSubtractions.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblStepFiveSubtractions.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblStepFiveSubtractions.Location = new Point(32, 1257);
            this.lblStepFiveSubtractions.Name = "lblStepFiveSubtractions";
            this.lblStepFiveSubtractions.Size = new Size(70, 15);
            this.lblStepFiveSubtractions.TabIndex = 2014;
            this.lblStepFiveSubtractions.Text = "Subtractions";
            this.lblStepFiveSubtractions.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblStepFiveAdditions
            // 
            this.lblStepFiveAdditions.BackColor = Color.FromArgb(245, 244, 247);
            this.lblStepFiveAdditions.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblStepFiveAdditions.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblStepFiveAdditions.Location = new Point(32, 1115);
            this.lblStepFiveAdditions.Name = "lblStepFiveAdditions";
            this.lblStepFiveAdditions.Size = new Size(70, 15);
            this.lblStepFiveAdditions.TabIndex = 2013;
            this.lblStepFiveAdditions.Text = "Additions";
            this.lblStepFiveAdditions.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // gbxSchK1TInputs
            // 
            this.gbxSchK1TInputs.Controls.Add(this.rdoIlK1TReceSsnEinInd);
            this.gbxSchK1TInputs.Controls.Add(this.label6);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TMedCanPgm);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1PCompositeSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1PComposite);
            this.gbxSchK1TInputs.Controls.Add(this.cboIlK1TPassthroughType);
            this.gbxSchK1TInputs.Controls.Add(this.label5);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TRecipientName);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TRecipientName);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TRecipientFein);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TRecipientFein);
            this.gbxSchK1TInputs.Controls.Add(this.label10);
            this.gbxSchK1TInputs.Controls.Add(this.chkIlK1TDisregardEntityInd);
            this.gbxSchK1TInputs.Controls.Add(this.chkIlK1TGrantorTrustInd);
            this.gbxSchK1TInputs.Controls.Add(this.label9);
            this.gbxSchK1TInputs.Controls.Add(this.label8);
            this.gbxSchK1TInputs.Controls.Add(this.label7);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TRiverEdgeZone);
            this.gbxSchK1TInputs.Controls.Add(this.label1);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNrRiverEdgeZone);
            this.gbxSchK1TInputs.Controls.Add(this.label2);
            this.gbxSchK1TInputs.Controls.Add(this.label3);
            this.gbxSchK1TInputs.Controls.Add(this.label4);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBDrAppDeductionsl);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBRentalRealEstl);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBDirectDeductionsl);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBAnuRoyall);
            this.gbxSchK1TInputs.Controls.Add(this.txtStatePercentage);
            this.gbxSchK1TInputs.Controls.Add(this.lblHeader);
            this.gbxSchK1TInputs.Controls.Add(this.lblStatePer);
            this.gbxSchK1TInputs.Controls.Add(this.cboIlScSchbPartnerType);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlScSchbPartnerType);
            this.gbxSchK1TInputs.Controls.Add(this.lblStateZip);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlPartState);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlPartIn);
            this.gbxSchK1TInputs.Controls.Add(this.chkIlK1TNRInd);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TAppFactor);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlPshipNameLine);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlPshipName);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlPshipName);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TPassThroughSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TPassThroughLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TPassThrough);
            this.gbxSchK1TInputs.Controls.Add(this.lblPartSeven);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TDisShareSub);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TDisShareSubSD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TDisShareSubNr);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TDisShareSubNrSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TDisShareSubLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TDisShareSub);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TPartyExpSub);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TPartyExpSubSD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TPartyExpSubNr);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TPartyExpSubNrSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TPartyExpSubLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TPartyExpSub);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TBonusDepSub);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBonusDepSubSD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TBonusDepSubNr);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBonusDepSubNrSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBonusDepSubLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBonusDepSub);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TContJob);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TContJobSD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TContJobNr);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TContJobNrSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TContJobLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TContJob);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TDisShareAdd);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TPartyExpAdd);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TDisShareAddSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TPartyExpAddSD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TBonusDepAdd);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBonusDepAddSD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TDisShareAddNr);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TDisShareAddNrSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TDisShareAddLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TDisShareAdd);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TPartyExpAddNr);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TPartyExpAddNrSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TPartyExpAddLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TPartyExpAdd);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TBonusDepAddNr);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBonusDepAddNrSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBonusDepAddLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBonusDepAdd);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TOtherSubtractionsLine);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TOtherSubtractions);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TOtherSubtractionsSD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNrOtherSubtractions);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNrOtherSubtractionsSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TOtherSubtractions);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1THimpactBusinessLine);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1THimpactBusiness);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1THimpactBusinessSD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNrHimpactBusiness);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNrHimpactBusinessSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1THimpactBusiness);
            this.gbxSchK1TInputs.Controls.Add(this.lblPartSixB);
            this.gbxSchK1TInputs.Controls.Add(this.lblPartSixA);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TCapitalGain);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TSec1231);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TCapitalGainSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TSec1231SD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TSec12451250);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TSec12451250SD);
            this.gbxSchK1TInputs.Controls.Add(this.lblPartSix);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNrCapitalGain);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNrCapitalGainSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TCapitalGainLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TCapitalGain);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNrSec1231);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNrSec1231SD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TSec1231Line);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TSec1231);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNrSec12451250);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNrSec12451250SD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TSec12451250Line);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TSec12451250);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TUsNbIncomeLine);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TUsNbIncome);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TUsNbIncomeSD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNrUsNbIncome);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNrUsNbIncomeSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TUsNbIncome);
            this.gbxSchK1TInputs.Controls.Add(this.lblStepFiveSubtractions);
            this.gbxSchK1TInputs.Controls.Add(this.lblStepFiveAdditions);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TRetirementPayment);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TRetirementPaymentSD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNrRetirementPayment);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNrRetirementPaymentSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TRetirementPaymentLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TRetirementPayment);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TPayment);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TPaymentSD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNrPayment);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNrPaymentSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TPaymentLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TPayment);
            this.gbxSchK1TInputs.Controls.Add(this.lblPartFiveB);
            this.gbxSchK1TInputs.Controls.Add(this.lblPartFiveA);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TUsBusinessInc);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TUsBusinessIncSD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNrUsBusinessInc);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNrUsBusinessIncSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TUsBusinessIncLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TUsBusinessInc);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TOtherAddition);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TIllinoisIncome);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TOtherAdditionSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TIllinoisIncomeSD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TAddInterestInc);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TAddInterestIncSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblPartFive);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNrOtherAddition);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNrOtherAdditionSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TOtherAdditionLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TOtherAddition);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNrIllinoisIncome);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNrIllinoisIncomeSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TIllinoisIncomeLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TIllinoisIncome);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNrAddInterestInc);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNrAddInterestIncSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TAddInterestIncLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TAddInterestInc);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TBOtherIncomeDesc);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TBOtherIncome);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBOtherIncomeSD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TBDrAppDeductions);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBDrAppDeductionsSD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TBNrOtherIncome);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBNrOtherIncomeSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBOtherIncomeLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBOtherIncome);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBDrAppDeductionsLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBDrAppDeductions);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TBRentalRealEst);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBRentalRealEstSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBRentalRealEstLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBRentalRealEst);
            this.gbxSchK1TInputs.Controls.Add(this.lblPartFourB);
            this.gbxSchK1TInputs.Controls.Add(this.lblPartFourA);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TBDirectDeductions);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBDirectDeductionsSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBDirectDeductionsLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBDirectDeductions);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TBAnuRoyal);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TBLongCapgain);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TBShortCapgain);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TBDividends);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBShortCapgainSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBDividendsSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBLongCapgainSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBAnuRoyalSD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TBInterest);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBInterestSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBAnuRoyalLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBAnuRoyal);
            this.gbxSchK1TInputs.Controls.Add(this.lblPartFour);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TBNrLongCapgain);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBNrLongCapgainSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBLongCapgainLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBLongCapgain);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TBNrShortCapgain);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBNrShortCapgainSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBShortCapgainLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBShortCapgain);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TBNrDividends);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBNrDividends);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBDividendsLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBDividends);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TBNrInterest);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBNrInterestSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBInterestLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TBInterest);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNbOtherIncomeDesc);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNbOtherIncome);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNbOtherIncomeSD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNbCapgainIntangProp);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNbCapgainIntangPropSD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNbNrOtherIncome);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNbNrOtherIncomeSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNbOtherIncomeLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNbOtherIncome);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNbNrCapIntangProp);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNbNrCapIntangPropSD);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNbCapgainIntangPropLine);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNbCapgainIntangProp);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNbCapgainTangProp);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNbCapgainTangPropSD);
            this.gbxSchK1TInputs.Controls.Add(this.txtIlK1TNbNrCapgainTangProp);
            this.gbxSchK1TInputs.Controls.Add(this.lblIlK1TNbNrCapgainTangPropSD);
        }
    }
}
