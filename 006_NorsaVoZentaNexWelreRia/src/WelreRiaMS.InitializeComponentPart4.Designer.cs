namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRiaMS : System.Windows.Forms.UserControl
    {

        private void InitializeComponentPart4()
        {
            #region Add Controls

            this.gbxMSS3Inputs.Controls.Add(this.lblMoMs3NbiAllSrcs);
            this.gbxMSS3Inputs.Controls.Add(this.label17);
            this.gbxMSS3Inputs.Controls.Add(this.lblMoMs3NbiAllSrcsLineNo);
            this.gbxMSS3Inputs.Controls.Add(this.txtMoMs3NbiMoSrcs);
            this.gbxMSS3Inputs.Controls.Add(this.label14);
            this.gbxMSS3Inputs.Controls.Add(this.txtMoMs3NbiAllSrcs);
            this.gbxMSS3Inputs.Controls.Add(this.label12);
            this.gbxMSS3Inputs.Controls.Add(this.label13);
            this.gbxMSS3Inputs.Controls.Add(this.label8);
            this.gbxMSS3Inputs.Controls.Add(this.label59);
            this.gbxMSS3Inputs.Controls.Add(this.label18);
            this.gbxMSS3Inputs.Controls.Add(this.label16);
            this.gbxMSS3Inputs.Controls.Add(this.label15);
            this.gbxMSS3Inputs.Controls.Add(this.label19);
            this.gbxMSS3Inputs.Controls.Add(this.lblDollar21);
            this.gbxMSS3Inputs.Controls.Add(this.lblDollar20);
            this.gbxMSS3Inputs.Controls.Add(this.lblDollar19);
            this.gbxMSS3Inputs.Controls.Add(this.lblDollar17);
            this.gbxMSS3Inputs.Controls.Add(this.lblDollar18);
            this.gbxMSS3Inputs.Controls.Add(this.lblDollar16);
            this.gbxMSS3Inputs.Controls.Add(this.lblDollar15);
            this.gbxMSS3Inputs.Controls.Add(this.lblDollar14);
            this.gbxMSS3Inputs.Controls.Add(this.txtMs3SalesShipedOthMo);
            this.gbxMSS3Inputs.Controls.Add(this.txtMs3SalesShipedPurMo);
            this.gbxMSS3Inputs.Controls.Add(this.txtMs3SalesShipedInMo);
            this.gbxMSS3Inputs.Controls.Add(this.txtMs3SalesShipedUsMo);
            this.gbxMSS3Inputs.Controls.Add(this.txtMs3SalesShipedOutMo);
            this.gbxMSS3Inputs.Controls.Add(this.txtMs3TotPropWagesMo);
            this.gbxMSS3Inputs.Controls.Add(this.lblDollar12);
            this.gbxMSS3Inputs.Controls.Add(this.lblDollar10);
            this.gbxMSS3Inputs.Controls.Add(this.lblDollar8);
            this.gbxMSS3Inputs.Controls.Add(this.lblDollar6);
            this.gbxMSS3Inputs.Controls.Add(this.lblDollar4);
            this.gbxMSS3Inputs.Controls.Add(this.lblDollar13);
            this.gbxMSS3Inputs.Controls.Add(this.lblDollar11);
            this.gbxMSS3Inputs.Controls.Add(this.lblDollar9);
            this.gbxMSS3Inputs.Controls.Add(this.lblDollar7);
            this.gbxMSS3Inputs.Controls.Add(this.lblDollar5);
            this.gbxMSS3Inputs.Controls.Add(this.lblMs3SalesShipedOthMo);
            this.gbxMSS3Inputs.Controls.Add(this.lblMs3SalesShipedPurMo);
            this.gbxMSS3Inputs.Controls.Add(this.lblMs3SalesShipedUsMo);
            this.gbxMSS3Inputs.Controls.Add(this.lblMs3SalesShipedInMo);
            this.gbxMSS3Inputs.Controls.Add(this.lblMs3SalesShipedOutMo);
            this.gbxMSS3Inputs.Controls.Add(this.lblMs3TotalSalesAll);
            this.gbxMSS3Inputs.Controls.Add(this.label49);
            this.gbxMSS3Inputs.Controls.Add(this.lblMs3SalesShipedPurMoLineNo);
            this.gbxMSS3Inputs.Controls.Add(this.label44);
            this.gbxMSS3Inputs.Controls.Add(this.lblMs3SalesShipedInMoLineNo);
            this.gbxMSS3Inputs.Controls.Add(this.lblMs3SalesShipedUsMoLineNo);
            this.gbxMSS3Inputs.Controls.Add(this.lblMs3SalesShipedOutMoLineNo);
            this.gbxMSS3Inputs.Controls.Add(this.lblMs3TotPropWages);
            this.gbxMSS3Inputs.Controls.Add(this.lblMs3NetRent);
            this.gbxMSS3Inputs.Controls.Add(this.lblMs3Other);
            this.gbxMSS3Inputs.Controls.Add(this.txtMs3AnnualRentMo);
            this.gbxMSS3Inputs.Controls.Add(this.lblMs3Inventory);
            this.gbxMSS3Inputs.Controls.Add(this.txtMs3OtherMo);
            this.gbxMSS3Inputs.Controls.Add(this.lblMs3DepAsset);
            this.gbxMSS3Inputs.Controls.Add(this.txtMs3InventoryMo);
            this.gbxMSS3Inputs.Controls.Add(this.lblMs3Land);
            this.gbxMSS3Inputs.Controls.Add(this.txtMs3DepAssetMo);
            this.gbxMSS3Inputs.Controls.Add(this.lblMs3TotPropWagesLineNo);
            this.gbxMSS3Inputs.Controls.Add(this.txtMs3LandMo);
            this.gbxMSS3Inputs.Location = new System.Drawing.Point(10, 687);
            this.gbxMSS3Inputs.Name = "gbxMSS3Inputs";
            this.gbxMSS3Inputs.Size = new System.Drawing.Size(599, 526);
            this.gbxMSS3Inputs.TabIndex = 4;
            this.gbxMSS3Inputs.TabStop = false;
            this.gbxMSS3Inputs.Visible = false;

            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(4, 432);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 11);
            this.label2.TabIndex = 2527;
            this.label2.Text = "3.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkMoMs3NbiInd
            //
            this.chkMoMs3NbiInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.chkMoMs3NbiInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMoMs3NbiInd.Location = new System.Drawing.Point(4, 459);
            this.chkMoMs3NbiInd.Name = "chkMoMs3NbiInd";
            this.chkMoMs3NbiInd.Size = new System.Drawing.Size(14, 15);
            this.chkMoMs3NbiInd.TabIndex = 18;
            this.chkMoMs3NbiInd.Tag = "1001005";
            this.chkMoMs3NbiInd.Text = "Check here,If Corporation have income derived from sources other than Missouri.";
            this.chkMoMs3NbiInd.UseVisualStyleBackColor = false;
            //
            // llblScheduleMONBI
            //
            this.llblScheduleMONBI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblScheduleMONBI.Location = new System.Drawing.Point(406, 459);
            this.llblScheduleMONBI.Name = "llblScheduleMONBI";
            this.llblScheduleMONBI.Size = new System.Drawing.Size(45, 15);
            this.llblScheduleMONBI.TabIndex = 2523;
            this.llblScheduleMONBI.TabStop = true;
            this.llblScheduleMONBI.Tag = "MONBI";
            this.llblScheduleMONBI.Text = "MO NBI";
            //
            // lblMoMs3NbiMoSrcs
            //
            this.lblMoMs3NbiMoSrcs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoMs3NbiMoSrcs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoMs3NbiMoSrcs.Location = new System.Drawing.Point(23, 508);
            this.lblMoMs3NbiMoSrcs.Name = "lblMoMs3NbiMoSrcs";
            this.lblMoMs3NbiMoSrcs.Size = new System.Drawing.Size(435, 15);
            this.lblMoMs3NbiMoSrcs.TabIndex = 2524;
            this.lblMoMs3NbiMoSrcs.Text = "Nonbusiness Income — Missouri sources — Attach a detailed Schedule MO-NBI ..................";
            this.lblMoMs3NbiMoSrcs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMoMs3NbiMoSrcsLineNo
            //
            this.lblMoMs3NbiMoSrcsLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoMs3NbiMoSrcsLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoMs3NbiMoSrcsLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoMs3NbiMoSrcsLineNo.Location = new System.Drawing.Point(4, 508);
            this.lblMoMs3NbiMoSrcsLineNo.Name = "lblMoMs3NbiMoSrcsLineNo";
            this.lblMoMs3NbiMoSrcsLineNo.Size = new System.Drawing.Size(22, 15);
            this.lblMoMs3NbiMoSrcsLineNo.TabIndex = 2525;
            this.lblMoMs3NbiMoSrcsLineNo.Text = "12.";
            this.lblMoMs3NbiMoSrcsLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMoMs3NbiAllSrcs
            //
            this.lblMoMs3NbiAllSrcs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoMs3NbiAllSrcs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoMs3NbiAllSrcs.Location = new System.Drawing.Point(23, 484);
            this.lblMoMs3NbiAllSrcs.Name = "lblMoMs3NbiAllSrcs";
            this.lblMoMs3NbiAllSrcs.Size = new System.Drawing.Size(435, 15);
            this.lblMoMs3NbiAllSrcs.TabIndex = 2524;
            this.lblMoMs3NbiAllSrcs.Text = "Nonbusiness Income — all sources — Attach a detailed Schedule MO-NBI ...........................";
            this.lblMoMs3NbiAllSrcs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label17
            //
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(463, 509);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 2526;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMoMs3NbiAllSrcsLineNo
            //
            this.lblMoMs3NbiAllSrcsLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoMs3NbiAllSrcsLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoMs3NbiAllSrcsLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoMs3NbiAllSrcsLineNo.Location = new System.Drawing.Point(7, 484);
            this.lblMoMs3NbiAllSrcsLineNo.Name = "lblMoMs3NbiAllSrcsLineNo";
            this.lblMoMs3NbiAllSrcsLineNo.Size = new System.Drawing.Size(19, 15);
            this.lblMoMs3NbiAllSrcsLineNo.TabIndex = 2525;
            this.lblMoMs3NbiAllSrcsLineNo.Text = "9.";
            this.lblMoMs3NbiAllSrcsLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label14
            //
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(463, 485);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 2526;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label13
            //
            this.label13.BackColor = System.Drawing.Color.LightGray;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(494, 343);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(90, 79);
            this.label13.TabIndex = 2514;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label8
            //
            this.label8.BackColor = System.Drawing.Color.LightGray;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(384, 432);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 15);
            this.label8.TabIndex = 2514;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label59
            //
            this.label59.BackColor = System.Drawing.Color.LightGray;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(494, 267);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(90, 40);
            this.label59.TabIndex = 2514;
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label18
            //
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(2, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(594, 16);
            this.label18.TabIndex = 1339;
            this.label18.Text = "Part 1 - Method One (Three Factor Apportionment)";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label16
            //
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(488, 36);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(103, 30);
            this.label16.TabIndex = 1344;
            this.label16.Text = "Total Everywhere  (b)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label15
            //
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(374, 36);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(92, 30);
            this.label15.TabIndex = 1344;
            this.label15.Text = "Total Missouri   (a)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label19
            //
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(133, 52);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(92, 14);
            this.label19.TabIndex = 1344;
            this.label19.Text = "Description";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblDollar21
            //
            this.lblDollar21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar21.Location = new System.Drawing.Point(481, 431);
            this.lblDollar21.Name = "lblDollar21";
            this.lblDollar21.Size = new System.Drawing.Size(10, 14);
            this.lblDollar21.TabIndex = 1343;
            this.lblDollar21.Text = "$";
            this.lblDollar21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar20
            //
            this.lblDollar20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar20.Location = new System.Drawing.Point(371, 408);
            this.lblDollar20.Name = "lblDollar20";
            this.lblDollar20.Size = new System.Drawing.Size(10, 14);
            this.lblDollar20.TabIndex = 1343;
            this.lblDollar20.Text = "$";
            this.lblDollar20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar19
            //
            this.lblDollar19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar19.Location = new System.Drawing.Point(371, 383);
            this.lblDollar19.Name = "lblDollar19";
            this.lblDollar19.Size = new System.Drawing.Size(10, 14);
            this.lblDollar19.TabIndex = 1343;
            this.lblDollar19.Text = "$";
            this.lblDollar19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar17
            //
            this.lblDollar17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar17.Location = new System.Drawing.Point(371, 293);
            this.lblDollar17.Name = "lblDollar17";
            this.lblDollar17.Size = new System.Drawing.Size(10, 14);
            this.lblDollar17.TabIndex = 1343;
            this.lblDollar17.Text = "$";
            this.lblDollar17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar18
            //
            this.lblDollar18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar18.Location = new System.Drawing.Point(371, 343);
            this.lblDollar18.Name = "lblDollar18";
            this.lblDollar18.Size = new System.Drawing.Size(10, 14);
            this.lblDollar18.TabIndex = 1343;
            this.lblDollar18.Text = "$";
            this.lblDollar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar16
            //
            this.lblDollar16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar16.Location = new System.Drawing.Point(371, 268);
            this.lblDollar16.Name = "lblDollar16";
            this.lblDollar16.Size = new System.Drawing.Size(10, 14);
            this.lblDollar16.TabIndex = 1343;
            this.lblDollar16.Text = "$";
            this.lblDollar16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar15
            //
            this.lblDollar15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar15.Location = new System.Drawing.Point(481, 219);
            this.lblDollar15.Name = "lblDollar15";
            this.lblDollar15.Size = new System.Drawing.Size(10, 14);
            this.lblDollar15.TabIndex = 1343;
            this.lblDollar15.Text = "$";
            this.lblDollar15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar14
            //
            this.lblDollar14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar14.Location = new System.Drawing.Point(371, 219);
            this.lblDollar14.Name = "lblDollar14";
            this.lblDollar14.Size = new System.Drawing.Size(10, 14);
            this.lblDollar14.TabIndex = 1343;
            this.lblDollar14.Text = "$";
            this.lblDollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar12
            //
            this.lblDollar12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(373, 180);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(10, 14);
            this.lblDollar12.TabIndex = 1192;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar10
            //
            this.lblDollar10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(373, 155);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 1192;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar8
            //
            this.lblDollar8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(373, 130);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 1192;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar6
            //
            this.lblDollar6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(373, 105);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 1192;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar4
            //
            this.lblDollar4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(373, 80);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 1192;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar13
            //
            this.lblDollar13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar13.Location = new System.Drawing.Point(482, 180);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new System.Drawing.Size(10, 14);
            this.lblDollar13.TabIndex = 1192;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar11
            //
            this.lblDollar11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(482, 155);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 1192;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar9
            //
            this.lblDollar9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(482, 130);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 1192;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar7
            //
            this.lblDollar7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(482, 105);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 1192;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDollar5
            //
            this.lblDollar5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(482, 80);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 1192;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMs3SalesShipedOthMo
            //
            this.lblMs3SalesShipedOthMo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMs3SalesShipedOthMo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs3SalesShipedOthMo.Location = new System.Drawing.Point(18, 407);
            this.lblMs3SalesShipedOthMo.Name = "lblMs3SalesShipedOthMo";
            this.lblMs3SalesShipedOthMo.Size = new System.Drawing.Size(350, 15);
            this.lblMs3SalesShipedOthMo.TabIndex = 1190;
            this.lblMs3SalesShipedOthMo.Text = "Other gross receipts (rents, royalties, interest, etc.) .........................";
            this.lblMs3SalesShipedOthMo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMs3SalesShipedPurMo
            //
            this.lblMs3SalesShipedPurMo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMs3SalesShipedPurMo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs3SalesShipedPurMo.Location = new System.Drawing.Point(47, 367);
            this.lblMs3SalesShipedPurMo.Name = "lblMs3SalesShipedPurMo";
            this.lblMs3SalesShipedPurMo.Size = new System.Drawing.Size(321, 30);
            this.lblMs3SalesShipedPurMo.TabIndex = 1190;
            this.lblMs3SalesShipedPurMo.Text = "Purchasers in a state where the taxpayer would not be taxable (e.g., under Public" +
    " Law 86-272) ......................................................";
            this.lblMs3SalesShipedPurMo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMs3SalesShipedUsMo
            //
            this.lblMs3SalesShipedUsMo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMs3SalesShipedUsMo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs3SalesShipedUsMo.Location = new System.Drawing.Point(47, 342);
            this.lblMs3SalesShipedUsMo.Name = "lblMs3SalesShipedUsMo";
            this.lblMs3SalesShipedUsMo.Size = new System.Drawing.Size(321, 15);
            this.lblMs3SalesShipedUsMo.TabIndex = 1190;
            this.lblMs3SalesShipedUsMo.Text = "The United States Government ......................................................";
            this.lblMs3SalesShipedUsMo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMs3SalesShipedInMo
            //
            this.lblMs3SalesShipedInMo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMs3SalesShipedInMo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs3SalesShipedInMo.Location = new System.Drawing.Point(47, 292);
            this.lblMs3SalesShipedInMo.Name = "lblMs3SalesShipedInMo";
            this.lblMs3SalesShipedInMo.Size = new System.Drawing.Size(321, 15);
            this.lblMs3SalesShipedInMo.TabIndex = 1190;
            this.lblMs3SalesShipedInMo.Text = "Shipped from within Missouri ...........................................................";
            this.lblMs3SalesShipedInMo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMs3SalesShipedOutMo
            //
            this.lblMs3SalesShipedOutMo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMs3SalesShipedOutMo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs3SalesShipedOutMo.Location = new System.Drawing.Point(47, 267);
            this.lblMs3SalesShipedOutMo.Name = "lblMs3SalesShipedOutMo";
            this.lblMs3SalesShipedOutMo.Size = new System.Drawing.Size(321, 15);
            this.lblMs3SalesShipedOutMo.TabIndex = 1190;
            this.lblMs3SalesShipedOutMo.Text = "Shipped from outside Missouri .........................................................";
            this.lblMs3SalesShipedOutMo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMs3TotalSalesAll
            //
            this.lblMs3TotalSalesAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMs3TotalSalesAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs3TotalSalesAll.Location = new System.Drawing.Point(16, 432);
            this.lblMs3TotalSalesAll.Name = "lblMs3TotalSalesAll";
            this.lblMs3TotalSalesAll.Size = new System.Drawing.Size(350, 15);
            this.lblMs3TotalSalesAll.TabIndex = 1190;
            this.lblMs3TotalSalesAll.Text = "Total Sales ...............................................................................................";
            this.lblMs3TotalSalesAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label49
            //
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(18, 317);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(316, 15);
            this.label49.TabIndex = 1190;
            this.label49.Text = "Shipped from Missouri to:";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMs3SalesShipedPurMoLineNo
            //
            this.lblMs3SalesShipedPurMoLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMs3SalesShipedPurMoLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs3SalesShipedPurMoLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMs3SalesShipedPurMoLineNo.Location = new System.Drawing.Point(28, 369);
            this.lblMs3SalesShipedPurMoLineNo.Name = "lblMs3SalesShipedPurMoLineNo";
            this.lblMs3SalesShipedPurMoLineNo.Size = new System.Drawing.Size(21, 15);
            this.lblMs3SalesShipedPurMoLineNo.TabIndex = 1191;
            this.lblMs3SalesShipedPurMoLineNo.Text = "(b)";
            this.lblMs3SalesShipedPurMoLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label44
            //
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(18, 242);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(316, 15);
            this.label44.TabIndex = 1190;
            this.label44.Text = "Sales delivered or shipped to Missouri purchasers:";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMs3SalesShipedInMoLineNo
            //
            this.lblMs3SalesShipedInMoLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMs3SalesShipedInMoLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs3SalesShipedInMoLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMs3SalesShipedInMoLineNo.Location = new System.Drawing.Point(28, 292);
            this.lblMs3SalesShipedInMoLineNo.Name = "lblMs3SalesShipedInMoLineNo";
            this.lblMs3SalesShipedInMoLineNo.Size = new System.Drawing.Size(21, 15);
            this.lblMs3SalesShipedInMoLineNo.TabIndex = 1191;
            this.lblMs3SalesShipedInMoLineNo.Text = "(b)";
            this.lblMs3SalesShipedInMoLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMs3SalesShipedUsMoLineNo
            //
            this.lblMs3SalesShipedUsMoLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMs3SalesShipedUsMoLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs3SalesShipedUsMoLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMs3SalesShipedUsMoLineNo.Location = new System.Drawing.Point(28, 342);
            this.lblMs3SalesShipedUsMoLineNo.Name = "lblMs3SalesShipedUsMoLineNo";
            this.lblMs3SalesShipedUsMoLineNo.Size = new System.Drawing.Size(21, 15);
            this.lblMs3SalesShipedUsMoLineNo.TabIndex = 1191;
            this.lblMs3SalesShipedUsMoLineNo.Text = "(a)";
            this.lblMs3SalesShipedUsMoLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMs3SalesShipedOutMoLineNo
            //
            this.lblMs3SalesShipedOutMoLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMs3SalesShipedOutMoLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs3SalesShipedOutMoLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMs3SalesShipedOutMoLineNo.Location = new System.Drawing.Point(28, 267);
            this.lblMs3SalesShipedOutMoLineNo.Name = "lblMs3SalesShipedOutMoLineNo";
            this.lblMs3SalesShipedOutMoLineNo.Size = new System.Drawing.Size(21, 15);
            this.lblMs3SalesShipedOutMoLineNo.TabIndex = 1191;
            this.lblMs3SalesShipedOutMoLineNo.Text = "(a)";
            this.lblMs3SalesShipedOutMoLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMs3TotPropWages
            //
            this.lblMs3TotPropWages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMs3TotPropWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs3TotPropWages.Location = new System.Drawing.Point(18, 203);
            this.lblMs3TotPropWages.Name = "lblMs3TotPropWages";
            this.lblMs3TotPropWages.Size = new System.Drawing.Size(350, 30);
            this.lblMs3TotPropWages.TabIndex = 1190;
            this.lblMs3TotPropWages.Text = "Wages, salaries, commissions, and other compensation of employees related to busin" +
    "ess income .......................................................................";
            this.lblMs3TotPropWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMs3NetRent
            //
            this.lblMs3NetRent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMs3NetRent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs3NetRent.Location = new System.Drawing.Point(18, 179);
            this.lblMs3NetRent.Name = "lblMs3NetRent";
            this.lblMs3NetRent.Size = new System.Drawing.Size(350, 15);
            this.lblMs3NetRent.TabIndex = 1190;
            this.lblMs3NetRent.Text = "Net rent ....................................................................................................";
            this.lblMs3NetRent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMs3Other
            //
            this.lblMs3Other.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMs3Other.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs3Other.Location = new System.Drawing.Point(18, 154);
            this.lblMs3Other.Name = "lblMs3Other";
            this.lblMs3Other.Size = new System.Drawing.Size(350, 15);
            this.lblMs3Other.TabIndex = 1190;
            this.lblMs3Other.Text = "Other (attach schedule) ............................................................................";
            this.lblMs3Other.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMs3Inventory
            //
            this.lblMs3Inventory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMs3Inventory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs3Inventory.Location = new System.Drawing.Point(18, 129);
            this.lblMs3Inventory.Name = "lblMs3Inventory";
            this.lblMs3Inventory.Size = new System.Drawing.Size(350, 15);
            this.lblMs3Inventory.TabIndex = 1190;
            this.lblMs3Inventory.Text = "Inventory and supplies ..............................................................................";
            this.lblMs3Inventory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMs3DepAsset
            //
            this.lblMs3DepAsset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMs3DepAsset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs3DepAsset.Location = new System.Drawing.Point(18, 104);
            this.lblMs3DepAsset.Name = "lblMs3DepAsset";
            this.lblMs3DepAsset.Size = new System.Drawing.Size(350, 15);
            this.lblMs3DepAsset.TabIndex = 1190;
            this.lblMs3DepAsset.Text = "Depreciable assets ...................................................................................";
            this.lblMs3DepAsset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMs3Land
            //
            this.lblMs3Land.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMs3Land.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs3Land.Location = new System.Drawing.Point(18, 79);
            this.lblMs3Land.Name = "lblMs3Land";
            this.lblMs3Land.Size = new System.Drawing.Size(350, 15);
            this.lblMs3Land.TabIndex = 1190;
            this.lblMs3Land.Text = "Land .........................................................................................................";
            this.lblMs3Land.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMs3TotPropWagesLineNo
            //
            this.lblMs3TotPropWagesLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMs3TotPropWagesLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs3TotPropWagesLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMs3TotPropWagesLineNo.Location = new System.Drawing.Point(4, 203);
            this.lblMs3TotPropWagesLineNo.Name = "lblMs3TotPropWagesLineNo";
            this.lblMs3TotPropWagesLineNo.Size = new System.Drawing.Size(16, 11);
            this.lblMs3TotPropWagesLineNo.TabIndex = 1191;
            this.lblMs3TotPropWagesLineNo.Text = "2.";
            this.lblMs3TotPropWagesLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // gbxMsInputs
            //
            this.gbxMsInputs.Controls.Add(this.lblMoLngTrmInsDedHdr);
            this.gbxMsInputs.Controls.Add(this.lblDollar3);
            this.gbxMsInputs.Controls.Add(this.lblDollar2);
            this.gbxMsInputs.Controls.Add(this.txtMoMs1ElrevanSaleWitoutMo);
            this.gbxMsInputs.Controls.Add(this.txtMoMs1ElrevanSalesPartMo);
            this.gbxMsInputs.Controls.Add(this.lblDollar1);
            this.gbxMsInputs.Controls.Add(this.lblMoMs1ElrevanSaleWitoutMo);
            this.gbxMsInputs.Controls.Add(this.lblMoMs1ElrevanSalesPartMo);
            this.gbxMsInputs.Controls.Add(this.lblMoMs1ElrevanSalesWithMo);
            this.gbxMsInputs.Controls.Add(this.txtMoMs1ElrevanSalesWithMo);
            this.gbxMsInputs.Controls.Add(this.lblMoMs1ElrevanSalesWithMoLineNo);
            this.gbxMsInputs.Controls.Add(this.lblMoMs1ElrevanSalesPartMoLineNo);
            this.gbxMsInputs.Controls.Add(this.lblMoMs1ElrevanSaleWitoutMoLineNo);
            this.gbxMsInputs.Location = new System.Drawing.Point(11, 1219);
            this.gbxMsInputs.Name = "gbxMsInputs";
            this.gbxMsInputs.Size = new System.Drawing.Size(599, 108);
            this.gbxMsInputs.TabIndex = 5;
            this.gbxMsInputs.TabStop = false;
            this.gbxMsInputs.Visible = false;
            //
            // lblDollar3
            //
            this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(463, 80);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 1343;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMoMs1ElrevanSaleWitoutMo
            //
            this.lblMoMs1ElrevanSaleWitoutMo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoMs1ElrevanSaleWitoutMo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoMs1ElrevanSaleWitoutMo.Location = new System.Drawing.Point(23, 80);
            this.lblMoMs1ElrevanSaleWitoutMo.Name = "lblMoMs1ElrevanSaleWitoutMo";
            this.lblMoMs1ElrevanSaleWitoutMo.Size = new System.Drawing.Size(435, 15);
            this.lblMoMs1ElrevanSaleWitoutMo.TabIndex = 1190;
            this.lblMoMs1ElrevanSaleWitoutMo.Text = "Amount of sales wholly without Missouri ................................................................................";
            this.lblMoMs1ElrevanSaleWitoutMo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMoMs1ElrevanSalesPartMo
            //
            this.lblMoMs1ElrevanSalesPartMo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoMs1ElrevanSalesPartMo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoMs1ElrevanSalesPartMo.Location = new System.Drawing.Point(23, 57);
            this.lblMoMs1ElrevanSalesPartMo.Name = "lblMoMs1ElrevanSalesPartMo";
            this.lblMoMs1ElrevanSalesPartMo.Size = new System.Drawing.Size(435, 15);
            this.lblMoMs1ElrevanSalesPartMo.TabIndex = 1190;
            this.lblMoMs1ElrevanSalesPartMo.Text = "Amount of sales partly within and partly without Missouri .......................................................";
            this.lblMoMs1ElrevanSalesPartMo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMoMs1ElrevanSalesPartMoLineNo
            //
            this.lblMoMs1ElrevanSalesPartMoLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoMs1ElrevanSalesPartMoLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoMs1ElrevanSalesPartMoLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoMs1ElrevanSalesPartMoLineNo.Location = new System.Drawing.Point(7, 57);
            this.lblMoMs1ElrevanSalesPartMoLineNo.Name = "lblMoMs1ElrevanSalesPartMoLineNo";
            this.lblMoMs1ElrevanSalesPartMoLineNo.Size = new System.Drawing.Size(19, 15);
            this.lblMoMs1ElrevanSalesPartMoLineNo.TabIndex = 1191;
            this.lblMoMs1ElrevanSalesPartMoLineNo.Text = "2.";
            this.lblMoMs1ElrevanSalesPartMoLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMoMs1ElrevanSaleWitoutMoLineNo
            //
            this.lblMoMs1ElrevanSaleWitoutMoLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoMs1ElrevanSaleWitoutMoLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoMs1ElrevanSaleWitoutMoLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoMs1ElrevanSaleWitoutMoLineNo.Location = new System.Drawing.Point(7, 80);
            this.lblMoMs1ElrevanSaleWitoutMoLineNo.Name = "lblMoMs1ElrevanSaleWitoutMoLineNo";
            this.lblMoMs1ElrevanSaleWitoutMoLineNo.Size = new System.Drawing.Size(19, 15);
            this.lblMoMs1ElrevanSaleWitoutMoLineNo.TabIndex = 1191;
            this.lblMoMs1ElrevanSaleWitoutMoLineNo.Text = "3.";
            this.lblMoMs1ElrevanSaleWitoutMoLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.gbxInputs.Controls.Add(this.gbxMssInputs);
            this.gbxInputs.Controls.Add(this.chkMo1120MsInd);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 561);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.gbxMSS3Inputs);
            this.Controls.Add(this.gbxMsInputs);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "WelreRiaMS";
            this.Size = new System.Drawing.Size(650, 1377);

            ((System.ComponentModel.ISupportInitialize)(this.errproMOMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMoCcorpMsElectInd)).EndInit();

            this.gbxMssInputs.ResumeLayout(false);
            this.gbxMs1AInputs.ResumeLayout(false);
            this.gbxMSS3Inputs.ResumeLayout(false);
            this.gbxMsInputs.ResumeLayout(false);
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);

            #endregion
        }
    }
}
