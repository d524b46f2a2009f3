#pragma warning disable 1591

namespace NorsaVo.ZentaNex.MeldeRa
{
    partial class OLTSTSC1040P2
    {
        private void InitializeComponentPart5()
        {
            this.lblScNatgaurdTrain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScNatgaurdTrain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScNatgaurdTrain.Location = new System.Drawing.Point(47, 635);
            this.lblScNatgaurdTrain.Name = "lblScNatgaurdTrain";
            this.lblScNatgaurdTrain.Size = new System.Drawing.Size(450, 15);
            this.lblScNatgaurdTrain.TabIndex = 1822;
            this.lblScNatgaurdTrain.Text = "Certain Nontaxable National Guard or Reserve  pay................................................................";
            this.lblScNatgaurdTrain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD13
            // 
            this.lblD13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD13.Location = new System.Drawing.Point(495, 635);
            this.lblD13.Name = "lblD13";
            this.lblD13.Size = new System.Drawing.Size(10, 15);
            this.lblD13.TabIndex = 1823;
            this.lblD13.Text = "$";
            this.lblD13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScSsbenRetinc
            // 
            this.lblScSsbenRetinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScSsbenRetinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScSsbenRetinc.Location = new System.Drawing.Point(47, 658);
            this.lblScSsbenRetinc.Name = "lblScSsbenRetinc";
            this.lblScSsbenRetinc.Size = new System.Drawing.Size(450, 15);
            this.lblScSsbenRetinc.TabIndex = 1824;
            this.lblScSsbenRetinc.Text = "Social security and/or railroad retirement.................................................................................";
            this.lblScSsbenRetinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD14
            // 
            this.lblD14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD14.Location = new System.Drawing.Point(495, 658);
            this.lblD14.Name = "lblD14";
            this.lblD14.Size = new System.Drawing.Size(10, 15);
            this.lblD14.TabIndex = 1825;
            this.lblD14.Text = "$";
            this.lblD14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScAge65DedPri
            // 
            this.lblScAge65DedPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScAge65DedPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScAge65DedPri.Location = new System.Drawing.Point(70, 1073);
            this.lblScAge65DedPri.Name = "lblScAge65DedPri";
            this.lblScAge65DedPri.Size = new System.Drawing.Size(420, 15);
            this.lblScAge65DedPri.TabIndex = 1827;
            this.lblScAge65DedPri.Text = "Taxpayer....................................................................................................................................";
            this.lblScAge65DedPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl17
            // 
            this.lbl17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl17.Location = new System.Drawing.Point(495, 1073);
            this.lbl17.Name = "lbl17";
            this.lbl17.Size = new System.Drawing.Size(10, 15);
            this.lbl17.TabIndex = 1828;
            this.lbl17.Text = "$";
            this.lbl17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl49
            // 
            this.lbl49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl49.Location = new System.Drawing.Point(37, 1050);
            this.lbl49.Name = "lbl49";
            this.lbl49.Size = new System.Drawing.Size(10, 15);
            this.lbl49.TabIndex = 1829;
            this.lbl49.Text = "q";
            this.lbl49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblScAge65DedSp
            // 
            this.lblScAge65DedSp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScAge65DedSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScAge65DedSp.Location = new System.Drawing.Point(70, 1096);
            this.lblScAge65DedSp.Name = "lblScAge65DedSp";
            this.lblScAge65DedSp.Size = new System.Drawing.Size(420, 15);
            this.lblScAge65DedSp.TabIndex = 1830;
            this.lblScAge65DedSp.Text = "Spouse.......................................................................................................................................";
            this.lblScAge65DedSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl18
            // 
            this.lbl18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl18.Location = new System.Drawing.Point(495, 1096);
            this.lbl18.Name = "lbl18";
            this.lbl18.Size = new System.Drawing.Size(10, 15);
            this.lbl18.TabIndex = 1831;
            this.lbl18.Text = "$";
            this.lbl18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl51
            // 
            this.lbl51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl51.Location = new System.Drawing.Point(37, 1119);
            this.lbl51.Name = "lbl51";
            this.lbl51.Size = new System.Drawing.Size(10, 15);
            this.lbl51.TabIndex = 1833;
            this.lbl51.Text = "s";
            this.lbl51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl53
            // 
            this.lbl53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl53.Location = new System.Drawing.Point(37, 1180);
            this.lbl53.Name = "lbl53";
            this.lbl53.Size = new System.Drawing.Size(10, 15);
            this.lbl53.TabIndex = 1836;
            this.lbl53.Text = "v";
            this.lbl53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl47
            // 
            this.lbl47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl47.Location = new System.Drawing.Point(37, 658);
            this.lbl47.Name = "lbl47";
            this.lbl47.Size = new System.Drawing.Size(10, 15);
            this.lbl47.TabIndex = 1837;
            this.lbl47.Text = "o";
            this.lbl47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl48
            // 
            this.lbl48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl48.Location = new System.Drawing.Point(37, 681);
            this.lbl48.Name = "lbl48";
            this.lbl48.Size = new System.Drawing.Size(10, 15);
            this.lbl48.TabIndex = 1838;
            this.lbl48.Text = "p";
            this.lbl48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl46
            // 
            this.lbl46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl46.Location = new System.Drawing.Point(37, 635);
            this.lbl46.Name = "lbl46";
            this.lbl46.Size = new System.Drawing.Size(10, 15);
            this.lbl46.TabIndex = 1839;
            this.lbl46.Text = "n";
            this.lbl46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbls1
            // 
            this.lbls1.AutoSize = true;
            this.lbls1.Location = new System.Drawing.Point(483, 821);
            this.lbls1.Name = "lbls1";
            this.lbls1.Size = new System.Drawing.Size(12, 13);
            this.lbls1.TabIndex = 28;
            this.lbls1.Text = "/";
            // 
            // lbls2
            // 
            this.lbls2.AutoSize = true;
            this.lbls2.Location = new System.Drawing.Point(539, 821);
            this.lbls2.Name = "lbls2";
            this.lbls2.Size = new System.Drawing.Size(12, 13);
            this.lbls2.TabIndex = 29;
            this.lbls2.Text = "/";
            // 
            // lbl16
            // 
            this.lbl16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl16.Location = new System.Drawing.Point(495, 797);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(10, 15);
            this.lbl16.TabIndex = 1842;
            this.lbl16.Text = "$";
            this.lbl16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScRetDedPri
            // 
            this.lblScRetDedPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScRetDedPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScRetDedPri.Location = new System.Drawing.Point(70, 704);
            this.lblScRetDedPri.Name = "lblScRetDedPri";
            this.lblScRetDedPri.Size = new System.Drawing.Size(420, 15);
            this.lblScRetDedPri.TabIndex = 1843;
            this.lblScRetDedPri.Text = "Taxpayer...................................................................................................................................";
            this.lblScRetDedPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScRetDedSp
            // 
            this.lblScRetDedSp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScRetDedSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScRetDedSp.Location = new System.Drawing.Point(70, 727);
            this.lblScRetDedSp.Name = "lblScRetDedSp";
            this.lblScRetDedSp.Size = new System.Drawing.Size(420, 15);
            this.lblScRetDedSp.TabIndex = 1844;
            this.lblScRetDedSp.Text = "Spouse......................................................................................................................................";
            this.lblScRetDedSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl26
            // 
            this.lbl26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl26.Location = new System.Drawing.Point(495, 704);
            this.lbl26.Name = "lbl26";
            this.lbl26.Size = new System.Drawing.Size(10, 15);
            this.lbl26.TabIndex = 1845;
            this.lbl26.Text = "$";
            this.lbl26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl27
            // 
            this.lbl27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl27.Location = new System.Drawing.Point(495, 727);
            this.lbl27.Name = "lbl27";
            this.lbl27.Size = new System.Drawing.Size(10, 15);
            this.lbl27.TabIndex = 1846;
            this.lbl27.Text = "$";
            this.lbl27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(45, 1050);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(447, 15);
            this.lblSubHead3.TabIndex = 1847;
            this.lblSubHead3.Text = "Age 65 and Older Deduction";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl25
            // 
            this.lbl25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl25.Location = new System.Drawing.Point(353, 612);
            this.lbl25.Name = "lbl25";
            this.lbl25.Size = new System.Drawing.Size(10, 14);
            this.lbl25.TabIndex = 1848;
            this.lbl25.Text = "$";
            this.lbl25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 336);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(629, 15);
            this.label1.TabIndex = 1856;
            this.label1.Text = "Subtractions From Federal Taxable Income (Resident Only)";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(250, 450);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 15);
            this.label2.TabIndex = 1857;
            this.label2.Text = "one year";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(495, 612);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 1859;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.Red;
            this.label100.Location = new System.Drawing.Point(475, 612);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(8, 14);
            this.label100.TabIndex = 26;
            this.label100.Text = "+";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(629, 15);
            this.label4.TabIndex = 5555701;
            this.label4.Text = "Additions To Federal Taxable Income (Resident Only)";
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl7.Location = new System.Drawing.Point(10, 1342);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(20, 15);
            this.lbl7.TabIndex = 5555726;
            this.lbl7.Text = "7";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(495, 1342);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 15);
            this.label10.TabIndex = 5555725;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScTaxLumpSumLink
            // 
            this.lblScTaxLumpSumLink.Location = new System.Drawing.Point(438, 1342);
            this.lblScTaxLumpSumLink.Name = "lblScTaxLumpSumLink";
            this.lblScTaxLumpSumLink.Size = new System.Drawing.Size(50, 15);
            this.lblScTaxLumpSumLink.TabIndex = 114;
            this.lblScTaxLumpSumLink.TabStop = true;
            this.lblScTaxLumpSumLink.Tag = "SC4972";
            this.lblScTaxLumpSumLink.Text = "SC 4972";
            // 
            // lblScTaxLumpSum
            // 
            this.lblScTaxLumpSum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTaxLumpSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTaxLumpSum.Location = new System.Drawing.Point(35, 1342);
            this.lblScTaxLumpSum.Name = "lblScTaxLumpSum";
            this.lblScTaxLumpSum.Size = new System.Drawing.Size(406, 15);
            this.lblScTaxLumpSum.TabIndex = 5555723;
            this.lblScTaxLumpSum.Text = "Tax on Lump Sum Distribution.....................................................................................";
            this.lblScTaxLumpSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl9.Location = new System.Drawing.Point(10, 1388);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(20, 15);
            this.lbl9.TabIndex = 5555714;
            this.lbl9.Text = "9";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(495, 1388);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 5555713;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScExcessCatrpSavAcc
            // 
            this.lblScExcessCatrpSavAcc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScExcessCatrpSavAcc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScExcessCatrpSavAcc.Location = new System.Drawing.Point(35, 1388);
            this.lblScExcessCatrpSavAcc.Name = "lblScExcessCatrpSavAcc";
            this.lblScExcessCatrpSavAcc.Size = new System.Drawing.Size(460, 15);
            this.lblScExcessCatrpSavAcc.TabIndex = 5555712;
            this.lblScExcessCatrpSavAcc.Text = "Tax on Excess Withdrawals from Catastrophe Savings Accounts..................................................";
            this.lblScExcessCatrpSavAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8.Location = new System.Drawing.Point(10, 1365);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(20, 15);
            this.lbl8.TabIndex = 5555711;
            this.lbl8.Text = "8";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(495, 1365);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 5555710;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScTaxBusiIncomeLink
            // 
            this.lblScTaxBusiIncomeLink.Location = new System.Drawing.Point(438, 1365);
            this.lblScTaxBusiIncomeLink.Name = "lblScTaxBusiIncomeLink";
            this.lblScTaxBusiIncomeLink.Size = new System.Drawing.Size(50, 15);
            this.lblScTaxBusiIncomeLink.TabIndex = 100;
            this.lblScTaxBusiIncomeLink.TabStop = true;
            this.lblScTaxBusiIncomeLink.Tag = "SCi335";
            this.lblScTaxBusiIncomeLink.Text = "SC - i335";
            // 
            // lblScTaxBusiIncome
            // 
            this.lblScTaxBusiIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTaxBusiIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTaxBusiIncome.Location = new System.Drawing.Point(35, 1365);
            this.lblScTaxBusiIncome.Name = "lblScTaxBusiIncome";
            this.lblScTaxBusiIncome.Size = new System.Drawing.Size(404, 15);
            this.lblScTaxBusiIncome.TabIndex = 5555708;
            this.lblScTaxBusiIncome.Text = "Tax on Active Trade or Business Income....................................................................";
            this.lblScTaxBusiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(70, 1004);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(237, 15);
            this.label14.TabIndex = 5555735;
            this.label14.Text = "Taxpayer................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(357, 1005);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(12, 13);
            this.label13.TabIndex = 32;
            this.label13.Text = "/";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(413, 1005);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(12, 13);
            this.label12.TabIndex = 33;
            this.label12.Text = "/";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(495, 1004);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 34;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(45, 704);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 15);
            this.label15.TabIndex = 5555737;
            this.label15.Text = "p-1";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(45, 727);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(25, 15);
            this.label16.TabIndex = 5555738;
            this.label16.Text = "p-2";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(45, 1004);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(25, 15);
            this.label18.TabIndex = 5555740;
            this.label18.Text = "p-6";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(45, 1073);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(25, 15);
            this.label19.TabIndex = 5555741;
            this.label19.Text = "q-1";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(45, 1096);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(25, 15);
            this.label20.TabIndex = 5555742;
            this.label20.Text = "q-2";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(47, 99);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(450, 15);
            this.label21.TabIndex = 5555745;
            this.label21.Text = "Enter the Type of Loss...............................................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(47, 428);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(210, 15);
            this.label22.TabIndex = 5555748;
            this.label22.Text = "Check Type of Income/Gain....................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(47, 497);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(450, 15);
            this.label23.TabIndex = 5555751;
            this.label23.Text = "Enter the Type of deduction......................................................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl2.Location = new System.Drawing.Point(10, 313);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(20, 15);
            this.lbl2.TabIndex = 5555763;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(495, 313);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 15);
            this.label24.TabIndex = 7;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScTotAdditions
            // 
            this.lblScTotAdditions.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTotAdditions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTotAdditions.Location = new System.Drawing.Point(35, 313);
            this.lblScTotAdditions.Name = "lblScTotAdditions";
            this.lblScTotAdditions.Size = new System.Drawing.Size(460, 15);
            this.lblScTotAdditions.TabIndex = 5555760;
            this.lblScTotAdditions.Text = "Total Additions...............................................................................................................................";
            this.lblScTotAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl4.Location = new System.Drawing.Point(10, 1310);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(20, 15);
            this.lbl4.TabIndex = 5555770;
            this.lbl4.Text = "4";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(495, 1310);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 15);
            this.label25.TabIndex = 5555769;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScTotSubtractions
            // 
            this.lblScTotSubtractions.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTotSubtractions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTotSubtractions.Location = new System.Drawing.Point(35, 1310);
            this.lblScTotSubtractions.Name = "lblScTotSubtractions";
            this.lblScTotSubtractions.Size = new System.Drawing.Size(460, 15);
            this.lblScTotSubtractions.TabIndex = 5555767;
            this.lblScTotSubtractions.Text = "Total Subtractions. ........................................................................................................................";
            this.lblScTotSubtractions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSC1040Pg2
            // 
            this.gbxSC1040Pg2.Controls.Add(this.txtScWsQualIncSp);
            this.gbxSC1040Pg2.Controls.Add(this.label53);
            this.gbxSC1040Pg2.Controls.Add(this.label47);
            this.gbxSC1040Pg2.Controls.Add(this.txtScWsQualRetincSursp);
            this.gbxSC1040Pg2.Controls.Add(this.label46);
            this.gbxSC1040Pg2.Controls.Add(this.label45);
            this.gbxSC1040Pg2.Controls.Add(this.label40);
            this.gbxSC1040Pg2.Controls.Add(this.label39);
            this.gbxSC1040Pg2.Controls.Add(this.txtScRetDedSps1Sp);
            this.gbxSC1040Pg2.Controls.Add(this.txtScRetDedSps1Pr);
            this.gbxSC1040Pg2.Controls.Add(this.txtScSubAllDays);
            this.gbxSC1040Pg2.Controls.Add(this.label49);
            this.gbxSC1040Pg2.Controls.Add(this.label50);
            this.gbxSC1040Pg2.Controls.Add(this.label51);
            this.gbxSC1040Pg2.Controls.Add(this.cboScSurSp1YearSp);
            this.gbxSC1040Pg2.Controls.Add(this.cboScSurSp1DaySp);
            this.gbxSC1040Pg2.Controls.Add(this.cboScSurSp1MonthSp);
            this.gbxSC1040Pg2.Controls.Add(this.label52);
            this.gbxSC1040Pg2.Controls.Add(this.txtScRetDedSpsSp);
            this.gbxSC1040Pg2.Controls.Add(this.label8);
            this.gbxSC1040Pg2.Controls.Add(this.lblamtScTotSubtractions);
            this.gbxSC1040Pg2.Controls.Add(this.lblamtScTotAdditions);
            this.gbxSC1040Pg2.Controls.Add(this.lblScRetDedSpsDate_Sp);
            this.gbxSC1040Pg2.Controls.Add(this.label9);
            this.gbxSC1040Pg2.Controls.Add(this.label17);
            this.gbxSC1040Pg2.Controls.Add(this.cboScSurSpYearSp);
            this.gbxSC1040Pg2.Controls.Add(this.cboScSurSpDaySp);
            this.gbxSC1040Pg2.Controls.Add(this.cboScSurSpMonthSp);
            this.gbxSC1040Pg2.Controls.Add(this.txtScOutOfStLoss);
            this.gbxSC1040Pg2.Controls.Add(this.lblScRetDedSpsDate);
            this.gbxSC1040Pg2.Controls.Add(this.label7);
            this.gbxSC1040Pg2.Controls.Add(this.txtScMiliRetIncSp);
            this.gbxSC1040Pg2.Controls.Add(this.txtScMiliRetIncPri);
            this.gbxSC1040Pg2.Controls.Add(this.txtScRetDedSpsPr);
            this.gbxSC1040Pg2.Controls.Add(this.label48);
            this.gbxSC1040Pg2.Controls.Add(this.label37);
            this.gbxSC1040Pg2.Controls.Add(this.lblSumOtherSub);
            this.gbxSC1040Pg2.Controls.Add(this.dgvSCOtherSub);
            this.gbxSC1040Pg2.Controls.Add(this.label36);
            this.gbxSC1040Pg2.Controls.Add(this.label35);
            this.gbxSC1040Pg2.Controls.Add(this.lblSumOtherAdd);
            this.gbxSC1040Pg2.Controls.Add(this.dgvSCOtherAdd);
            this.gbxSC1040Pg2.Controls.Add(this.label34);
            this.gbxSC1040Pg2.Controls.Add(this.label43);
            this.gbxSC1040Pg2.Controls.Add(this.label44);
            this.gbxSC1040Pg2.Controls.Add(this.label41);
            this.gbxSC1040Pg2.Controls.Add(this.label42);
            this.gbxSC1040Pg2.Controls.Add(this.label38);
            this.gbxSC1040Pg2.Controls.Add(this.label32);
            this.gbxSC1040Pg2.Controls.Add(this.label33);
            this.gbxSC1040Pg2.Controls.Add(this.lblScActiveTradeBusiIncomeLink);
            this.gbxSC1040Pg2.Controls.Add(this.label29);
            this.gbxSC1040Pg2.Controls.Add(this.label30);
            this.gbxSC1040Pg2.Controls.Add(this.txtScConsProtServ);
            this.gbxSC1040Pg2.Controls.Add(this.label31);
            this.gbxSC1040Pg2.Controls.Add(this.label28);
            this.gbxSC1040Pg2.Controls.Add(this.txtScVolFireFightSpType);
            this.gbxSC1040Pg2.Controls.Add(this.rdoScVolFireFightSp);
            this.gbxSC1040Pg2.Controls.Add(this.label26);
            this.gbxSC1040Pg2.Controls.Add(this.label27);
            this.gbxSC1040Pg2.Controls.Add(this.lblScVolFireFightPr);
            this.gbxSC1040Pg2.Controls.Add(this.lblScTotSubtractions);
            this.gbxSC1040Pg2.Controls.Add(this.label25);
            this.gbxSC1040Pg2.Controls.Add(this.lbl4);
            this.gbxSC1040Pg2.Controls.Add(this.lblScTotAdditions);
            this.gbxSC1040Pg2.Controls.Add(this.label24);
            this.gbxSC1040Pg2.Controls.Add(this.lbl2);
            this.gbxSC1040Pg2.Controls.Add(this.txtScVolFireFightPrType);
            this.gbxSC1040Pg2.Controls.Add(this.rdoScVolFireFightPr);
            this.gbxSC1040Pg2.Controls.Add(this.label23);
            this.gbxSC1040Pg2.Controls.Add(this.txtOutOfStGainType);
            this.gbxSC1040Pg2.Controls.Add(this.rdoOutOfStGainType);
            this.gbxSC1040Pg2.Controls.Add(this.label22);
            this.gbxSC1040Pg2.Controls.Add(this.txtOutOfStLossType);
            this.gbxSC1040Pg2.Controls.Add(this.label21);
            this.gbxSC1040Pg2.Controls.Add(this.label20);
            this.gbxSC1040Pg2.Controls.Add(this.label19);
            this.gbxSC1040Pg2.Controls.Add(this.label18);
            this.gbxSC1040Pg2.Controls.Add(this.label16);
            this.gbxSC1040Pg2.Controls.Add(this.label15);
            this.gbxSC1040Pg2.Controls.Add(this.label11);
            this.gbxSC1040Pg2.Controls.Add(this.label12);
            this.gbxSC1040Pg2.Controls.Add(this.label13);
            this.gbxSC1040Pg2.Controls.Add(this.cboScSurSp1Year);
            this.gbxSC1040Pg2.Controls.Add(this.cboScSurSp1Day);
            this.gbxSC1040Pg2.Controls.Add(this.cboScSurSp1Month);
            this.gbxSC1040Pg2.Controls.Add(this.label14);
            this.gbxSC1040Pg2.Controls.Add(this.txtScTaxBusiIncome);
            this.gbxSC1040Pg2.Controls.Add(this.lblScTaxBusiIncome);
            this.gbxSC1040Pg2.Controls.Add(this.lblScTaxBusiIncomeLink);
            this.gbxSC1040Pg2.Controls.Add(this.label5);
            this.gbxSC1040Pg2.Controls.Add(this.lbl8);
            this.gbxSC1040Pg2.Controls.Add(this.lblScExcessCatrpSavAcc);
            this.gbxSC1040Pg2.Controls.Add(this.txtScExcessCatrpSavAcc);
            this.gbxSC1040Pg2.Controls.Add(this.label6);
            this.gbxSC1040Pg2.Controls.Add(this.lbl9);
            this.gbxSC1040Pg2.Controls.Add(this.lblScTaxLumpSum);
            this.gbxSC1040Pg2.Controls.Add(this.lblScTaxLumpSumLink);
            this.gbxSC1040Pg2.Controls.Add(this.txtScTaxLumpSum);
            this.gbxSC1040Pg2.Controls.Add(this.label10);
            this.gbxSC1040Pg2.Controls.Add(this.lbl7);
            this.gbxSC1040Pg2.Controls.Add(this.label4);
            this.gbxSC1040Pg2.Controls.Add(this.label100);
            this.gbxSC1040Pg2.Controls.Add(this.label3);
            this.gbxSC1040Pg2.Controls.Add(this.txtScDareFd);
            this.gbxSC1040Pg2.Controls.Add(this.label2);
            this.gbxSC1040Pg2.Controls.Add(this.txtScBusiIncomeDed);
            this.gbxSC1040Pg2.Controls.Add(this.label1);
            this.gbxSC1040Pg2.Controls.Add(this.lbl25);
            this.gbxSC1040Pg2.Controls.Add(this.txtScIntIncUsGov);
            this.gbxSC1040Pg2.Controls.Add(this.lblSubHead3);
            this.gbxSC1040Pg2.Controls.Add(this.lbl27);
            this.gbxSC1040Pg2.Controls.Add(this.txtScRetDedSp);
            this.gbxSC1040Pg2.Controls.Add(this.lbl26);
            this.gbxSC1040Pg2.Controls.Add(this.txtScRetDedPri);
            this.gbxSC1040Pg2.Controls.Add(this.lblScRetDedSp);
            this.gbxSC1040Pg2.Controls.Add(this.lblScRetDedPri);
            this.gbxSC1040Pg2.Controls.Add(this.lbl16);
            this.gbxSC1040Pg2.Controls.Add(this.lbls2);
            this.gbxSC1040Pg2.Controls.Add(this.lbls1);
            this.gbxSC1040Pg2.Controls.Add(this.cboScSurSpYear);
            this.gbxSC1040Pg2.Controls.Add(this.cboScSurSpDay);
            this.gbxSC1040Pg2.Controls.Add(this.cboScSurSpMonth);
            this.gbxSC1040Pg2.Controls.Add(this.lbl46);
            this.gbxSC1040Pg2.Controls.Add(this.lbl48);
            this.gbxSC1040Pg2.Controls.Add(this.lbl47);
            this.gbxSC1040Pg2.Controls.Add(this.lbl53);
            this.gbxSC1040Pg2.Controls.Add(this.lbl51);
            this.gbxSC1040Pg2.Controls.Add(this.lblScSubAllDays);
            this.gbxSC1040Pg2.Controls.Add(this.lbl18);
            this.gbxSC1040Pg2.Controls.Add(this.txtScAge65DedSp);
            this.gbxSC1040Pg2.Controls.Add(this.lblScAge65DedSp);
            this.gbxSC1040Pg2.Controls.Add(this.lbl49);
            this.gbxSC1040Pg2.Controls.Add(this.lbl17);
            this.gbxSC1040Pg2.Controls.Add(this.txtScAge65DedPri);
            this.gbxSC1040Pg2.Controls.Add(this.lblScAge65DedPri);
            this.gbxSC1040Pg2.Controls.Add(this.lblD14);
            this.gbxSC1040Pg2.Controls.Add(this.txtScSsbenRetinc);
            this.gbxSC1040Pg2.Controls.Add(this.lblScSsbenRetinc);
            this.gbxSC1040Pg2.Controls.Add(this.lblD13);
            this.gbxSC1040Pg2.Controls.Add(this.txtScNatgaurdTrain);
            this.gbxSC1040Pg2.Controls.Add(this.lblScNatgaurdTrain);
            this.gbxSC1040Pg2.Controls.Add(this.lblSubHead2);
            this.gbxSC1040Pg2.Controls.Add(this.lbl45);
            this.gbxSC1040Pg2.Controls.Add(this.lblScIntIncUsGov);
            this.gbxSC1040Pg2.Controls.Add(this.lbl44);
            this.gbxSC1040Pg2.Controls.Add(this.lblD12);
            this.gbxSC1040Pg2.Controls.Add(this.lblScBusiIncomeDed);
            this.gbxSC1040Pg2.Controls.Add(this.lbl43);
            this.gbxSC1040Pg2.Controls.Add(this.lbl42);
            this.gbxSC1040Pg2.Controls.Add(this.lbl41);
            this.gbxSC1040Pg2.Controls.Add(this.lbl40);
            this.gbxSC1040Pg2.Controls.Add(this.lbl39);
            this.gbxSC1040Pg2.Controls.Add(this.lblScExpNatGaurd);
            this.gbxSC1040Pg2.Controls.Add(this.lbl34);
            this.gbxSC1040Pg2.Controls.Add(this.lblD3);
            this.gbxSC1040Pg2.Controls.Add(this.txtScExpNatGaurd);
            this.gbxSC1040Pg2.Controls.Add(this.lblD11);
            this.gbxSC1040Pg2.Controls.Add(this.txtScAddSelfEmpHlth);
            this.gbxSC1040Pg2.Controls.Add(this.lblScAddSelfEmpHlth);
            this.gbxSC1040Pg2.Controls.Add(this.lblScVolFireFight);
            this.gbxSC1040Pg2.Controls.Add(this.lblD9);
            this.gbxSC1040Pg2.Controls.Add(this.txtSc44NetCapGain);
            this.gbxSC1040Pg2.Controls.Add(this.lblSc44NetCapGain);
            this.gbxSC1040Pg2.Controls.Add(this.lblD8);
            this.gbxSC1040Pg2.Controls.Add(this.txtScOutOfStIncGain);
            this.gbxSC1040Pg2.Controls.Add(this.lblScOutOfStIncGain);
            this.gbxSC1040Pg2.Controls.Add(this.lblD7);
            this.gbxSC1040Pg2.Controls.Add(this.txtScPerDisabRet);
            this.gbxSC1040Pg2.Controls.Add(this.lblScPerDisabRet);
            this.gbxSC1040Pg2.Controls.Add(this.lbl38);
            this.gbxSC1040Pg2.Controls.Add(this.lblD6);
            this.gbxSC1040Pg2.Controls.Add(this.txtScStTaxRef);
            this.gbxSC1040Pg2.Controls.Add(this.lblScStTaxRef);
            this.gbxSC1040Pg2.Controls.Add(this.lbl36);
            this.gbxSC1040Pg2.Controls.Add(this.lbl35);
            this.gbxSC1040Pg2.Controls.Add(this.lblD4);
            this.gbxSC1040Pg2.Controls.Add(this.txtScIntIncOthSt);
            this.gbxSC1040Pg2.Controls.Add(this.lblScIntIncOthSt);
            this.gbxSC1040Pg2.Controls.Add(this.lbl33);
            this.gbxSC1040Pg2.Controls.Add(this.lblD2);
            this.gbxSC1040Pg2.Controls.Add(this.lblScOutOfStLoss);
            this.gbxSC1040Pg2.Controls.Add(this.lbl32);
            this.gbxSC1040Pg2.Controls.Add(this.lblD1);
            this.gbxSC1040Pg2.Controls.Add(this.txtScItemizeElrevanLn5);
            this.gbxSC1040Pg2.Controls.Add(this.lblScItemizeElrevanLn5);
            this.gbxSC1040Pg2.Controls.Add(this.lblMainHead);
            this.gbxSC1040Pg2.Location = new System.Drawing.Point(5, 0);
            this.gbxSC1040Pg2.Name = "gbxSC1040Pg2";
            this.gbxSC1040Pg2.Size = new System.Drawing.Size(644, 1573);
            this.gbxSC1040Pg2.TabIndex = 0;
            this.gbxSC1040Pg2.TabStop = false;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(34, 866);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 15);
            this.label53.TabIndex = 5555842;
            this.label53.Text = "2";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(37, 797);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 15);
            this.label47.TabIndex = 5555841;
            this.label47.Text = "2";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(45, 843);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(362, 16);
            this.label46.TabIndex = 5555838;
            this.label46.Text = "Worksheet for surviving spouse-2 (line p-3)";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(45, 774);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(362, 16);
            this.label45.TabIndex = 5555837;
            this.label45.Text = "Worksheet for surviving spouse-1 (line p-3)";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(45, 889);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(390, 15);
            this.label40.TabIndex = 5555836;
            this.label40.Text = "Surviving spouse (date of birth of deceased spouse)..............................................";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(45, 820);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(390, 15);
            this.label39.TabIndex = 5555835;
            this.label39.Text = "Surviving spouse (date of birth of deceased spouse)..............................................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(495, 1027);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 5555828;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(413, 1028);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(12, 13);
            this.label50.TabIndex = 5555827;
            this.label50.Text = "/";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(357, 1028);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(12, 13);
            this.label51.TabIndex = 5555826;
            this.label51.Text = "/";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(70, 1027);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(237, 15);
            this.label52.TabIndex = 5555833;
            this.label52.Text = "Spouse................................................................";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(495, 866);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.TabIndex = 5555825;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblamtScTotSubtractions
            // 
            this.lblamtScTotSubtractions.BackColor = System.Drawing.Color.Transparent;
            this.lblamtScTotSubtractions.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblamtScTotSubtractions.Location = new System.Drawing.Point(510, 1310);
            this.lblamtScTotSubtractions.Name = "lblamtScTotSubtractions";
            this.lblamtScTotSubtractions.Size = new System.Drawing.Size(105, 15);
            this.lblamtScTotSubtractions.TabIndex = 5555823;
            this.lblamtScTotSubtractions.Text = "$ 0";
            this.lblamtScTotSubtractions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblamtScTotAdditions
            // 
            this.lblamtScTotAdditions.BackColor = System.Drawing.Color.Transparent;
            this.lblamtScTotAdditions.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblamtScTotAdditions.Location = new System.Drawing.Point(510, 313);
            this.lblamtScTotAdditions.Name = "lblamtScTotAdditions";
            this.lblamtScTotAdditions.Size = new System.Drawing.Size(105, 15);
            this.lblamtScTotAdditions.TabIndex = 5555822;
            this.lblamtScTotAdditions.Text = "$ 0";
            this.lblamtScTotAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblScRetDedSpsDate_Sp
            // 
            this.lblScRetDedSpsDate_Sp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScRetDedSpsDate_Sp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScRetDedSpsDate_Sp.Location = new System.Drawing.Point(45, 866);
            this.lblScRetDedSpsDate_Sp.Name = "lblScRetDedSpsDate_Sp";
            this.lblScRetDedSpsDate_Sp.Size = new System.Drawing.Size(430, 15);
            this.lblScRetDedSpsDate_Sp.TabIndex = 5555821;
            this.lblScRetDedSpsDate_Sp.Text = "Spouse.................................................................................................................................";
            this.lblScRetDedSpsDate_Sp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Enabled = false;
            this.label9.Location = new System.Drawing.Point(539, 890);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(12, 13);
            this.label9.TabIndex = 5555817;
            this.label9.Text = "/";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Enabled = false;
            this.label17.Location = new System.Drawing.Point(483, 890);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(12, 13);
            this.label17.TabIndex = 5555816;
            this.label17.Text = "/";
            // 
            // lblScRetDedSpsDate
            // 
            this.lblScRetDedSpsDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScRetDedSpsDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScRetDedSpsDate.Location = new System.Drawing.Point(45, 797);
            this.lblScRetDedSpsDate.Name = "lblScRetDedSpsDate";
            this.lblScRetDedSpsDate.Size = new System.Drawing.Size(430, 15);
            this.lblScRetDedSpsDate.TabIndex = 5555815;
            this.lblScRetDedSpsDate.Text = "Taxpayer.....................................................................................................................................";
            this.lblScRetDedSpsDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        }
    }
}
#pragma warning restore 1591
