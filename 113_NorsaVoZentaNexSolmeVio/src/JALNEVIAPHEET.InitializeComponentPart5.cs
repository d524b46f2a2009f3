/*
 * Styles and places the form's labels, then ends the deferred initialization of the input controls
 * and resumes layout.
 */
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.SolmeVio
{
    public partial class JALNEVIAPHEET : UserControl
    {
        #region "Methods"
        private void InitializeComponentPart5()
        {
			#region Label37
			label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label38
			label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			label38.Location = new System.Drawing.Point(7, 623);
			label38.Name = "label38";
			label38.Size = new System.Drawing.Size(25, 15);
			label38.TabIndex = 4813;
			label38.Text = "2B";
			label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label39
			label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label39.Location = new System.Drawing.Point(33, 623);
			label39.Name = "label39";
			label39.Size = new System.Drawing.Size(313, 26);
			label39.TabIndex = 4812;
			label39.Text = "Non-workdays/Hours (Total of weekend, vacation, holiday, sick or any type of leave time)..............................................................";
			label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label40
			label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			label40.Location = new System.Drawing.Point(7, 598);
			label40.Name = "label40";
			label40.Size = new System.Drawing.Size(25, 15);
			label40.TabIndex = 4811;
			label40.Text = "2A";
			label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label41
			label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			label41.Location = new System.Drawing.Point(7, 573);
			label41.Name = "label41";
			label41.Size = new System.Drawing.Size(25, 15);
			label41.TabIndex = 4809;
			label41.Text = "2";
			label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label42
			label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label42.Location = new System.Drawing.Point(33, 573);
			label42.Name = "label42";
			label42.Size = new System.Drawing.Size(313, 14);
			label42.TabIndex = 4808;
			label42.Text = "Number of Days/Hours (If you fill in hours.Enter Base time here)...";
			label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label44
			label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label44.Location = new System.Drawing.Point(483, 484);
			label44.Name = "label44";
			label44.Size = new System.Drawing.Size(10, 14);
			label44.TabIndex = 4807;
            label44.Text = "$";
			label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label45
			label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			label45.Location = new System.Drawing.Point(7, 510);
			label45.Name = "label45";
			label45.Size = new System.Drawing.Size(22, 15);
			label45.TabIndex = 4806;
			label45.Text = "1A";
			label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label46
			label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label46.Location = new System.Drawing.Point(34, 510);
			label46.Name = "label46";
			label46.Size = new System.Drawing.Size(313, 26);
			label46.TabIndex = 4805;
			label46.Text = "Non-Taxable Compensation (e.g. Stock Options) included in Line 3.(Must reflect on W-2).................................................................";
			label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label47
			label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label47.Location = new System.Drawing.Point(351, 484);
			label47.Name = "label47";
			label47.Size = new System.Drawing.Size(10, 14);
			label47.TabIndex = 4804;
			label47.Text = "$";
			label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label48
			label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			label48.Location = new System.Drawing.Point(12, 472);
			label48.Name = "label48";
			label48.Size = new System.Drawing.Size(12, 15);
			label48.TabIndex = 4803;
			label48.Text = "1";
			label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label49
			label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label49.Location = new System.Drawing.Point(34, 472);
			label49.Name = "label49";
			label49.Size = new System.Drawing.Size(313, 26);
			label49.TabIndex = 4802;
			label49.Text = "Gross Compensation For Employees Paid On A Salary Basis Per Form W-2......................................................................................";
			label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label10
			label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			label10.Location = new System.Drawing.Point(495, 425);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(103, 48);
			label10.TabIndex = 4790;
			label10.Text = "Column B 7/1/2016 to 12/31/2016";
			label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			#endregion
			

			#region Label25
			label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			label25.Location = new System.Drawing.Point(363, 425);
			label25.Name = "label25";
			label25.Size = new System.Drawing.Size(103, 48);
			label25.TabIndex = 4789;
			label25.Text = "Column A 1/1/2016 to 6/30/2016";
			label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			#endregion
			

			#region Label9
			label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label9.Location = new System.Drawing.Point(13, 355);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(557, 14);
			label9.TabIndex = 4788;
			label9.Text = "If you were a partial year resident in $taxyr, Enter dates of residency";
			label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label7
			label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label7.Location = new System.Drawing.Point(424, 307);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(149, 15);
			label7.TabIndex = 4787;
			label7.Text = "Employee ssn";
			label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label6
			label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label6.Location = new System.Drawing.Point(13, 307);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(153, 15);
			label6.TabIndex = 4785;
			label6.Text = "Place Of Employment";
			label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label95
			label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label95.Location = new System.Drawing.Point(424, 264);
			label95.Name = "label95";
			label95.Size = new System.Drawing.Size(149, 15);
			label95.TabIndex = 4783;
			label95.Text = "Employer Idenfication Number";
			label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label5
			label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label5.Location = new System.Drawing.Point(13, 264);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(153, 15);
			label5.TabIndex = 4782;
			label5.Text = "Employer Name";
			label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label1
			label1.AutoSize = true;
			label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			label1.Location = new System.Drawing.Point(4, 241);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(557, 14);
			label1.TabIndex = 4778;
			label1.Text = "Non-Resident Employee Earnings Allocation And/Or Deductible Employee Business Expenses Report";
			#endregion
			

			#region Label43
			label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label43.Location = new System.Drawing.Point(27, 95);
			label43.Name = "label43";
			label43.Size = new System.Drawing.Size(371, 26);
			label43.TabIndex = 4776;
			label43.Text = "Check Here If you are Eligible for Income Based Taxation.If you check this,You Must Include Your PA schedeule SP in this return..............................";
			label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label33
			label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label33.Location = new System.Drawing.Point(27, 74);
			label33.Name = "label33";
			label33.Size = new System.Drawing.Size(371, 14);
			label33.TabIndex = 4774;
			label33.Text = "Check Here If this is an amended return ..........................................................";
			label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label12
			label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label12.Location = new System.Drawing.Point(478, 215);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(10, 14);
			label12.TabIndex = 1581;
            label12.Text = "$";
			label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label18
			label18.AutoSize = true;
			label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			label18.Location = new System.Drawing.Point(3, 215);
			label18.Name = "label18";
			label18.Size = new System.Drawing.Size(26, 14);
			label18.TabIndex = 1580;
			label18.Text = "21B";
			label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label22
			label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label22.Location = new System.Drawing.Point(27, 215);
			label22.Name = "label22";
			label22.Size = new System.Drawing.Size(449, 14);
			label22.TabIndex = 1579;
			label22.Text = "Amount of overpayment to be applied to the 2017 Earnings Tax Return....................................";
			label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label15
			label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label15.Location = new System.Drawing.Point(27, 42);
			label15.Name = "label15";
			label15.Size = new System.Drawing.Size(371, 26);
			label15.TabIndex = 1574;
			label15.Text = "If you no longer have income subject to Employee Earnings Income Tax enter the termination date.................................................................................";
			label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label17
			label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label17.Location = new System.Drawing.Point(455, 51);
			label17.Name = "label17";
			label17.Size = new System.Drawing.Size(10, 12);
			label17.TabIndex = 1572;
			label17.Tag = "8001023";
			label17.Text = "/";
			label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label21
			label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label21.Location = new System.Drawing.Point(514, 51);
			label21.Name = "label21";
			label21.Size = new System.Drawing.Size(10, 12);
			label21.TabIndex = 1573;
			label21.Tag = "8001023";
			label21.Text = "/";
			label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			
			
			#region Label8
			label8.AutoSize = true;
			label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			label8.Location = new System.Drawing.Point(14, 408);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(350, 14);
			label8.TabIndex = 1567;
			label8.Text = "Read Instruction Sheets A and B before completing this report";
			#endregion
			

			#region Label16
			label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label16.Location = new System.Drawing.Point(14, 379);
			label16.Name = "label16";
			label16.Size = new System.Drawing.Size(68, 14);
			label16.TabIndex = 1477;
			label16.Text = "From Date ...";
			label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label14
			label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label14.Location = new System.Drawing.Point(131, 380);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(10, 12);
			label14.TabIndex = 1475;
			label14.Tag = "8001023";
			label14.Text = "/";
			label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label13
			label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label13.Location = new System.Drawing.Point(190, 380);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(10, 12);
			label13.TabIndex = 1476;
			label13.Tag = "8001023";
			label13.Text = "/";
			label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label4
			label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label4.Location = new System.Drawing.Point(304, 379);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(68, 14);
			label4.TabIndex = 1484;
			label4.Text = "To Date ......";
			label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label3
			label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label3.Location = new System.Drawing.Point(421, 380);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(10, 12);
			label3.TabIndex = 1482;
			label3.Tag = "8001023";
			label3.Text = "/";
			label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region Label2
			label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label2.Location = new System.Drawing.Point(480, 380);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(10, 12);
			label2.TabIndex = 1483;
			label2.Tag = "8001023";
			label2.Text = "/";
			label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			

			#region errproSTPA
			this.errproSTPA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTPA.ContainerControl = this;
			#endregion
			

			#region JALNEVIAPHEET
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxInputs);
			this.Name = "JALNEVIAPHEET";
			this.Size = new System.Drawing.Size(630, 986);
			((System.ComponentModel.ISupportInitialize)(this.cboPaCityPhEetTermMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaCityPhEetTermDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaCityPhEetTermYr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaCityPhEetToYr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaCityPhEetToDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaCityPhEetToMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaCityPhEetFrmYr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaCityPhEetFrmDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaCityPhEetFrmMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaCityPhEetEmpPla)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaCityPhEetEmpNam)).EndInit();
			this.gbxInputs.ResumeLayout(false);
			this.gbxInputs.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproSTPA)).EndInit();
			this.ResumeLayout(false);
            #endregion
        }
        #endregion Methods
    }
}
