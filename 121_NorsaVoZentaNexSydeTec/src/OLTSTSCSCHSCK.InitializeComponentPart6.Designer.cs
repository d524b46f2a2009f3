namespace NorsaVo.ZentaNex.SydeTec
{
    public partial class OLTSTSCSCHSCK : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance im = new Infragistics.Win.Appearance();
            label34.AutoSize = true;
            label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label34.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label34.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label34.Location = new System.Drawing.Point(12, 109);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(13, 14);
            label34.TabIndex = 215546;
            label34.Text = "1";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label35.Location = new System.Drawing.Point(31, 107);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(165, 15);
            label35.TabIndex = 215545;
            label35.Text = "Ordinary Business Income (loss)...";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label32.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label32.Location = new System.Drawing.Point(496, 55);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(106, 47);
            label32.TabIndex = 215543;
            label32.Text = "Col. (D) Amounts Apportioned or Allocated to SC";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label31.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label31.Location = new System.Drawing.Point(31, 55);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(73, 15);
            label31.TabIndex = 215542;
            label31.Text = "Description";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label30.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label30.Location = new System.Drawing.Point(532, 40);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(20, 15);
            label30.TabIndex = 215541;
            label30.Text = "D";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label29.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label29.Location = new System.Drawing.Point(221, 55);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(125, 35);
            label29.TabIndex = 215540;
            label29.Text = "    Amounts From Federal Schedule K";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label28.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label28.Location = new System.Drawing.Point(397, 40);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(20, 15);
            label28.TabIndex = 215539;
            label28.Text = "C";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label27.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label27.Location = new System.Drawing.Point(348, 55);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(129, 40);
            label27.TabIndex = 215538;
            label27.Text = " Plus or Minus South Carolina Adjustments";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label13.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label13.Location = new System.Drawing.Point(265, 40);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(20, 15);
            label13.TabIndex = 215537;
            label13.Text = "B";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label78.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label78.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            label78.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label78.Location = new System.Drawing.Point(57, 40);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(20, 15);
            label78.TabIndex = 215536;
            label78.Text = "A";
            label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label25.AutoSize = true;
            label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label25.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label25.Location = new System.Drawing.Point(6, 408);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(25, 14);
            label25.TabIndex = 1585;
            label25.Text = "12a";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label20.AutoSize = true;
            label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label20.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label20.Location = new System.Drawing.Point(7, 383);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(18, 14);
            label20.TabIndex = 1578;
            label20.Text = "11";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label21.AutoSize = true;
            label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label21.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label21.Location = new System.Drawing.Point(6, 357);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(19, 14);
            label21.TabIndex = 1577;
            label21.Text = "10";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label16.AutoSize = true;
            label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label16.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label16.Location = new System.Drawing.Point(12, 332);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(13, 14);
            label16.TabIndex = 1570;
            label16.Text = "9";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label17.AutoSize = true;
            label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label17.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label17.Location = new System.Drawing.Point(12, 307);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(13, 14);
            label17.TabIndex = 1569;
            label17.Text = "8";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label8.AutoSize = true;
            label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label8.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label8.Location = new System.Drawing.Point(12, 257);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(13, 14);
            label8.TabIndex = 1558;
            label8.Text = "6";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label5.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label5.Location = new System.Drawing.Point(12, 207);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(19, 14);
            label5.TabIndex = 1557;
            label5.Text = "5a";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label4.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label4.Location = new System.Drawing.Point(12, 182);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(13, 14);
            label4.TabIndex = 1556;
            label4.Text = "4";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblMainHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new System.Drawing.Point(6, 15);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new System.Drawing.Size(605, 16);
            lblMainHead.TabIndex = 1408;
            lblMainHead.Text = "Schedule SC-K Worksheet                                                                                                                                        Page 6";
            lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label7.AutoSize = true;
            label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label7.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label7.Location = new System.Drawing.Point(12, 157);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(13, 14);
            label7.TabIndex = 1384;
            label7.Text = "3";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label3.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label3.Location = new System.Drawing.Point(12, 134);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(13, 14);
            label3.TabIndex = 1381;
            label3.Text = "2";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            errproSTSC.ContainerControl = this;
            im.BackColor = System.Drawing.Color.White;
            im.BackColor2 = System.Drawing.Color.WhiteSmoke;
            im.BorderColor = System.Drawing.Color.Blue;
            im.ForeColor = System.Drawing.Color.Blue;
            ttmSTSC.Appearance = im;
            ttmSTSC.AutoPopDelay = 3000;
            ttmSTSC.ContainingControl = this;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(gbxSCSCrop);
            this.Name = "OLTSTSCSCHSCK";
            this.Size = new System.Drawing.Size(625, 653);
            gbxSCSCrop.ResumeLayout(false);
            gbxSCSCrop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(errproSTSC)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
