namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RALDEREXForm4A2
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart10()
        {
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2OriginatAll.Appearance = appearance12;
            this.txtWi4A2OriginatAll.AutoSize = false;
            this.txtWi4A2OriginatAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2OriginatAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2OriginatAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2OriginatAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2OriginatAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Standard;
            this.txtWi4A2OriginatAll.InputMask = "{double:11.2}";
            this.txtWi4A2OriginatAll.Location = new System.Drawing.Point(499, 105);
            this.txtWi4A2OriginatAll.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2OriginatAll.MaskLiteralsAppearance = appearance13;
            this.txtWi4A2OriginatAll.Name = "txtWi4A2OriginatAll";
            this.txtWi4A2OriginatAll.Nullable = false;
            this.txtWi4A2OriginatAll.NullText = "0.00";
            this.txtWi4A2OriginatAll.Padding = 0;
            this.txtWi4A2OriginatAll.PromptChar = ' ';
            this.txtWi4A2OriginatAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2OriginatAll.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWi4A2OriginatAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2OriginatAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2OriginatAll.TabIndex = 30;
            this.txtWi4A2OriginatAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtWi4A2OriginatAll.Tag = "210001072";
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2RevenueAll.Appearance = appearance14;
            this.txtWi4A2RevenueAll.AutoSize = false;
            this.txtWi4A2RevenueAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2RevenueAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2RevenueAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2RevenueAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2RevenueAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Standard;
            this.txtWi4A2RevenueAll.InputMask = "{double:11.2}";
            this.txtWi4A2RevenueAll.Location = new System.Drawing.Point(499, 80);
            this.txtWi4A2RevenueAll.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2RevenueAll.MaskLiteralsAppearance = appearance15;
            this.txtWi4A2RevenueAll.Name = "txtWi4A2RevenueAll";
            this.txtWi4A2RevenueAll.Nullable = false;
            this.txtWi4A2RevenueAll.NullText = "0.00";
            this.txtWi4A2RevenueAll.Padding = 0;
            this.txtWi4A2RevenueAll.PromptChar = ' ';
            this.txtWi4A2RevenueAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2RevenueAll.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWi4A2RevenueAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2RevenueAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2RevenueAll.TabIndex = 28;
            this.txtWi4A2RevenueAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtWi4A2RevenueAll.Tag = "210001072";
            // 
            // lblWi4A2Pt1BGrosrec
            // 
            this.lblWi4A2Pt1BGrosrec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A2Pt1BGrosrec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A2Pt1BGrosrec.Location = new System.Drawing.Point(26, 255);
            this.lblWi4A2Pt1BGrosrec.Name = "lblWi4A2Pt1BGrosrec";
            this.lblWi4A2Pt1BGrosrec.Size = new System.Drawing.Size(324, 15);
            this.lblWi4A2Pt1BGrosrec.TabIndex = 5316;
            this.lblWi4A2Pt1BGrosrec.Text = "Gross receipts from carriage of persons and property .......................";
            this.lblWi4A2Pt1BGrosrec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2AircraftSt.Appearance = appearance16;
            this.txtWi4A2AircraftSt.AutoSize = false;
            this.txtWi4A2AircraftSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2AircraftSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2AircraftSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2AircraftSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2AircraftSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Standard;
            this.txtWi4A2AircraftSt.InputMask = "{double:11.2}";
            this.txtWi4A2AircraftSt.Location = new System.Drawing.Point(369, 55);
            this.txtWi4A2AircraftSt.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2AircraftSt.MaskLiteralsAppearance = appearance17;
            this.txtWi4A2AircraftSt.Name = "txtWi4A2AircraftSt";
            this.txtWi4A2AircraftSt.Nullable = false;
            this.txtWi4A2AircraftSt.NullText = "0.00";
            this.txtWi4A2AircraftSt.Padding = 0;
            this.txtWi4A2AircraftSt.PromptChar = ' ';
            this.txtWi4A2AircraftSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2AircraftSt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWi4A2AircraftSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2AircraftSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2AircraftSt.TabIndex = 25;
            this.txtWi4A2AircraftSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtWi4A2AircraftSt.Tag = "210001072";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(355, 55);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 5312;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(486, 55);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(10, 14);
            this.label95.TabIndex = 5310;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWi4A2Originat
            // 
            this.lblWi4A2Originat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A2Originat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A2Originat.Location = new System.Drawing.Point(26, 105);
            this.lblWi4A2Originat.Name = "lblWi4A2Originat";
            this.lblWi4A2Originat.Size = new System.Drawing.Size(324, 15);
            this.lblWi4A2Originat.TabIndex = 5309;
            this.lblWi4A2Originat.Text = "Originating revenue ..........................................................................";
            this.lblWi4A2Originat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWi4A2Revenue
            // 
            this.lblWi4A2Revenue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A2Revenue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A2Revenue.Location = new System.Drawing.Point(26, 80);
            this.lblWi4A2Revenue.Name = "lblWi4A2Revenue";
            this.lblWi4A2Revenue.Size = new System.Drawing.Size(324, 15);
            this.lblWi4A2Revenue.TabIndex = 5309;
            this.lblWi4A2Revenue.Text = "Revenue tons ..................................................................................";
            this.lblWi4A2Revenue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A2AircraftAll
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2AircraftAll.Appearance = appearance18;
            this.txtWi4A2AircraftAll.AutoSize = false;
            this.txtWi4A2AircraftAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2AircraftAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2AircraftAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2AircraftAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWi4A2AircraftAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Standard;
            this.txtWi4A2AircraftAll.InputMask = "{double:11.2}";
            this.txtWi4A2AircraftAll.Location = new System.Drawing.Point(499, 55);
            this.txtWi4A2AircraftAll.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2AircraftAll.MaskLiteralsAppearance = appearance19;
            this.txtWi4A2AircraftAll.Name = "txtWi4A2AircraftAll";
            this.txtWi4A2AircraftAll.Nullable = false;
            this.txtWi4A2AircraftAll.NullText = "0.00";
            this.txtWi4A2AircraftAll.Padding = 0;
            this.txtWi4A2AircraftAll.PromptChar = ' ';
            this.txtWi4A2AircraftAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2AircraftAll.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWi4A2AircraftAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2AircraftAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2AircraftAll.TabIndex = 26;
            this.txtWi4A2AircraftAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtWi4A2AircraftAll.Tag = "210001072";
            // 
            // lblWi4A2Aircraft
            // 
            this.lblWi4A2Aircraft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A2Aircraft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A2Aircraft.Location = new System.Drawing.Point(26, 55);
            this.lblWi4A2Aircraft.Name = "lblWi4A2Aircraft";
            this.lblWi4A2Aircraft.Size = new System.Drawing.Size(324, 15);
            this.lblWi4A2Aircraft.TabIndex = 5309;
            this.lblWi4A2Aircraft.Text = "Aircraft arrivals and departures .........................................................";
            this.lblWi4A2Aircraft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalCompany1
            // 
            this.lblTotalCompany1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotalCompany1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalCompany1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTotalCompany1.Location = new System.Drawing.Point(497, 32);
            this.lblTotalCompany1.Name = "lblTotalCompany1";
            this.lblTotalCompany1.Size = new System.Drawing.Size(107, 15);
            this.lblTotalCompany1.TabIndex = 5308;
            this.lblTotalCompany1.Text = "(b) Total Company";
            this.lblTotalCompany1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWisconsin1
            // 
            this.lblWisconsin1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWisconsin1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWisconsin1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWisconsin1.Location = new System.Drawing.Point(376, 32);
            this.lblWisconsin1.Name = "lblWisconsin1";
            this.lblWisconsin1.Size = new System.Drawing.Size(86, 15);
            this.lblWisconsin1.TabIndex = 5307;
            this.lblWisconsin1.Text = "(a) Wisconsin";
            this.lblWisconsin1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 381);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(605, 16);
            this.label3.TabIndex = 1726;
            this.label3.Text = "Part I–E Apportionment Percentage for Interstate Pipeline Companies ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 306);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 16);
            this.label1.TabIndex = 1726;
            this.label1.Text = "Part I–D Apportionment Percentage for Interstate Railroads";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 231);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead1.TabIndex = 1726;
            this.lblMainHead1.Text = "Part I–C Apportionment Percentage for Interstate Motor Carriers";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 105);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 14);
            this.label5.TabIndex = 5311;
            this.label5.Text = "9";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "Part I–A Apportionment Percentage for Interstate Air Carriers";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(10, 80);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(13, 14);
            this.label36.TabIndex = 5311;
            this.label36.Text = "5";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(10, 55);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 14);
            this.label15.TabIndex = 5311;
            this.label15.Text = "1";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label130.Location = new System.Drawing.Point(4, 1187);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(19, 14);
            this.label130.TabIndex = 5476;
            this.label130.Text = "16";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label118.Location = new System.Drawing.Point(4, 777);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(19, 14);
            this.label118.TabIndex = 5483;
            this.label118.Text = "21";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label127.Location = new System.Drawing.Point(4, 1164);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(19, 14);
            this.label127.TabIndex = 5459;
            this.label127.Text = "15";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label123.Location = new System.Drawing.Point(4, 730);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(19, 14);
            this.label123.TabIndex = 5476;
            this.label123.Text = "16";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label113.Location = new System.Drawing.Point(4, 706);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(19, 14);
            this.label113.TabIndex = 5459;
            this.label113.Text = "15";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(10, 653);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 14);
            this.label26.TabIndex = 5902;
            this.label26.Text = "9";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 604);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 14);
            this.label7.TabIndex = 5904;
            this.label7.Text = "7";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(10, 628);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 14);
            this.label14.TabIndex = 5900;
            this.label14.Text = "8";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(10, 581);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 14);
            this.label9.TabIndex = 5902;
            this.label9.Text = "6";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(10, 558);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 14);
            this.label11.TabIndex = 5900;
            this.label11.Text = "5";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(10, 535);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 14);
            this.label17.TabIndex = 5898;
            this.label17.Text = "4";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(10, 512);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(13, 14);
            this.label19.TabIndex = 5896;
            this.label19.Text = "3";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(10, 488);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 14);
            this.label20.TabIndex = 5894;
            this.label20.Text = "2";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(10, 466);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 14);
            this.label22.TabIndex = 5892;
            this.label22.Text = "1";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label81.Location = new System.Drawing.Point(4, 1117);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(19, 14);
            this.label81.TabIndex = 5914;
            this.label81.Text = "10";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label79.Location = new System.Drawing.Point(10, 1046);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(13, 14);
            this.label79.TabIndex = 5904;
            this.label79.Text = "7";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label68.Location = new System.Drawing.Point(10, 1023);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(13, 14);
            this.label68.TabIndex = 5902;
            this.label68.Text = "6";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label65.Location = new System.Drawing.Point(10, 1000);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(13, 14);
            this.label65.TabIndex = 5900;
            this.label65.Text = "5";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(10, 976);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(13, 14);
            this.label61.TabIndex = 5898;
            this.label61.Text = "4";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(10, 952);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(13, 14);
            this.label58.TabIndex = 5896;
            this.label58.Text = "3";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label55.Location = new System.Drawing.Point(10, 928);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(13, 14);
            this.label55.TabIndex = 5894;
            this.label55.Text = "2";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(10, 904);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(13, 14);
            this.label54.TabIndex = 5892;
            this.label54.Text = "1";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance20.BorderColor = System.Drawing.Color.Blue;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance20;
            this.ttmSTWI.AutoPopDelay = 3000;
            // 
            // dgvWIForm4A2Summ
            // 
            this.dgvWIForm4A2Summ.AllowUserToAddRows = false;
            this.dgvWIForm4A2Summ.AllowUserToDeleteRows = false;
            this.dgvWIForm4A2Summ.AllowUserToResizeColumns = false;
            this.dgvWIForm4A2Summ.AllowUserToResizeRows = false;
            this.dgvWIForm4A2Summ.BackgroundColor = System.Drawing.Color.White;
            this.dgvWIForm4A2Summ.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWIForm4A2Summ.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle47.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle47.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIForm4A2Summ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle47;
            this.dgvWIForm4A2Summ.ColumnHeadersHeight = 25;
            this.dgvWIForm4A2Summ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWIForm4A2Summ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_form_4mID,
            this.dataGridViewTextBoxColumn1,
            this.WiMemberName,
            this.WiMemberEIN});
            this.dgvWIForm4A2Summ.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWIForm4A2Summ.EnableHeadersVisualStyles = false;
            this.dgvWIForm4A2Summ.GridColor = System.Drawing.Color.LightGray;
            this.dgvWIForm4A2Summ.Location = new System.Drawing.Point(10, 40);
            this.dgvWIForm4A2Summ.MultiSelect = false;
            this.dgvWIForm4A2Summ.Name = "dgvWIForm4A2Summ";
            this.dgvWIForm4A2Summ.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle48.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle48.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle48.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIForm4A2Summ.RowHeadersDefaultCellStyle = dataGridViewCellStyle48;
            this.dgvWIForm4A2Summ.RowHeadersVisible = false;
            this.dgvWIForm4A2Summ.RowHeadersWidth = 10;
            this.dgvWIForm4A2Summ.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle49.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle49.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle49.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle49.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle49.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWIForm4A2Summ.RowsDefaultCellStyle = dataGridViewCellStyle49;
            this.dgvWIForm4A2Summ.RowTemplate.Height = 18;
            this.dgvWIForm4A2Summ.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWIForm4A2Summ.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWIForm4A2Summ.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWIForm4A2Summ.Size = new System.Drawing.Size(604, 153);
            this.dgvWIForm4A2Summ.StandardTab = true;
            this.dgvWIForm4A2Summ.TabIndex = 10;
            // 
            // wi_form_4mID
            // 
            this.wi_form_4mID.FillWeight = 125F;
            this.wi_form_4mID.HeaderText = "wi_form_4mID";
            this.wi_form_4mID.Name = "wi_form_4mID";
            this.wi_form_4mID.ReadOnly = true;
            this.wi_form_4mID.Visible = false;
            this.wi_form_4mID.Width = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "S.NO";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // WiMemberName
            // 
            this.WiMemberName.FillWeight = 125F;
            this.WiMemberName.HeaderText = "Member Name";
            this.WiMemberName.Name = "WiMemberName";
            this.WiMemberName.ReadOnly = true;
            this.WiMemberName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.WiMemberName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WiMemberName.Width = 295;
            // 
            // WiMemberEIN
            // 
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.WiMemberEIN.DefaultCellStyle = dataGridViewCellStyle50;
            this.WiMemberEIN.FillWeight = 125F;
            this.WiMemberEIN.HeaderText = "Member\'s FEIN";
            this.WiMemberEIN.Name = "WiMemberEIN";
            this.WiMemberEIN.ReadOnly = true;
            this.WiMemberEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.WiMemberEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WiMemberEIN.Width = 257;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(613, 18);
            this.label2.TabIndex = 5708;
            this.label2.Text = "Wisconsin Apportionment Data for Multiple Factor Formulas                                                                            Form A2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXForm4A2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.dgvWIForm4A2Summ);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.gbxInputs);
            this.Name = "RALDEREXForm4A2";
            this.Size = new System.Drawing.Size(625, 1900);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIForm4A2Summ)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
