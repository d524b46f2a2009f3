/*
 * Positions and styles labels, fills two group boxes, and configures a read-only grid whose fourth
 * column is hidden.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.FenraZo {
    public partial class OLTSTOHSD100 : System.Windows.Forms.UserControl {
        /// <summary>
        /// Expects every referenced control to exist already, since it creates only styles, fonts
        /// and geometry.
        /// </summary>
        private void InitializeComponentPart5() {
            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle nameColumnStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle wageColumnStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle withheldColumnStyle = new DataGridViewCellStyle();
            // 
            // label1
            // 
            this.label1.BackColor = Color.FromArgb(245, 244, 247);
            this.label1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(471, 45);
            this.label1.Name = "label1";
            this.label1.Size = new Size(10, 14);
            this.label1.TabIndex = 555726;
            this.label1.Text = "$";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // gbx1040es
            // 
            this.gbx1040es.Controls.Add(this.label14);
            this.gbx1040es.Controls.Add(this.label25);
            this.gbx1040es.Controls.Add(this.txtOhEsElrevan4qtr);
            this.gbx1040es.Controls.Add(this.label26);
            this.gbx1040es.Controls.Add(this.label27);
            this.gbx1040es.Controls.Add(this.txtOhEsElrevan3qtr);
            this.gbx1040es.Controls.Add(this.label28);
            this.gbx1040es.Controls.Add(this.label29);
            this.gbx1040es.Controls.Add(this.txtOhEsElrevan2qtr);
            this.gbx1040es.Controls.Add(this.label30);
            this.gbx1040es.Controls.Add(this.label31);
            this.gbx1040es.Controls.Add(this.label32);
            this.gbx1040es.Controls.Add(this.label33);
            this.gbx1040es.Controls.Add(this.cboOhEsYear4qtr);
            this.gbx1040es.Controls.Add(this.cboOhEsDay4qtr);
            this.gbx1040es.Controls.Add(this.cboOhEsMon4qtr);
            this.gbx1040es.Controls.Add(this.lblOhEsMon4qtr);
            this.gbx1040es.Controls.Add(this.label34);
            this.gbx1040es.Controls.Add(this.label35);
            this.gbx1040es.Controls.Add(this.cboOhEsYear3qtr);
            this.gbx1040es.Controls.Add(this.cboOhEsDay3qtr);
            this.gbx1040es.Controls.Add(this.cboOhEsMon3qtr);
            this.gbx1040es.Controls.Add(this.lblOhEsMon3qtr);
            this.gbx1040es.Controls.Add(this.label36);
            this.gbx1040es.Controls.Add(this.label37);
            this.gbx1040es.Controls.Add(this.cboOhEsYear2qtr);
            this.gbx1040es.Controls.Add(this.cboOhEsDay2qtr);
            this.gbx1040es.Controls.Add(this.cboOhEsMon2qtr);
            this.gbx1040es.Controls.Add(this.lblOhEsMon2qtr);
            this.gbx1040es.Controls.Add(this.label38);
            this.gbx1040es.Controls.Add(this.lblHR);
            this.gbx1040es.Controls.Add(this.label39);
            this.gbx1040es.Controls.Add(this.label40);
            this.gbx1040es.Controls.Add(this.txtOhEsElrevan1qtr);
            this.gbx1040es.Controls.Add(this.label43);
            this.gbx1040es.Controls.Add(this.lblOhEsElrevan1qtr);
            this.gbx1040es.Controls.Add(this.label41);
            this.gbx1040es.Controls.Add(this.label42);
            this.gbx1040es.Controls.Add(this.label45);
            this.gbx1040es.Controls.Add(this.cboOhEsYear1qtr);
            this.gbx1040es.Controls.Add(this.cboOhEsDay1qtr);
            this.gbx1040es.Controls.Add(this.cboOhEsMon1qtr);
            this.gbx1040es.Controls.Add(this.lblOhEsMon1qtr);
            this.gbx1040es.Location = new Point(9, 834);
            this.gbx1040es.Name = "gbx1040es";
            this.gbx1040es.Size = new Size(592, 176);
            this.gbx1040es.TabIndex = 555699;
            this.gbx1040es.TabStop = false;
            // 
            // label14
            // 
            this.label14.BackColor = Color.FromArgb(88, 18, 80);
            this.label14.ForeColor = Color.LightGray;
            this.label14.Location = new Point(1, 51);
            this.label14.Name = "label14";
            this.label14.Size = new Size(600, 1);
            this.label14.TabIndex = 1706;
            // 
            // label25
            // 
            this.label25.BackColor = Color.FromArgb(88, 18, 80);
            this.label25.ForeColor = Color.LightGray;
            this.label25.Location = new Point(1, 33);
            this.label25.Name = "label25";
            this.label25.Size = new Size(600, 1);
            this.label25.TabIndex = 1705;
            // 
            // label26
            // 
            this.label26.BackColor = Color.FromArgb(245, 244, 247);
            this.label26.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new Point(460, 135);
            this.label26.Name = "label26";
            this.label26.Size = new Size(10, 14);
            this.label26.TabIndex = 1704;
            this.label26.Text = "$";
            this.label26.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = Color.FromArgb(245, 244, 247);
            this.label27.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new Point(345, 135);
            this.label27.Name = "label27";
            this.label27.Size = new Size(123, 15);
            this.label27.TabIndex = 1703;
            this.label27.Text = "Amount.........................";
            this.label27.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = Color.FromArgb(245, 244, 247);
            this.label28.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new Point(460, 109);
            this.label28.Name = "label28";
            this.label28.Size = new Size(10, 14);
            this.label28.TabIndex = 1701;
            this.label28.Text = "$";
            this.label28.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = Color.FromArgb(245, 244, 247);
            this.label29.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new Point(345, 109);
            this.label29.Name = "label29";
            this.label29.Size = new Size(123, 15);
            this.label29.TabIndex = 1700;
            this.label29.Text = "Amount.........................";
            this.label29.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = Color.FromArgb(245, 244, 247);
            this.label30.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new Point(460, 84);
            this.label30.Name = "label30";
            this.label30.Size = new Size(10, 14);
            this.label30.TabIndex = 1698;
            this.label30.Text = "$";
            this.label30.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = Color.FromArgb(245, 244, 247);
            this.label31.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new Point(345, 84);
            this.label31.Name = "label31";
            this.label31.Size = new Size(123, 15);
            this.label31.TabIndex = 1697;
            this.label31.Text = "Amount.........................";
            this.label31.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = Color.FromArgb(245, 244, 247);
            this.label32.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new Point(229, 138);
            this.label32.Name = "label32";
            this.label32.Size = new Size(10, 12);
            this.label32.TabIndex = 1693;
            this.label32.Text = "/";
            this.label32.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = Color.FromArgb(245, 244, 247);
            this.label33.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new Point(170, 138);
            this.label33.Name = "label33";
            this.label33.Size = new Size(10, 12);
            this.label33.TabIndex = 1692;
            this.label33.Text = "/";
            this.label33.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblOhEsMon4qtr
            // 
            this.lblOhEsMon4qtr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblOhEsMon4qtr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon4qtr.Location = new Point(10, 136);
            this.lblOhEsMon4qtr.Name = "lblOhEsMon4qtr";
            this.lblOhEsMon4qtr.Size = new Size(108, 14);
            this.lblOhEsMon4qtr.TabIndex = 1695;
            this.lblOhEsMon4qtr.Text = "4TH Quarter.............";
            this.lblOhEsMon4qtr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = Color.FromArgb(245, 244, 247);
            this.label34.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new Point(229, 112);
            this.label34.Name = "label34";
            this.label34.Size = new Size(10, 12);
            this.label34.TabIndex = 1687;
            this.label34.Text = "/";
            this.label34.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = Color.FromArgb(245, 244, 247);
            this.label35.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new Point(170, 112);
            this.label35.Name = "label35";
            this.label35.Size = new Size(10, 12);
            this.label35.TabIndex = 1686;
            this.label35.Text = "/";
            this.label35.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblOhEsMon3qtr
            // 
            this.lblOhEsMon3qtr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblOhEsMon3qtr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon3qtr.Location = new Point(10, 110);
            this.lblOhEsMon3qtr.Name = "lblOhEsMon3qtr";
            this.lblOhEsMon3qtr.Size = new Size(108, 14);
            this.lblOhEsMon3qtr.TabIndex = 1689;
            this.lblOhEsMon3qtr.Text = "3RD Quarter.............";
            this.lblOhEsMon3qtr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = Color.FromArgb(245, 244, 247);
            this.label36.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new Point(229, 87);
            this.label36.Name = "label36";
            this.label36.Size = new Size(10, 12);
            this.label36.TabIndex = 1681;
            this.label36.Text = "/";
            this.label36.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = Color.FromArgb(245, 244, 247);
            this.label37.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new Point(170, 87);
            this.label37.Name = "label37";
            this.label37.Size = new Size(10, 12);
            this.label37.TabIndex = 1680;
            this.label37.Text = "/";
            this.label37.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblOhEsMon2qtr
            // 
            this.lblOhEsMon2qtr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblOhEsMon2qtr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon2qtr.Location = new Point(10, 85);
            this.lblOhEsMon2qtr.Name = "lblOhEsMon2qtr";
            this.lblOhEsMon2qtr.Size = new Size(108, 14);
            this.lblOhEsMon2qtr.TabIndex = 1683;
            this.lblOhEsMon2qtr.Text = "2ND Quarter.............";
            this.lblOhEsMon2qtr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = Color.FromArgb(88, 18, 80);
            this.label38.ForeColor = Color.LightGray;
            this.label38.Location = new Point(1, 163);
            this.label38.Name = "label38";
            this.label38.Size = new Size(600, 1);
            this.label38.TabIndex = 1677;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = Color.FromArgb(88, 18, 80);
            this.lblHR.ForeColor = Color.LightGray;
            this.lblHR.Location = new Point(329, 32);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new Size(1, 131);
            this.lblHR.TabIndex = 1614;
            // 
            // label39
            // 
            this.label39.BackColor = Color.FromArgb(245, 244, 247);
            this.label39.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = Color.FromArgb(88, 18, 80);
            this.label39.Location = new Point(467, 35);
            this.label39.Name = "label39";
            this.label39.Size = new Size(123, 14);
            this.label39.TabIndex = 1613;
            this.label39.Text = "Amount Of Payment";
            // 
            // label40
            // 
            this.label40.BackColor = Color.FromArgb(245, 244, 247);
            this.label40.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = Color.FromArgb(88, 18, 80);
            this.label40.Location = new Point(141, 35);
            this.label40.Name = "label40";
            this.label40.Size = new Size(154, 14);
            this.label40.TabIndex = 1612;
            this.label40.Text = "Enter The Date Of Payment";
            // 
            // label43
            // 
            this.label43.BackColor = Color.FromArgb(245, 244, 247);
            this.label43.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new Point(460, 60);
            this.label43.Name = "label43";
            this.label43.Size = new Size(10, 14);
            this.label43.TabIndex = 1611;
            this.label43.Text = "$";
            this.label43.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblOhEsElrevan1qtr
            // 
            this.lblOhEsElrevan1qtr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblOhEsElrevan1qtr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsElrevan1qtr.Location = new Point(345, 60);
            this.lblOhEsElrevan1qtr.Name = "lblOhEsElrevan1qtr";
            this.lblOhEsElrevan1qtr.Size = new Size(123, 15);
            this.lblOhEsElrevan1qtr.TabIndex = 1610;
            this.lblOhEsElrevan1qtr.Text = "Amount.........................";
            this.lblOhEsElrevan1qtr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = Color.FromArgb(223, 216, 224);
            this.label41.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = Color.FromArgb(88, 18, 80);
            this.label41.Location = new Point(7, 14);
            this.label41.Name = "label41";
            this.label41.Size = new Size(582, 16);
            this.label41.TabIndex = 1419;
            this.label41.Text = "OH SD 100ES Information";
            this.label41.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = Color.FromArgb(245, 244, 247);
            this.label42.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new Point(229, 61);
            this.label42.Name = "label42";
            this.label42.Size = new Size(10, 12);
            this.label42.TabIndex = 934;
            this.label42.Text = "/";
            this.label42.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = Color.FromArgb(245, 244, 247);
            this.label45.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new Point(170, 61);
            this.label45.Name = "label45";
            this.label45.Size = new Size(10, 12);
            this.label45.TabIndex = 1;
            this.label45.Text = "/";
            this.label45.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblOhEsMon1qtr
            // 
            this.lblOhEsMon1qtr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblOhEsMon1qtr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon1qtr.Location = new Point(10, 59);
            this.lblOhEsMon1qtr.Name = "lblOhEsMon1qtr";
            this.lblOhEsMon1qtr.Size = new Size(108, 14);
            this.lblOhEsMon1qtr.TabIndex = 936;
            this.lblOhEsMon1qtr.Text = "1ST Quarter..............";
            this.lblOhEsMon1qtr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblOhEsInd
            // 
            this.lblOhEsInd.BackColor = Color.FromArgb(245, 244, 247);
            this.lblOhEsInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsInd.Location = new Point(27, 813);
            this.lblOhEsInd.Name = "lblOhEsInd";
            this.lblOhEsInd.Size = new Size(425, 15);
            this.lblOhEsInd.TabIndex = 555701;
            this.lblOhEsInd.Text = "Do you want to file SD 100ES?.........................................................................................";
            this.lblOhEsInd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = Color.FromArgb(223, 216, 224);
            this.label46.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = Color.FromArgb(88, 18, 80);
            this.label46.Location = new Point(6, 792);
            this.label46.Name = "label46";
            this.label46.Size = new Size(588, 16);
            this.label46.TabIndex = 555700;
            this.label46.Text = "IXLETEC SD 100ES - Individual Estimated Income Tax";
            this.label46.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblTotWithheld
            // 
            this.lblTotWithheld.BackColor = Color.Transparent;
            this.lblTotWithheld.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWithheld.Location = new Point(444, 770);
            this.lblTotWithheld.Name = "lblTotWithheld";
            this.lblTotWithheld.Size = new Size(120, 14);
            this.lblTotWithheld.TabIndex = 555696;
            this.lblTotWithheld.Text = "$ 0.00";
            this.lblTotWithheld.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblTotWages
            // 
            this.lblTotWages.BackColor = Color.Transparent;
            this.lblTotWages.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWages.Location = new Point(292, 770);
            this.lblTotWages.Name = "lblTotWages";
            this.lblTotWages.Size = new Size(120, 14);
            this.lblTotWages.TabIndex = 555695;
            this.lblTotWages.Text = "$ 0.00";
            this.lblTotWages.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblTotalELREVANDesc
            // 
            this.lblTotalELREVANDesc.AutoSize = true;
            this.lblTotalELREVANDesc.BackColor = Color.Transparent;
            this.lblTotalELREVANDesc.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalELREVANDesc.Location = new Point(86, 770);
            this.lblTotalELREVANDesc.Name = "lblTotalELREVANDesc";
            this.lblTotalELREVANDesc.Size = new Size(183, 12);
            this.lblTotalELREVANDesc.TabIndex = 555694;
            this.lblTotalELREVANDesc.Text = "Total wages and withheld.........";
            this.lblTotalELREVANDesc.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.BackColor = Color.FromArgb(245, 244, 247);
            this.label23.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new Point(475, 284);
            this.label23.Name = "label23";
            this.label23.Size = new Size(10, 14);
            this.label23.TabIndex = 555693;
            this.label23.Text = "$";
            this.label23.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchdistExpayment
            // 
            this.lblSchdistExpayment.BackColor = Color.FromArgb(245, 244, 247);
            this.lblSchdistExpayment.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdistExpayment.Location = new Point(33, 281);
            this.lblSchdistExpayment.Name = "lblSchdistExpayment";
            this.lblSchdistExpayment.Size = new Size(438, 15);
            this.lblSchdistExpayment.TabIndex = 555692;
            this.lblSchdistExpayment.Text = "2010 school district Extension payments................................................................................";
            this.lblSchdistExpayment.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = Color.FromArgb(245, 244, 247);
            this.label21.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new Point(475, 259);
            this.label21.Name = "label21";
            this.label21.Size = new Size(10, 14);
            this.label21.TabIndex = 555690;
            this.label21.Text = "$";
            this.label21.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchdistESpayment
            // 
            this.lblSchdistESpayment.BackColor = Color.FromArgb(245, 244, 247);
            this.lblSchdistESpayment.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdistESpayment.Location = new Point(33, 256);
            this.lblSchdistESpayment.Name = "lblSchdistESpayment";
            this.lblSchdistESpayment.Size = new Size(438, 15);
            this.lblSchdistESpayment.TabIndex = 555689;
            this.lblSchdistESpayment.Text = "2010 school district Estimated payments................................................................................";
            this.lblSchdistESpayment.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = Color.FromArgb(245, 244, 247);
            this.label5.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(475, 371);
            this.label5.Name = "label5";
            this.label5.Size = new Size(10, 14);
            this.label5.TabIndex = 555687;
            this.label5.Text = "$";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = Color.FromArgb(245, 244, 247);
            this.label6.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = Color.FromArgb(88, 18, 80);
            this.label6.Location = new Point(9, 373);
            this.label6.Name = "label6";
            this.label6.Size = new Size(20, 15);
            this.label6.TabIndex = 555686;
            this.label6.Text = "17";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSdCredToNextYr
            // 
            this.lblSdCredToNextYr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblSdCredToNextYr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSdCredToNextYr.Location = new Point(33, 371);
            this.lblSdCredToNextYr.Name = "lblSdCredToNextYr";
            this.lblSdCredToNextYr.Size = new Size(438, 15);
            this.lblSdCredToNextYr.TabIndex = 555685;
            this.lblSdCredToNextYr.Text = "Amount of Overpayment to be credited to 2013 school district income tax liability..................";
            this.lblSdCredToNextYr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = Color.FromArgb(245, 244, 247);
            this.label17.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new Point(475, 234);
            this.label17.Name = "label17";
            this.label17.Size = new Size(10, 14);
            this.label17.TabIndex = 555674;
            this.label17.Text = "$";
            this.label17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = Color.FromArgb(245, 244, 247);
            this.lbl7.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl7.ForeColor = Color.FromArgb(88, 18, 80);
            this.lbl7.Location = new Point(8, 233);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new Size(20, 15);
            this.lbl7.TabIndex = 555673;
            this.lbl7.Text = " 8";
            this.lbl7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSchDistCredCarryover
            // 
            this.lblSchDistCredCarryover.BackColor = Color.FromArgb(245, 244, 247);
            this.lblSchDistCredCarryover.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSchDistCredCarryover.Location = new Point(33, 231);
            this.lblSchDistCredCarryover.Name = "lblSchDistCredCarryover";
            this.lblSchDistCredCarryover.Size = new Size(438, 15);
            this.lblSchDistCredCarryover.TabIndex = 555672;
            this.lblSchDistCredCarryover.Text = "2010 school district overpayment credited to 2011 ...............................................................";
            this.lblSchDistCredCarryover.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = Color.FromArgb(245, 244, 247);
            this.label11.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new Point(475, 348);
            this.label11.Name = "label11";
            this.label11.Size = new Size(10, 14);
            this.label11.TabIndex = 555671;
            this.label11.Text = "$";
            this.label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = Color.FromArgb(245, 244, 247);
            this.lbl5.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl5.ForeColor = Color.FromArgb(88, 18, 80);
            this.lbl5.Location = new Point(9, 350);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new Size(20, 15);
            this.lbl5.TabIndex = 555670;
            this.lbl5.Text = "14";
            this.lbl5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblOhSd100IntPenalty
            // 
            this.lblOhSd100IntPenalty.BackColor = Color.FromArgb(245, 244, 247);
            this.lblOhSd100IntPenalty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100IntPenalty.Location = new Point(33, 348);
            this.lblOhSd100IntPenalty.Name = "lblOhSd100IntPenalty";
            this.lblOhSd100IntPenalty.Size = new Size(438, 15);
            this.lblOhSd100IntPenalty.TabIndex = 555669;
            this.lblOhSd100IntPenalty.Text = "Interest and penalty due on late-paid tax and/or late-fi led return............................................";
            this.lblOhSd100IntPenalty.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = Color.FromArgb(223, 216, 224);
            this.label22.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = Color.FromArgb(88, 18, 80);
            this.label22.Location = new Point(3, 587);
            this.label22.Name = "label22";
            this.label22.Size = new Size(595, 16);
            this.label22.TabIndex = 1683;
            this.label22.Text = "Wage and Tax Statement";
            this.label22.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dgvOHIT2
            // 
            this.dgvOHIT2.AllowUserToAddRows = false;
            this.dgvOHIT2.AllowUserToDeleteRows = false;
            this.dgvOHIT2.AllowUserToResizeColumns = false;
            this.dgvOHIT2.AllowUserToResizeRows = false;
            this.dgvOHIT2.BackgroundColor = Color.White;
            this.dgvOHIT2.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvOHIT2.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            columnHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            columnHeaderStyle.BackColor = Color.FromArgb(121, 91, 134);
            columnHeaderStyle.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            columnHeaderStyle.ForeColor = Color.White;
            columnHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dgvOHIT2.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.dgvOHIT2.ColumnHeadersHeight = 20;
            this.dgvOHIT2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOHIT2.Columns.AddRange(new DataGridViewColumn[] {
                this.IT2Name,
                this.IT2Wage,
                this.IT2Withheld,
                this.IT2ID});
            this.dgvOHIT2.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvOHIT2.EnableHeadersVisualStyles = false;
            this.dgvOHIT2.GridColor = Color.LightGray;
            this.dgvOHIT2.Location = new Point(9, 615);
            this.dgvOHIT2.MultiSelect = false;
            this.dgvOHIT2.Name = "dgvOHIT2";
            this.dgvOHIT2.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = Color.LightGray;
            rowHeaderStyle.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            rowHeaderStyle.ForeColor = Color.Black;
            rowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dgvOHIT2.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.dgvOHIT2.RowHeadersVisible = false;
            this.dgvOHIT2.RowHeadersWidth = 10;
            this.dgvOHIT2.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsStyle.BackColor = Color.White;
            rowsStyle.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            rowsStyle.ForeColor = Color.Black;
            rowsStyle.SelectionBackColor = Color.Gainsboro;
            rowsStyle.SelectionForeColor = Color.FromArgb(141, 29, 128);
            this.dgvOHIT2.RowsDefaultCellStyle = rowsStyle;
            this.dgvOHIT2.RowTemplate.Height = 18;
            this.dgvOHIT2.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvOHIT2.ScrollBars = ScrollBars.Vertical;
            this.dgvOHIT2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvOHIT2.Size = new Size(575, 114);
            this.dgvOHIT2.TabIndex = 1682;
            // 
            // IT2Name
            // 
            nameColumnStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.IT2Name.DefaultCellStyle = nameColumnStyle;
            this.IT2Name.FillWeight = 275F;
            this.IT2Name.HeaderText = "Employer Name";
            this.IT2Name.Name = "IT2Name";
            this.IT2Name.ReadOnly = true;
            this.IT2Name.Resizable = DataGridViewTriState.False;
            this.IT2Name.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.IT2Name.Width = 275;
            // 
            // IT2Wage
            // 
            wageColumnStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.IT2Wage.DefaultCellStyle = wageColumnStyle;
            this.IT2Wage.FillWeight = 150F;
            this.IT2Wage.HeaderText = "Wages";
            this.IT2Wage.Name = "IT2Wage";
            this.IT2Wage.ReadOnly = true;
            this.IT2Wage.Resizable = DataGridViewTriState.False;
            this.IT2Wage.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.IT2Wage.Width = 150;
            // 
            // IT2Withheld
            // 
            withheldColumnStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.IT2Withheld.DefaultCellStyle = withheldColumnStyle;
            this.IT2Withheld.FillWeight = 150F;
            this.IT2Withheld.HeaderText = "Withheld";
            this.IT2Withheld.Name = "IT2Withheld";
            this.IT2Withheld.ReadOnly = true;
            this.IT2Withheld.Resizable = DataGridViewTriState.False;
            this.IT2Withheld.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.IT2Withheld.Width = 150;
            // 
            // IT2ID
            // 
            this.IT2ID.FillWeight = 5F;
            this.IT2ID.HeaderText = "IT2ID";
            this.IT2ID.Name = "IT2ID";
            this.IT2ID.Visible = false;
            this.IT2ID.Width = 5;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = Color.FromArgb(223, 216, 224);
            this.lblMainHead2.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead2.Location = new Point(7, 88);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new Size(600, 16);
            this.lblMainHead2.TabIndex = 1675;
            this.lblMainHead2.Text = "Non-Residency Information";
            this.lblMainHead2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // gbxNonresidInfo
            // 
            this.gbxNonresidInfo.Controls.Add(this.label10);
            this.gbxNonresidInfo.Controls.Add(this.label12);
            this.gbxNonresidInfo.Controls.Add(this.cboToYearSP);
            this.gbxNonresidInfo.Controls.Add(this.cboToDaySP);
            this.gbxNonresidInfo.Controls.Add(this.cboToMonthSP);
            this.gbxNonresidInfo.Controls.Add(this.label13);
            this.gbxNonresidInfo.Controls.Add(this.label15);
            this.gbxNonresidInfo.Controls.Add(this.cboFromYearSP);
            this.gbxNonresidInfo.Controls.Add(this.cboFromDaySP);
            this.gbxNonresidInfo.Controls.Add(this.cboFromMonthSP);
            this.gbxNonresidInfo.Controls.Add(this.label16);
            this.gbxNonresidInfo.Controls.Add(this.label18);
            this.gbxNonresidInfo.Controls.Add(this.cboToYear);
            this.gbxNonresidInfo.Controls.Add(this.cboToDay);
            this.gbxNonresidInfo.Controls.Add(this.cboToMonth);
            this.gbxNonresidInfo.Controls.Add(this.label19);
            this.gbxNonresidInfo.Controls.Add(this.label20);
            this.gbxNonresidInfo.Controls.Add(this.cboFromYear);
            this.gbxNonresidInfo.Controls.Add(this.cboFromDay);
            this.gbxNonresidInfo.Controls.Add(this.cboFromMonth);
            this.gbxNonresidInfo.Controls.Add(this.lblToSP);
            this.gbxNonresidInfo.Controls.Add(this.lblfrmSP);
            this.gbxNonresidInfo.Controls.Add(this.lblDatesSp);
            this.gbxNonresidInfo.Controls.Add(this.lblTodate);
            this.gbxNonresidInfo.Controls.Add(this.lblFrom);
            this.gbxNonresidInfo.Controls.Add(this.lblDateinfo);
            this.gbxNonresidInfo.Location = new Point(7, 102);
            this.gbxNonresidInfo.Name = "gbxNonresidInfo";
            this.gbxNonresidInfo.Size = new Size(599, 98);
            this.gbxNonresidInfo.TabIndex = 1674;
            this.gbxNonresidInfo.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = Color.FromArgb(245, 244, 247);
            this.label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new Point(463, 76);
            this.label10.Name = "label10";
            this.label10.Size = new Size(10, 12);
            this.label10.TabIndex = 11;
            this.label10.Text = "/";
            this.label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = Color.FromArgb(245, 244, 247);
            this.label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new Point(404, 76);
            this.label12.Name = "label12";
            this.label12.Size = new Size(10, 12);
            this.label12.TabIndex = 10;
            this.label12.Text = "/";
            this.label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = Color.FromArgb(245, 244, 247);
            this.label13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new Point(199, 76);
            this.label13.Name = "label13";
            this.label13.Size = new Size(10, 12);
            this.label13.TabIndex = 8;
            this.label13.Text = "/";
            this.label13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = Color.FromArgb(245, 244, 247);
            this.label15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new Point(140, 76);
            this.label15.Name = "label15";
            this.label15.Size = new Size(10, 12);
            this.label15.TabIndex = 7;
            this.label15.Text = "/";
            this.label15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = Color.FromArgb(245, 244, 247);
            this.label16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new Point(463, 30);
            this.label16.Name = "label16";
            this.label16.Size = new Size(10, 12);
            this.label16.TabIndex = 5;
            this.label16.Text = "/";
            this.label16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = Color.FromArgb(245, 244, 247);
            this.label18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new Point(404, 30);
            this.label18.Name = "label18";
            this.label18.Size = new Size(10, 12);
            this.label18.TabIndex = 4;
            this.label18.Text = "/";
            this.label18.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = Color.FromArgb(245, 244, 247);
            this.label19.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new Point(199, 30);
            this.label19.Name = "label19";
            this.label19.Size = new Size(10, 12);
            this.label19.TabIndex = 2;
            this.label19.Text = "/";
            this.label19.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = Color.FromArgb(245, 244, 247);
            this.label20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new Point(140, 30);
            this.label20.Name = "label20";
            this.label20.Size = new Size(10, 12);
            this.label20.TabIndex = 1;
            this.label20.Text = "/";
            this.label20.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblToSP
            // 
            this.lblToSP.BackColor = Color.FromArgb(245, 244, 247);
            this.lblToSP.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblToSP.Location = new Point(290, 76);
            this.lblToSP.Name = "lblToSP";
            this.lblToSP.Size = new Size(64, 14);
            this.lblToSP.TabIndex = 934;
            this.lblToSP.Text = "To Date .....";
            this.lblToSP.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblfrmSP
            // 
            this.lblfrmSP.BackColor = Color.FromArgb(245, 244, 247);
            this.lblfrmSP.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblfrmSP.Location = new Point(15, 76);
            this.lblfrmSP.Name = "lblfrmSP";
            this.lblfrmSP.Size = new Size(75, 14);
            this.lblfrmSP.TabIndex = 933;
            this.lblfrmSP.Text = "From Date .....";
            this.lblfrmSP.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDatesSp
            // 
            this.lblDatesSp.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDatesSp.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblDatesSp.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblDatesSp.Location = new Point(10, 52);
            this.lblDatesSp.Name = "lblDatesSp";
            this.lblDatesSp.Size = new Size(572, 14);
            this.lblDatesSp.TabIndex = 932;
            this.lblDatesSp.Text = "Dates your Spouse resided in this state (MM/DD/YYYY)";
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = Color.FromArgb(245, 244, 247);
            this.lblTodate.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new Point(290, 30);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new Size(64, 14);
            this.lblTodate.TabIndex = 931;
            this.lblTodate.Text = "To Date .....";
            this.lblTodate.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = Color.FromArgb(245, 244, 247);
            this.lblFrom.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new Point(15, 30);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new Size(75, 14);
            this.lblFrom.TabIndex = 930;
            this.lblFrom.Text = "From Date .....";
            this.lblFrom.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDateinfo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblDateinfo.Location = new Point(10, 9);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new Size(572, 14);
            this.lblDateinfo.TabIndex = 929;
            this.lblDateinfo.Text = "Dates you resided in this state (MM/DD/YYYY)";
            // 
            // label44
            // 
            this.label44.BackColor = Color.FromArgb(245, 244, 247);
            this.label44.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new Point(474, 206);
            this.label44.Name = "label44";
            this.label44.Size = new Size(10, 14);
            this.label44.TabIndex = 1673;
            this.label44.Text = "$";
            this.label44.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = Color.FromArgb(245, 244, 247);
            this.lbl8.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl8.ForeColor = Color.FromArgb(88, 18, 80);
            this.lbl8.Location = new Point(7, 208);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new Size(20, 15);
            this.lbl8.TabIndex = 1671;
            this.lbl8.Text = " 5";
            this.lbl8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblOhIntPen
            // 
            this.lblOhIntPen.BackColor = Color.FromArgb(245, 244, 247);
            this.lblOhIntPen.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblOhIntPen.Location = new Point(31, 206);
            this.lblOhIntPen.Name = "lblOhIntPen";
            this.lblOhIntPen.Size = new Size(438, 15);
            this.lblOhIntPen.TabIndex = 1670;
            this.lblOhIntPen.Text = "Interest penalty on underpayment of estimated tax. ...............................................................";
            this.lblOhIntPen.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblRemoveBankDet
            // 
            this.lblRemoveBankDet.BackColor = Color.FromArgb(223, 216, 224);
            this.lblRemoveBankDet.Location = new Point(170, 1055);
            this.lblRemoveBankDet.Name = "lblRemoveBankDet";
            this.lblRemoveBankDet.Size = new Size(117, 14);
            this.lblRemoveBankDet.TabIndex = 48;
            this.lblRemoveBankDet.TabStop = true;
            this.lblRemoveBankDet.Tag = "RemoveBankDetails";
            this.lblRemoveBankDet.Text = "Remove Bank Details";
            // 
            // lblOhSdSpRes
            // 
            this.lblOhSdSpRes.BackColor = Color.FromArgb(245, 244, 247);
            this.lblOhSdSpRes.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSdSpRes.Location = new Point(19, 66);
            this.lblOhSdSpRes.Name = "lblOhSdSpRes";
            this.lblOhSdSpRes.Size = new Size(300, 15);
            this.lblOhSdSpRes.TabIndex = 1667;
            this.lblOhSdSpRes.Text = "Select School district residency for Spouse?............................";
            this.lblOhSdSpRes.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblOhSdPrRes
            // 
            this.lblOhSdPrRes.BackColor = Color.FromArgb(245, 244, 247);
            this.lblOhSdPrRes.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSdPrRes.Location = new Point(19, 38);
            this.lblOhSdPrRes.Name = "lblOhSdPrRes";
            this.lblOhSdPrRes.Size = new Size(300, 15);
            this.lblOhSdPrRes.TabIndex = 1665;
            this.lblOhSdPrRes.Text = "Select School district residency for Primary?............................. ";
            this.lblOhSdPrRes.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = Color.FromArgb(245, 244, 247);
            this.label4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(17, 1173);
            this.label4.Name = "label4";
            this.label4.Size = new Size(365, 15);
            this.label4.TabIndex = 1659;
            this.label4.Text = "Re-type bank account number ......................................................................";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = Color.FromArgb(245, 244, 247);
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(17, 1126);
            this.label3.Name = "label3";
            this.label3.Size = new Size(365, 15);
            this.label3.TabIndex = 1657;
            this.label3.Text = "Re-type routing transit number .......................................................................";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = Color.FromArgb(245, 244, 247);
            this.label2.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(463, 1227);
            this.label2.Name = "label2";
            this.label2.Size = new Size(10, 14);
            this.label2.TabIndex = 1639;
            this.label2.Text = "$";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblOhSDDirDebElrevan
            // 
            this.lblOhSDDirDebElrevan.BackColor = Color.FromArgb(245, 244, 247);
            this.lblOhSDDirDebElrevan.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSDDirDebElrevan.Location = new Point(17, 1227);
            this.lblOhSDDirDebElrevan.Name = "lblOhSDDirDebElrevan";
            this.lblOhSDDirDebElrevan.Size = new Size(438, 15);
            this.lblOhSDDirDebElrevan.TabIndex = 1638;
            this.lblOhSDDirDebElrevan.Text = "How much do you want to pay towards your  SD-100 Tax Due?..........................................";
            this.lblOhSDDirDebElrevan.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = Color.FromArgb(245, 244, 247);
            this.label69.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new Point(497, 1200);
            this.label69.Name = "label69";
            this.label69.Size = new Size(10, 12);
            this.label69.TabIndex = 1637;
            this.label69.Text = "/";
            this.label69.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new Point(438, 1201);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new Size(10, 12);
            this.lblZip.TabIndex = 16;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDate.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new Point(17, 1200);
            this.lblDate.Name = "lblDate";
        }
    }
}
