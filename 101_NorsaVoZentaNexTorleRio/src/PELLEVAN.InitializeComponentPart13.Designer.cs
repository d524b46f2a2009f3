namespace NorsaVo.ZentaNex.TorleRio
{
    partial class PELLEVAN
    {
        private void InitializeComponentPart13()
        {
            label108.Size = new System.Drawing.Size(20, 15);
            label108.TabIndex = 5556515;
            label108.Text = "5";
            label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label135.Location = new System.Drawing.Point(345, 137);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(65, 15);
            this.label135.TabIndex = 5556704;
            this.label135.Text = "1b    EW";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyTanPropRentRrNy
            // 
            this.lblNyTanPropRentRrNy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyTanPropRentRrNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNyTanPropRentRrNy.Location = new System.Drawing.Point(30, 307);
            this.lblNyTanPropRentRrNy.Name = "lblNyTanPropRentRrNy";
            this.lblNyTanPropRentRrNy.Size = new System.Drawing.Size(314, 26);
            this.lblNyTanPropRentRrNy.TabIndex = 5556514;
            this.lblNyTanPropRentRrNy.Text = "Royalties from patents, copyrights, trademarks, and similar intangible personal property ..........................................................";
            this.lblNyTanPropRentRrNy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label138.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label138.Location = new System.Drawing.Point(417, 389);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(10, 14);
            this.label138.TabIndex = 5556657;
            this.label138.Text = "$";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label124.Location = new System.Drawing.Point(345, 161);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(65, 15);
            this.label124.TabIndex = 5556705;
            this.label124.Text = "2a    NYS";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label109.Location = new System.Drawing.Point(543, 263);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(10, 14);
            this.label109.TabIndex = 5556513;
            this.label109.Text = "$";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label137.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label137.Location = new System.Drawing.Point(543, 389);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(10, 14);
            this.label137.TabIndex = 5556658;
            this.label137.Text = "$";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label121.Location = new System.Drawing.Point(345, 185);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(65, 15);
            this.label121.TabIndex = 5556706;
            this.label121.Text = "2b    EW";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label128.Location = new System.Drawing.Point(345, 209);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(65, 15);
            this.label128.TabIndex = 5556707;
            this.label128.Text = "3a    NYS";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label110.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label110.Location = new System.Drawing.Point(417, 263);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(10, 14);
            this.label110.TabIndex = 5556512;
            this.label110.Text = "$";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label134.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label134.Location = new System.Drawing.Point(668, 288);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(10, 14);
            this.label134.TabIndex = 5556663;
            this.label134.Text = "$";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label111.Location = new System.Drawing.Point(10, 263);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(20, 15);
            this.label111.TabIndex = 5556511;
            this.label111.Text = "4";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label133.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label133.Location = new System.Drawing.Point(668, 339);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(10, 14);
            this.label133.TabIndex = 5556664;
            this.label133.Text = "$";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label127.Location = new System.Drawing.Point(345, 233);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(65, 15);
            this.label127.TabIndex = 5556708;
            this.label127.Text = "3b    EW";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label131.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label131.Location = new System.Drawing.Point(668, 389);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(10, 14);
            this.label131.TabIndex = 5556665;
            this.label131.Text = "$";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyTanPropOwnRrNy
            // 
            this.lblNyTanPropOwnRrNy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyTanPropOwnRrNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNyTanPropOwnRrNy.Location = new System.Drawing.Point(30, 263);
            this.lblNyTanPropOwnRrNy.Name = "lblNyTanPropOwnRrNy";
            this.lblNyTanPropOwnRrNy.Size = new System.Drawing.Size(314, 15);
            this.lblNyTanPropOwnRrNy.TabIndex = 5556510;
            this.lblNyTanPropOwnRrNy.Text = "Rentals of real and tangible personal property ..............................";
            this.lblNyTanPropOwnRrNy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label167
            // 
            this.label167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label167.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label167.Location = new System.Drawing.Point(417, 563);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(10, 14);
            this.label167.TabIndex = 5556658;
            this.label167.Text = "$";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label166
            // 
            this.label166.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label166.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label166.Location = new System.Drawing.Point(543, 563);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(10, 14);
            this.label166.TabIndex = 5556659;
            this.label166.Text = "$";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label147
            // 
            this.label147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label147.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label147.Location = new System.Drawing.Point(345, 263);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(65, 15);
            this.label147.TabIndex = 5556709;
            this.label147.Text = "4a    NYS";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label165
            // 
            this.label165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label165.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label165.Location = new System.Drawing.Point(417, 612);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(10, 14);
            this.label165.TabIndex = 5556660;
            this.label165.Text = "$";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label144.Location = new System.Drawing.Point(345, 287);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(65, 15);
            this.label144.TabIndex = 5556710;
            this.label144.Text = "4b    EW";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label150
            // 
            this.label150.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label150.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label150.Location = new System.Drawing.Point(417, 450);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(10, 14);
            this.label150.TabIndex = 5556644;
            this.label150.Text = "$";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label164
            // 
            this.label164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label164.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label164.Location = new System.Drawing.Point(543, 612);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(10, 14);
            this.label164.TabIndex = 5556661;
            this.label164.Text = "$";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label143.Location = new System.Drawing.Point(345, 312);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(65, 15);
            this.label143.TabIndex = 5556711;
            this.label143.Text = "5a    NYS";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label163
            // 
            this.label163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label163.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label163.Location = new System.Drawing.Point(417, 662);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(10, 14);
            this.label163.TabIndex = 5556662;
            this.label163.Text = "$";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label140.Location = new System.Drawing.Point(345, 338);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(65, 15);
            this.label140.TabIndex = 5556712;
            this.label140.Text = "5b    EW";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label162
            // 
            this.label162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label162.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label162.Location = new System.Drawing.Point(543, 662);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(10, 14);
            this.label162.TabIndex = 5556663;
            this.label162.Text = "$";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label149
            // 
            this.label149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label149.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label149.Location = new System.Drawing.Point(543, 450);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(10, 14);
            this.label149.TabIndex = 5556645;
            this.label149.Text = "$";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label161
            // 
            this.label161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label161.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label161.Location = new System.Drawing.Point(417, 711);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(10, 14);
            this.label161.TabIndex = 5556664;
            this.label161.Text = "$";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label139.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label139.Location = new System.Drawing.Point(345, 363);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(65, 15);
            this.label139.TabIndex = 5556713;
            this.label139.Text = "6a    NYS";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label160
            // 
            this.label160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label160.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label160.Location = new System.Drawing.Point(543, 711);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(10, 14);
            this.label160.TabIndex = 5556665;
            this.label160.Text = "$";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label136.Location = new System.Drawing.Point(345, 389);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(65, 15);
            this.label136.TabIndex = 5556714;
            this.label136.Text = "6b    EW";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label123.Location = new System.Drawing.Point(10, 515);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(160, 15);
            this.label123.TabIndex = 5556594;
            this.label123.Text = "Section 210-A.5(a)(2)(A)";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label148
            // 
            this.label148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label148.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label148.Location = new System.Drawing.Point(668, 450);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(10, 14);
            this.label148.TabIndex = 5556647;
            this.label148.Text = "$";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(4, 497);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(136, 15);
            this.label24.TabIndex = 5556558;
            this.label24.Text = "Section 210-A.5(a)(2)";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label159
            // 
            this.label159.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label159.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label159.Location = new System.Drawing.Point(668, 563);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(10, 14);
            this.label159.TabIndex = 5556670;
            this.label159.Text = "$";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(9, 477);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(22, 15);
            this.label11.TabIndex = 5556497;
            this.label11.Text = "8";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label158
            // 
            this.label158.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label158.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label158.Location = new System.Drawing.Point(668, 612);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(10, 14);
            this.label158.TabIndex = 5556671;
            this.label158.Text = "$";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label152.Location = new System.Drawing.Point(345, 421);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(65, 15);
            this.label152.TabIndex = 5556715;
            this.label152.Text = "7a    NYS";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label157
            // 
            this.label157.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label157.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label157.Location = new System.Drawing.Point(668, 662);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(10, 14);
            this.label157.TabIndex = 5556672;
            this.label157.Text = "$";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label156
            // 
            this.label156.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label156.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label156.Location = new System.Drawing.Point(668, 711);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(10, 14);
            this.label156.TabIndex = 5556673;
            this.label156.Text = "$";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label169
            // 
            this.label169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label169.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label169.Location = new System.Drawing.Point(345, 539);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(65, 15);
            this.label169.TabIndex = 5556717;
            this.label169.Text = "8a    NYS";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label168
            // 
            this.label168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label168.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label168.Location = new System.Drawing.Point(345, 565);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(65, 15);
            this.label168.TabIndex = 5556718;
            this.label168.Text = "8b    EW";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label151.Location = new System.Drawing.Point(345, 447);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(65, 15);
            this.label151.TabIndex = 5556716;
            this.label151.Text = "7b    EW";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(758, 477);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 13);
            this.label10.TabIndex = 5556496;
            this.label10.Text = "Yes";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label173
            // 
            this.label173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label173.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label173.Location = new System.Drawing.Point(345, 587);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(65, 15);
            this.label173.TabIndex = 5556721;
            this.label173.Text = "9a    NYS";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label172
            // 
            this.label172.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label172.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label172.Location = new System.Drawing.Point(345, 613);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(65, 15);
            this.label172.TabIndex = 5556722;
            this.label172.Text = "9b    EW";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label29.Location = new System.Drawing.Point(4, 456);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(136, 15);
            this.label29.TabIndex = 5556554;
            this.label29.Text = "Section 210-A.5(a)(1)";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label175
            // 
            this.label175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label175.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label175.Location = new System.Drawing.Point(345, 638);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(65, 15);
            this.label175.TabIndex = 5556723;
            this.label175.Text = "10a  NYS";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label171
            // 
            this.label171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label171.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label171.Location = new System.Drawing.Point(345, 686);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(65, 15);
            this.label171.TabIndex = 5556725;
            this.label171.Text = "11a  NYS";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label174
            // 
            this.label174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label174.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label174.Location = new System.Drawing.Point(345, 664);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(65, 15);
            this.label174.TabIndex = 5556724;
            this.label174.Text = "10b  EW";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label170
            // 
            this.label170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label170.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label170.Location = new System.Drawing.Point(345, 712);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(65, 15);
            this.label170.TabIndex = 5556726;
            this.label170.Text = "11b  EW";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label236);
            this.gbxStateMain.Controls.Add(chkNyNorecReqAppFacInd);
            this.gbxStateMain.Controls.Add(this.label230);
            this.gbxStateMain.Controls.Add(this.label225);
            this.gbxStateMain.Controls.Add(this.label231);
            this.gbxStateMain.Controls.Add(this.label223);
            this.gbxStateMain.Controls.Add(this.label232);
            this.gbxStateMain.Controls.Add(this.txtNyNetOthCorEwCola);
            this.gbxStateMain.Controls.Add(this.label233);
            this.gbxStateMain.Controls.Add(txtNyIntCorBonEwColc);
            this.gbxStateMain.Controls.Add(this.label234);
            this.gbxStateMain.Controls.Add(this.label226);
            this.gbxStateMain.Controls.Add(this.label235);
            this.gbxStateMain.Controls.Add(txtNyNetCorBonEwCola);
            this.gbxStateMain.Controls.Add(this.txtNyNetOthCorEwColb);
            this.gbxStateMain.Controls.Add(this.label221);
            this.gbxStateMain.Controls.Add(this.label229);
            this.gbxStateMain.Controls.Add(this.label224);
            this.gbxStateMain.Controls.Add(this.txtNyNetOthCorEwColc);
            this.gbxStateMain.Controls.Add(txtNyIntCorBonNysColc);
            this.gbxStateMain.Controls.Add(txtNyIntCorBonEwCola);
            this.gbxStateMain.Controls.Add(this.label99);
            this.gbxStateMain.Controls.Add(this.label222);
            this.gbxStateMain.Controls.Add(txtNyNetCorBonEwColb);
            this.gbxStateMain.Controls.Add(this.label219);
            this.gbxStateMain.Controls.Add(this.label98);
            this.gbxStateMain.Controls.Add(this.label228);
            this.gbxStateMain.Controls.Add(this.label210);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(txtNyNetCorBonEwColc);
            this.gbxStateMain.Controls.Add(this.label220);
            this.gbxStateMain.Controls.Add(txtNyIntCorBonNysCola);
            this.gbxStateMain.Controls.Add(this.label208);
            this.gbxStateMain.Controls.Add(txtNyIntCorBonEwColb);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label217);
            this.gbxStateMain.Controls.Add(this.label94);
            this.gbxStateMain.Controls.Add(this.label227);
            this.gbxStateMain.Controls.Add(this.txtNyNetOthAssEwCola);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.label218);
            this.gbxStateMain.Controls.Add(this.label92);
            this.gbxStateMain.Controls.Add(this.txtNyIntAssSecEwColc);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label215);
            this.gbxStateMain.Controls.Add(this.txtNyNetCorBonNysCola);
            this.gbxStateMain.Controls.Add(this.label211);
            this.gbxStateMain.Controls.Add(this.label90);
            this.gbxStateMain.Controls.Add(this.label216);
            this.gbxStateMain.Controls.Add(this.label88);
            this.gbxStateMain.Controls.Add(this.txtNyNetGovAgeEwCola);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtNyNetOthAssEwColb);
            this.gbxStateMain.Controls.Add(this.label86);
            this.gbxStateMain.Controls.Add(this.label206);
            this.gbxStateMain.Controls.Add(this.txtNyNetOthCorNysCola);
            this.gbxStateMain.Controls.Add(this.label214);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.label209);
            this.gbxStateMain.Controls.Add(txtNyIntCorBonNysColb);
            this.gbxStateMain.Controls.Add(this.txtNyNetOthAssEwColc);
            this.gbxStateMain.Controls.Add(txtNyNetCorBonNysColb);
            this.gbxStateMain.Controls.Add(this.txtNyIntAssSecNysColc);
            this.gbxStateMain.Controls.Add(this.txtNyNetOthCorNysColb);
            this.gbxStateMain.Controls.Add(this.txtNyIntAssSecEwCola);
            this.gbxStateMain.Controls.Add(chkNySecadFixPerEleInd);
            this.gbxStateMain.Controls.Add(this.label78);
            this.gbxStateMain.Controls.Add(this.label155);
            this.gbxStateMain.Controls.Add(this.label207);
            this.gbxStateMain.Controls.Add(this.label154);
            this.gbxStateMain.Controls.Add(this.txtNyNetGovAgeEwColb);
            this.gbxStateMain.Controls.Add(this.label153);
            this.gbxStateMain.Controls.Add(this.label198);
            this.gbxStateMain.Controls.Add(this.txtNyNetCorBonNysColc);
            this.gbxStateMain.Controls.Add(this.label77);
            this.gbxStateMain.Controls.Add(this.txtNyNetOthCorNysColc);
            this.gbxStateMain.Controls.Add(this.label213);
            this.gbxStateMain.Controls.Add(this.label76);
            this.gbxStateMain.Controls.Add(this.txtNyNetGovAgeEwColc);
            this.gbxStateMain.Controls.Add(this.label199);
            this.gbxStateMain.Controls.Add(this.txtNyIntAssSecNysCola);
            this.gbxStateMain.Controls.Add(this.label181);
            this.gbxStateMain.Controls.Add(this.txtNyIntAssSecEwColb);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label200);
            this.gbxStateMain.Controls.Add(this.label74);
            this.gbxStateMain.Controls.Add(this.label212);
            this.gbxStateMain.Controls.Add(this.label203);
            this.gbxStateMain.Controls.Add(this.label73);
            this.gbxStateMain.Controls.Add(this.label201);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label180);
            this.gbxStateMain.Controls.Add(this.txtNyNetGovAgeNysCola);
            this.gbxStateMain.Controls.Add(this.label194);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.label70);
            this.gbxStateMain.Controls.Add(this.label195);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.txtNyNetOthPolEwColb);
            this.gbxStateMain.Controls.Add(this.label41);
            this.gbxStateMain.Controls.Add(this.label196);
            this.gbxStateMain.Controls.Add(this.txtNyNetOthAssNysCola);
            this.gbxStateMain.Controls.Add(this.label205);
            this.gbxStateMain.Controls.Add(this.label42);
            this.gbxStateMain.Controls.Add(this.label197);
            this.gbxStateMain.Controls.Add(this.label57);
            this.gbxStateMain.Controls.Add(this.label179);
            this.gbxStateMain.Controls.Add(this.txtNyIntAssSecNysColb);
            this.gbxStateMain.Controls.Add(this.label187);
            this.gbxStateMain.Controls.Add(this.txtNyNetGovAgeNysColb);
            this.gbxStateMain.Controls.Add(this.label178);
            this.gbxStateMain.Controls.Add(this.txtNyNetOthAssNysColb);
            this.gbxStateMain.Controls.Add(this.txtNyNetOthPolEwCola);
            this.gbxStateMain.Controls.Add(chkNySecacFixPerEleInd);
            this.gbxStateMain.Controls.Add(this.txtNyIntOthPolEwColb);
            this.gbxStateMain.Controls.Add(this.label75);
            this.gbxStateMain.Controls.Add(this.label193);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.txtNyNetOthPolEwColc);
            this.gbxStateMain.Controls.Add(this.txtNyNetGovAgeNysColc);
            this.gbxStateMain.Controls.Add(txtNyIntFeDebtEwColc);
            this.gbxStateMain.Controls.Add(this.txtNyNetOthAssNysColc);
            this.gbxStateMain.Controls.Add(this.label186);
            this.gbxStateMain.Controls.Add(this.txtNyNetNysPolEwColb);
            this.gbxStateMain.Controls.Add(this.label176);
            this.gbxStateMain.Controls.Add(this.txtNyIntOthPolEwCola);
            this.gbxStateMain.Controls.Add(txtNyIntFeDebtNysColc);
            this.gbxStateMain.Controls.Add(this.txtNyIntNysPolEwColb);
            this.gbxStateMain.Controls.Add(this.label192);
            this.gbxStateMain.Controls.Add(this.label185);
            this.gbxStateMain.Controls.Add(this.lblNyWagEmpRrNy);
            this.gbxStateMain.Controls.Add(this.txtNyIntOthPolEwColc);
            this.gbxStateMain.Controls.Add(this.txtNyNetNysPolEwCola);
            this.gbxStateMain.Controls.Add(this.label55);
            this.gbxStateMain.Controls.Add(this.label184);
            this.gbxStateMain.Controls.Add(this.label191);
            this.gbxStateMain.Controls.Add(this.label53);
            this.gbxStateMain.Controls.Add(this.txtNyIntFeDebtEwColb);
            this.gbxStateMain.Controls.Add(this.txtNyNetNysPolEwColc);
            this.gbxStateMain.Controls.Add(this.txtNyIntNysPolEwCola);
            this.gbxStateMain.Controls.Add(this.label190);
            this.gbxStateMain.Controls.Add(this.label182);
            this.gbxStateMain.Controls.Add(this.txtNyIntNysPolEwColc);
            this.gbxStateMain.Controls.Add(this.label52);
            this.gbxStateMain.Controls.Add(this.label58);
            this.gbxStateMain.Controls.Add(this.label32);
            this.gbxStateMain.Controls.Add(this.txtNyIntFeDebtEwCola);
            this.gbxStateMain.Controls.Add(this.label33);
            this.gbxStateMain.Controls.Add(this.label34);
            this.gbxStateMain.Controls.Add(this.label37);
            this.gbxStateMain.Controls.Add(this.label188);
            this.gbxStateMain.Controls.Add(this.label44);
            this.gbxStateMain.Controls.Add(this.label45);
            this.gbxStateMain.Controls.Add(this.label48);
            this.gbxStateMain.Controls.Add(this.label51);
            this.gbxStateMain.Controls.Add(this.label54);
            this.gbxStateMain.Controls.Add(this.label56);
            this.gbxStateMain.Controls.Add(this.label59);
            this.gbxStateMain.Controls.Add(txtNyIntFeDebtNysColb);
            this.gbxStateMain.Controls.Add(this.txtNyIntNysPolNysColb);
            this.gbxStateMain.Controls.Add(this.txtNyNetNysPolNysColb);
            this.gbxStateMain.Controls.Add(this.txtNyIntOthPolNysColb);
            this.gbxStateMain.Controls.Add(this.txtNyNetOthPolNysColb);
            this.gbxStateMain.Controls.Add(chkNySecabFixPerEleInd);
            this.gbxStateMain.Controls.Add(this.label60);
            this.gbxStateMain.Controls.Add(this.label62);
            this.gbxStateMain.Controls.Add(this.label64);
            this.gbxStateMain.Controls.Add(this.label69);
            this.gbxStateMain.Controls.Add(this.label71);
            this.gbxStateMain.Controls.Add(txtNyIntFeDebtNysCola);
            this.gbxStateMain.Controls.Add(this.txtNyIntNysPolNysCola);
            this.gbxStateMain.Controls.Add(this.txtNyNetNysPolNysCola);
            this.gbxStateMain.Controls.Add(this.txtNyIntOthPolNysCola);
            this.gbxStateMain.Controls.Add(this.txtNyNetOthPolNysCola);
            this.gbxStateMain.Controls.Add(this.label72);
            this.gbxStateMain.Controls.Add(this.label87);
            this.gbxStateMain.Controls.Add(this.label91);
            this.gbxStateMain.Controls.Add(this.label93);
            this.gbxStateMain.Controls.Add(this.label95);
            this.gbxStateMain.Controls.Add(this.txtNyIntNysPolNysColc);
            this.gbxStateMain.Controls.Add(this.txtNyNetNysPolNysColc);
            this.gbxStateMain.Controls.Add(this.txtNyIntOthPolNysColc);
            this.gbxStateMain.Controls.Add(this.txtNyNetOthPolNysColc);
            this.gbxStateMain.Controls.Add(this.label170);
            this.gbxStateMain.Controls.Add(this.label174);
            this.gbxStateMain.Controls.Add(this.label171);
            this.gbxStateMain.Controls.Add(this.txtNyNetLoaNotEwColc);
            this.gbxStateMain.Controls.Add(this.label175);
            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.label172);
            this.gbxStateMain.Controls.Add(this.txtNyIntLoaNotEwColc);
            this.gbxStateMain.Controls.Add(this.label173);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.txtNyNetSalProEwColc);
            this.gbxStateMain.Controls.Add(this.label151);
            this.gbxStateMain.Controls.Add(this.label168);
            this.gbxStateMain.Controls.Add(this.txtNyIntLoaSecEwColc);
            this.gbxStateMain.Controls.Add(this.label169);
            this.gbxStateMain.Controls.Add(this.label156);
            this.gbxStateMain.Controls.Add(chkNyIrreElecInd);
            this.gbxStateMain.Controls.Add(this.label157);
            this.gbxStateMain.Controls.Add(this.label152);
            this.gbxStateMain.Controls.Add(this.label158);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label159);
            this.gbxStateMain.Controls.Add(this.txtNySalLicGraEwColc);
            this.gbxStateMain.Controls.Add(this.txtNyNetLoaNotEwColb);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.txtNyIntLoaNotEwColb);
            this.gbxStateMain.Controls.Add(this.label148);
            this.gbxStateMain.Controls.Add(this.txtNyNetSalProEwColb);
            this.gbxStateMain.Controls.Add(this.label123);
            this.gbxStateMain.Controls.Add(this.txtNyIntLoaSecEwColb);
            this.gbxStateMain.Controls.Add(this.label136);
            this.gbxStateMain.Controls.Add(this.label160);
            this.gbxStateMain.Controls.Add(this.txtNySalLicGraEwColb);
            this.gbxStateMain.Controls.Add(this.txtNyNetLoaNotEwCola);
            this.gbxStateMain.Controls.Add(this.label139);
            this.gbxStateMain.Controls.Add(this.label161);
            this.gbxStateMain.Controls.Add(this.label149);
            this.gbxStateMain.Controls.Add(this.label162);
            this.gbxStateMain.Controls.Add(this.label140);
            this.gbxStateMain.Controls.Add(this.txtNyIntLoaNotEwCola);
            this.gbxStateMain.Controls.Add(this.txtNySalLicGraEwCola);
            this.gbxStateMain.Controls.Add(this.label163);
            this.gbxStateMain.Controls.Add(this.label143);
            this.gbxStateMain.Controls.Add(this.label164);
            this.gbxStateMain.Controls.Add(this.label150);
            this.gbxStateMain.Controls.Add(this.txtNyNetSalProEwCola);
            this.gbxStateMain.Controls.Add(this.label144);
            this.gbxStateMain.Controls.Add(this.label165);
            this.gbxStateMain.Controls.Add(this.label147);
            this.gbxStateMain.Controls.Add(this.label166);
            this.gbxStateMain.Controls.Add(this.txtNySalCloCirEwColc);
            this.gbxStateMain.Controls.Add(this.txtNyIntLoaSecEwCola);
            this.gbxStateMain.Controls.Add(this.txtNyRenReaTanNysColc);
            this.gbxStateMain.Controls.Add(this.label167);
            this.gbxStateMain.Controls.Add(this.txtNyRoyPatCopEwColc);
            this.gbxStateMain.Controls.Add(this.lblNyTanPropOwnRrNy);
            this.gbxStateMain.Controls.Add(this.txtNyRenReaTanEwColc);
            this.gbxStateMain.Controls.Add(this.label131);
            this.gbxStateMain.Controls.Add(this.label127);
            this.gbxStateMain.Controls.Add(this.label133);
            this.gbxStateMain.Controls.Add(this.label111);
            this.gbxStateMain.Controls.Add(this.label134);
            this.gbxStateMain.Controls.Add(this.txtNySalCloCirEwColb);
            this.gbxStateMain.Controls.Add(this.label110);
            this.gbxStateMain.Controls.Add(this.txtNyRoyPatCopEwColb);
            this.gbxStateMain.Controls.Add(this.label128);
            this.gbxStateMain.Controls.Add(this.txtNyRenReaTanEwColb);
            this.gbxStateMain.Controls.Add(this.txtNyRenReaTanNysCola);
            this.gbxStateMain.Controls.Add(this.label121);
            this.gbxStateMain.Controls.Add(this.label137);
            this.gbxStateMain.Controls.Add(this.label109);
            this.gbxStateMain.Controls.Add(this.txtNySalCloCirEwCola);
            this.gbxStateMain.Controls.Add(this.label124);
            this.gbxStateMain.Controls.Add(this.label138);
            this.gbxStateMain.Controls.Add(this.lblNyTanPropRentRrNy);
            this.gbxStateMain.Controls.Add(this.label135);
            this.gbxStateMain.Controls.Add(this.label108);
            this.gbxStateMain.Controls.Add(this.label141);
            this.gbxStateMain.Controls.Add(this.txtNyNetSalReaEwColc);
            this.gbxStateMain.Controls.Add(this.txtNyRoyPatCopEwCola);
            this.gbxStateMain.Controls.Add(this.label107);
            this.gbxStateMain.Controls.Add(this.label142);
            this.gbxStateMain.Controls.Add(this.txtNySalElectEwColc);
            this.gbxStateMain.Controls.Add(this.txtNyRoyPatCopNysCola);
            this.gbxStateMain.Controls.Add(this.txtNySalTanPerEwColc);
            this.gbxStateMain.Controls.Add(this.label145);
            this.gbxStateMain.Controls.Add(this.label106);
            this.gbxStateMain.Controls.Add(this.txtNyRenReaTanEwCola);
            this.gbxStateMain.Controls.Add(this.label79);
            this.gbxStateMain.Controls.Add(this.label146);
            this.gbxStateMain.Controls.Add(this.label63);
            this.gbxStateMain.Controls.Add(this.label84);
            this.gbxStateMain.Controls.Add(this.label40);
            this.gbxStateMain.Controls.Add(this.label89);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Controls.Add(this.txtNyNetSalReaEwColb);
            this.gbxStateMain.Controls.Add(this.txtNySalCloCirNysCola);
            this.gbxStateMain.Controls.Add(this.txtNySalElectEwColb);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.txtNySalTanPerEwColb);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.label97);
            this.gbxStateMain.Controls.Add(this.txtNyRenReaTanNysColb);
            this.gbxStateMain.Controls.Add(this.txtNyNetSalReaEwCola);
            this.gbxStateMain.Controls.Add(this.txtNyRoyPatCopNysColb);
            this.gbxStateMain.Controls.Add(this.label120);
            this.gbxStateMain.Controls.Add(this.txtNySalCloCirNysColb);
            this.gbxStateMain.Controls.Add(this.label125);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.txtNySalElectEwCola);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label126);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label129);
            this.gbxStateMain.Controls.Add(this.txtNyRoyPatCopNysColc);
            this.gbxStateMain.Controls.Add(this.txtNySalTanPerEwCola);
            this.gbxStateMain.Controls.Add(this.txtNySalCloCirNysColc);
            this.gbxStateMain.Controls.Add(this.label130);
            this.gbxStateMain.Controls.Add(this.label132);
            this.gbxStateMain.Controls.Add(this.txtNyNetLoaNotNysColc);
            this.gbxStateMain.Controls.Add(this.txtNyIntLoaNotNysColc);
            this.gbxStateMain.Controls.Add(this.txtNyNetSalProNysColc);
            this.gbxStateMain.Controls.Add(this.txtNyIntLoaSecNysColc);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.txtNySalLicGraNysColc);
            this.gbxStateMain.Controls.Add(this.txtNyNetSalReaNysColc);
            this.gbxStateMain.Controls.Add(this.txtNySalElectNysColc);
            this.gbxStateMain.Controls.Add(this.txtNySalTanPerNysColc);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(chkNyLn12FixPerEleInd);
            this.gbxStateMain.Controls.Add(chkNyLn11FixPerEleInd);
            this.gbxStateMain.Controls.Add(this.txtNySalLicGraNysColb);
            this.gbxStateMain.Controls.Add(this.txtNyNetLoaNotNysColb);
            this.gbxStateMain.Controls.Add(this.txtNyIntLoaNotNysColb);
            this.gbxStateMain.Controls.Add(this.txtNyNetSalProNysColb);
            this.gbxStateMain.Controls.Add(this.txtNyIntLoaSecNysColb);
            this.gbxStateMain.Controls.Add(this.txtNyNetSalReaNysColb);
            this.gbxStateMain.Controls.Add(this.txtNySalElectNysColb);
            this.gbxStateMain.Controls.Add(this.txtNySalTanPerNysColb);
            this.gbxStateMain.Controls.Add(this.label35);
            this.gbxStateMain.Controls.Add(this.label65);
            this.gbxStateMain.Controls.Add(this.txtNySalLicGraNysCola);
            this.gbxStateMain.Controls.Add(this.label66);
            this.gbxStateMain.Controls.Add(this.label67);
            this.gbxStateMain.Controls.Add(this.label68);
            this.gbxStateMain.Controls.Add(this.label43);
            this.gbxStateMain.Controls.Add(this.label46);
            this.gbxStateMain.Controls.Add(this.txtNyNetLoaNotNysCola);
            this.gbxStateMain.Controls.Add(this.label50);
            this.gbxStateMain.Controls.Add(this.label80);
        }
    }
}
