namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO3 : System.Windows.Forms.UserControl
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart5()
        {
            label8.TabIndex = 1829;
            label8.Text = "28B";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new System.Drawing.Point(483, 1056);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(10, 14);
            label11.TabIndex = 1828;
            label11.Text = "$";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArAgincomeSp
            // 
            lblArAgincomeSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblArAgincomeSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblArAgincomeSp.Location = new System.Drawing.Point(31, 1057);
            lblArAgincomeSp.Name = "lblArAgincomeSp";
            lblArAgincomeSp.Size = new System.Drawing.Size(452, 15);
            lblArAgincomeSp.TabIndex = 1827;
            lblArAgincomeSp.Text = "Enter the adjusted gross income of your spouse as shown in AR1000/AR1000NR: ..................";
            lblArAgincomeSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblAR1075
            // 
            llblAR1075.AutoSize = true;
            llblAR1075.Location = new System.Drawing.Point(410, 653);
            llblAR1075.Name = "llblAR1075";
            llblAR1075.Size = new System.Drawing.Size(72, 13);
            llblAR1075.TabIndex = 16;
            llblAR1075.TabStop = true;
            llblAR1075.Tag = "AR1075";
            llblAR1075.Text = "Form AR1075";
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new System.Drawing.Point(483, 535);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(10, 14);
            label3.TabIndex = 1825;
            label3.Text = "$";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3OtherContrib
            // 
            lblAr3OtherContrib.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAr3OtherContrib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAr3OtherContrib.Location = new System.Drawing.Point(31, 526);
            lblAr3OtherContrib.Name = "lblAr3OtherContrib";
            lblAr3OtherContrib.Size = new System.Drawing.Size(455, 32);
            lblAr3OtherContrib.TabIndex = 1824;
            lblAr3OtherContrib.Text = "Enter the amount of unreimbursed amounts spent to maintain an elementary or high sc" +
    "hool student (other than a dependent or relative) in your home by a charitable " +
    "organization: .............";
            lblAr3OtherContrib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            label55.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label55.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label55.Location = new System.Drawing.Point(5, 763);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(597, 16);
            label55.TabIndex = 1823;
            label55.Text = "Other Miscellaneous Deductions:";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label56.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label56.Location = new System.Drawing.Point(6, 822);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(19, 14);
            label56.TabIndex = 1822;
            label56.Text = "27";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label56.Click += new System.EventHandler(label56_Click);
            // 
            // lblAr3OtherMiscDed
            // 
            lblAr3OtherMiscDed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAr3OtherMiscDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAr3OtherMiscDed.Location = new System.Drawing.Point(31, 818);
            lblAr3OtherMiscDed.Name = "lblAr3OtherMiscDed";
            lblAr3OtherMiscDed.Size = new System.Drawing.Size(449, 18);
            lblAr3OtherMiscDed.TabIndex = 1820;
            lblAr3OtherMiscDed.Text = "Other miscellaneous deductions.................................................................." +
    ".............................";
            lblAr3OtherMiscDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            label45.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label45.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label45.Location = new System.Drawing.Point(5, 678);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(597, 16);
            label45.TabIndex = 1819;
            label45.Text = "Miscellaneous Deductions Subject to 2% AGI Limit:";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label46.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label46.Location = new System.Drawing.Point(6, 738);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(19, 14);
            label46.TabIndex = 1818;
            label46.Text = "21";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3OtherExp
            // 
            lblAr3OtherExp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAr3OtherExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAr3OtherExp.Location = new System.Drawing.Point(31, 738);
            lblAr3OtherExp.Name = "lblAr3OtherExp";
            lblAr3OtherExp.Size = new System.Drawing.Size(225, 15);
            lblAr3OtherExp.TabIndex = 1813;
            lblAr3OtherExp.Text = "Other expenses: ..............................................";
            lblAr3OtherExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            label39.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label39.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label39.Location = new System.Drawing.Point(5, 631);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(597, 16);
            label39.TabIndex = 1812;
            label39.Text = "Post-Secondary Education Tuition Deduction(s):";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label41.Location = new System.Drawing.Point(6, 654);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(19, 14);
            label41.TabIndex = 1811;
            label41.Text = "19";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label42.Location = new System.Drawing.Point(483, 653);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(10, 14);
            label42.TabIndex = 1810;
            label42.Text = "$";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3TotPostEduTuiDed
            // 
            lblAr3TotPostEduTuiDed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAr3TotPostEduTuiDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAr3TotPostEduTuiDed.Location = new System.Drawing.Point(31, 654);
            lblAr3TotPostEduTuiDed.Name = "lblAr3TotPostEduTuiDed";
            lblAr3TotPostEduTuiDed.Size = new System.Drawing.Size(455, 15);
            lblAr3TotPostEduTuiDed.TabIndex = 1809;
            lblAr3TotPostEduTuiDed.Text = "Total Post-Secondary Education Tuition Deduction(s): ............................." +
    "...................................";
            lblAr3TotPostEduTuiDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            label32.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label32.Location = new System.Drawing.Point(5, 585);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(597, 16);
            label32.TabIndex = 1808;
            label32.Text = "Casualty And Theft Losses:";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label33.Location = new System.Drawing.Point(6, 608);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(19, 14);
            label33.TabIndex = 1807;
            label33.Text = "18";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3TotCasTheftLos
            // 
            lblAr3TotCasTheftLos.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAr3TotCasTheftLos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAr3TotCasTheftLos.Location = new System.Drawing.Point(31, 608);
            lblAr3TotCasTheftLos.Name = "lblAr3TotCasTheftLos";
            lblAr3TotCasTheftLos.Size = new System.Drawing.Size(225, 15);
            lblAr3TotCasTheftLos.TabIndex = 1805;
            lblAr3TotCasTheftLos.Text = "Total Casualty and Theft Losses: ....................";
            lblAr3TotCasTheftLos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3CarryoverContFrPrYr
            // 
            lblAr3CarryoverContFrPrYr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAr3CarryoverContFrPrYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAr3CarryoverContFrPrYr.Location = new System.Drawing.Point(31, 562);
            lblAr3CarryoverContFrPrYr.Name = "lblAr3CarryoverContFrPrYr";
            lblAr3CarryoverContFrPrYr.Size = new System.Drawing.Size(225, 15);
            lblAr3CarryoverContFrPrYr.TabIndex = 1803;
            lblAr3CarryoverContFrPrYr.Text = "Carryover contributions: ..................................";
            lblAr3CarryoverContFrPrYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label31.Location = new System.Drawing.Point(6, 562);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(19, 14);
            label31.TabIndex = 1802;
            label31.Text = "16";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label12.Location = new System.Drawing.Point(5, 430);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(597, 16);
            label12.TabIndex = 1801;
            label12.Text = "Contributions:";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.Location = new System.Drawing.Point(483, 502);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(10, 14);
            label13.TabIndex = 1800;
            label13.Text = "$";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label15.Location = new System.Drawing.Point(31, 503);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(455, 15);
            label15.TabIndex = 1799;
            label15.Text = "Other: .........................................................................................." +
    ".............................................";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label16.Location = new System.Drawing.Point(6, 477);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(19, 14);
            label16.TabIndex = 1798;
            label16.Text = "14";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label17.Location = new System.Drawing.Point(6, 453);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(19, 14);
            label17.TabIndex = 1797;
            label17.Text = "13";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3CashCont
            // 
            lblAr3CashCont.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAr3CashCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAr3CashCont.Location = new System.Drawing.Point(31, 453);
            lblAr3CashCont.Name = "lblAr3CashCont";
            lblAr3CashCont.Size = new System.Drawing.Size(226, 15);
            lblAr3CashCont.TabIndex = 1795;
            lblAr3CashCont.Text = "Cash contributions: ..........................................";
            lblAr3CashCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label20.Location = new System.Drawing.Point(483, 476);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(10, 14);
            label20.TabIndex = 1794;
            label20.Text = "$";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label22.Location = new System.Drawing.Point(6, 503);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(19, 14);
            label22.TabIndex = 1793;
            label22.Text = "15";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3ArtLitCont
            // 
            lblAr3ArtLitCont.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAr3ArtLitCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAr3ArtLitCont.Location = new System.Drawing.Point(31, 477);
            lblAr3ArtLitCont.Name = "lblAr3ArtLitCont";
            lblAr3ArtLitCont.Size = new System.Drawing.Size(455, 15);
            lblAr3ArtLitCont.TabIndex = 1789;
            lblAr3ArtLitCont.Text = "Art and literary contributions: ................................................................." +
    "....................";
            lblAr3ArtLitCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3HomeMortIndiAddr
            // 
            lblAr3HomeMortIndiAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAr3HomeMortIndiAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAr3HomeMortIndiAddr.Location = new System.Drawing.Point(51, 356);
            lblAr3HomeMortIndiAddr.Name = "lblAr3HomeMortIndiAddr";
            lblAr3HomeMortIndiAddr.Size = new System.Drawing.Size(104, 14);
            lblAr3HomeMortIndiAddr.TabIndex = 1788;
            lblAr3HomeMortIndiAddr.Text = "Address: .................";
            lblAr3HomeMortIndiAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3HomeMortIndiName
            // 
            lblAr3HomeMortIndiName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAr3HomeMortIndiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAr3HomeMortIndiName.Location = new System.Drawing.Point(51, 329);
            lblAr3HomeMortIndiName.Name = "lblAr3HomeMortIndiName";
            lblAr3HomeMortIndiName.Size = new System.Drawing.Size(104, 14);
            lblAr3HomeMortIndiName.TabIndex = 1787;
            lblAr3HomeMortIndiName.Text = "Name: ....................";
            lblAr3HomeMortIndiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label6.Location = new System.Drawing.Point(5, 244);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(597, 16);
            label6.TabIndex = 1786;
            label6.Text = "Interest Expenses:";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label5.Location = new System.Drawing.Point(5, 171);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(597, 16);
            label5.TabIndex = 1785;
            label5.Text = "Taxes:";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label2.Location = new System.Drawing.Point(5, 123);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(600, 16);
            label2.TabIndex = 1784;
            label2.Text = "Medical And Dental Expenses:";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3InvestInt
            // 
            lblAr3InvestInt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAr3InvestInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAr3InvestInt.Location = new System.Drawing.Point(31, 406);
            lblAr3InvestInt.Name = "lblAr3InvestInt";
            lblAr3InvestInt.Size = new System.Drawing.Size(225, 15);
            lblAr3InvestInt.TabIndex = 1782;
            lblAr3InvestInt.Text = "Investment interest:  ........................................";
            lblAr3InvestInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label26.Location = new System.Drawing.Point(12, 304);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(13, 14);
            label26.TabIndex = 1781;
            label26.Text = "9";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label27.Location = new System.Drawing.Point(12, 267);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(13, 14);
            label27.TabIndex = 1780;
            label27.Text = "8";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3HomeMortFinInst
            // 
            lblAr3HomeMortFinInst.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAr3HomeMortFinInst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAr3HomeMortFinInst.Location = new System.Drawing.Point(31, 267);
            lblAr3HomeMortFinInst.Name = "lblAr3HomeMortFinInst";
            lblAr3HomeMortFinInst.Size = new System.Drawing.Size(221, 27);
            lblAr3HomeMortFinInst.TabIndex = 1778;
            lblAr3HomeMortFinInst.Text = "Home mortgage interest paid to financial institutions: ...................................." +
    "................";
            lblAr3HomeMortFinInst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label36.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label36.Location = new System.Drawing.Point(10, 430);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(18, 14);
            label36.TabIndex = 1776;
            label36.Text = "11";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label37.Location = new System.Drawing.Point(6, 382);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(19, 14);
            label37.TabIndex = 1775;
            label37.Text = "10";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3DedPts
            // 
            lblAr3DedPts.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAr3DedPts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAr3DedPts.Location = new System.Drawing.Point(31, 382);
            lblAr3DedPts.Name = "lblAr3DedPts";
            lblAr3DedPts.Size = new System.Drawing.Size(225, 15);
            lblAr3DedPts.TabIndex = 1773;
            lblAr3DedPts.Text = "Deductible points: ...........................................";
            lblAr3DedPts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3HomeMortIndi
            // 
            lblAr3HomeMortIndi.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAr3HomeMortIndi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAr3HomeMortIndi.Location = new System.Drawing.Point(31, 304);
            lblAr3HomeMortIndi.Name = "lblAr3HomeMortIndi";
            lblAr3HomeMortIndi.Size = new System.Drawing.Size(222, 15);
            lblAr3HomeMortIndi.TabIndex = 1772;
            lblAr3HomeMortIndi.Text = "Home mortgage interest paid to an individual:.";
            lblAr3HomeMortIndi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(370, 148);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(10, 14);
            label1.TabIndex = 1771;
            label1.Text = "$";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label4.Location = new System.Drawing.Point(12, 149);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(13, 14);
            label4.TabIndex = 1770;
            label4.Text = "1";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3MedDentExp
            // 
            lblAr3MedDentExp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAr3MedDentExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAr3MedDentExp.Location = new System.Drawing.Point(31, 149);
            lblAr3MedDentExp.Name = "lblAr3MedDentExp";
            lblAr3MedDentExp.Size = new System.Drawing.Size(225, 15);
            lblAr3MedDentExp.TabIndex = 1769;
            lblAr3MedDentExp.Text = "Medical and dental expenses: ........................";
            lblAr3MedDentExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label24.Location = new System.Drawing.Point(12, 220);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(13, 14);
            label24.TabIndex = 1767;
            label24.Text = "6";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label21.Location = new System.Drawing.Point(12, 196);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(13, 14);
            label21.TabIndex = 1766;
            label21.Text = "5";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            label9.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label9.Location = new System.Drawing.Point(5, 15);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(600, 16);
            label9.TabIndex = 1765;
            label9.Text = "Itemized Deduction Schedule                                                                   " +
    "                                                    AR3";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3PersPropTax
            // 
            lblAr3PersPropTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAr3PersPropTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAr3PersPropTax.Location = new System.Drawing.Point(31, 219);
            lblAr3PersPropTax.Name = "lblAr3PersPropTax";
            lblAr3PersPropTax.Size = new System.Drawing.Size(225, 15);
            lblAr3PersPropTax.TabIndex = 1763;
            lblAr3PersPropTax.Text = "Personal property tax or other taxes: ...............";
            lblAr3PersPropTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3RealEstateTax
            // 
            lblAr3RealEstateTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblAr3RealEstateTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAr3RealEstateTax.Location = new System.Drawing.Point(31, 196);
            lblAr3RealEstateTax.Name = "lblAr3RealEstateTax";
            lblAr3RealEstateTax.Size = new System.Drawing.Size(225, 15);
            lblAr3RealEstateTax.TabIndex = 1762;
            lblAr3RealEstateTax.Text = "Real estate tax: ...............................................";
            lblAr3RealEstateTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStdDed
            // 
            lblStdDed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblStdDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblStdDed.ForeColor = System.Drawing.Color.FromArgb(115, 41, 123);
            lblStdDed.Location = new System.Drawing.Point(230, 41);
            lblStdDed.Name = "lblStdDed";
            lblStdDed.Size = new System.Drawing.Size(154, 15);
            lblStdDed.TabIndex = 1607;
            lblStdDed.Text = "AR Standard Deduction is ";
            lblStdDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTAR
            // 
            errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            errproSTAR.ContainerControl = this;
            // 
            // WELBEZO3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(lblStdDed);
            this.Controls.Add(gbxAR4);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "WELBEZO3";
            this.Size = new System.Drawing.Size(625, 1177);
            ((System.ComponentModel.ISupportInitialize)(txtAr3HomeMortIndiAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtAr3HomeMortIndiName)).EndInit();
            gbxAR4.ResumeLayout(false);
            gbxAR4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvAR3misc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(errproSTAR)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
