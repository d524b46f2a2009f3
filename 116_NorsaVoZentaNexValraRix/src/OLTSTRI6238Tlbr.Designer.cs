namespace NorsaVo.ZentaNex.ValraRix
{
    partial class OLTSTRI6238
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address Street, Apt.No", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address Street, Apt.No", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is Household income of the tenant(s) in Unit 3 equal to or less than $43,750 ? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is Household income of the tenant(s) in Unit 2 equal to or less than $43,750 ? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is Household income of the tenant(s) in Unit 1 equal to or less than $43,750 ?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you rented out property in 2015 ? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Landlord Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Landlord Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Landlord Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you incur the full cost of the lead removal/reduction ? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Were you a legal resident of Rhode Island for all of 2015 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Owner Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Owner Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Owner Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ownership Percentage ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            ultraToolTipInfo12.ToolTipText = "Address Street, Apt.No";
            this.ttmSTRI.SetUltraToolTip(this.txtRIUt3Addr, ultraToolTipInfo12);
            this.txtRIUt3Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextVAlignAsString = "Bottom";
            this.txtRIUt1Addr.Appearance = appearance96;
            this.txtRIUt1Addr.AutoSize = false;
            this.txtRIUt1Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRIUt1Addr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRIUt1Addr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRIUt1Addr.Location = new System.Drawing.Point(233, 71);
            this.txtRIUt1Addr.MaxLength = 35;
            this.txtRIUt1Addr.Name = "txtRIUt1Addr";
            this.txtRIUt1Addr.Size = new System.Drawing.Size(106, 15);
            this.txtRIUt1Addr.TabIndex = 0;
            this.txtRIUt1Addr.Tag = "FAQRIFRM6238QUAA";
            ultraToolTipInfo13.ToolTipText = "Address Street, Apt.No";
            this.ttmSTRI.SetUltraToolTip(this.txtRIUt1Addr, ultraToolTipInfo13);
            this.txtRIUt1Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(3, 809);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(580, 16);
            this.label27.TabIndex = 5556322;
            this.label27.Text = "PART-3 WORKSHEET FOR COMPUTING TOTAL HOUSEHOLD INCOME ";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxLandLord
            // 
            this.gbxLandLord.Controls.Add(this.rdoRIUt3HhIncInd);
            this.gbxLandLord.Controls.Add(this.label26);
            this.gbxLandLord.Controls.Add(this.rdoRIUt2HhIncInd);
            this.gbxLandLord.Controls.Add(this.label35);
            this.gbxLandLord.Controls.Add(this.rdoRIUt1HhIncInd);
            this.gbxLandLord.Controls.Add(this.label36);
            this.gbxLandLord.Controls.Add(this.rdoRIRntPropInd);
            this.gbxLandLord.Controls.Add(this.label37);
            this.gbxLandLord.Controls.Add(this.label38);
            this.gbxLandLord.Location = new System.Drawing.Point(9, 672);
            this.gbxLandLord.Name = "gbxLandLord";
            this.gbxLandLord.Size = new System.Drawing.Size(583, 132);
            this.gbxLandLord.TabIndex = 17;
            this.gbxLandLord.TabStop = false;
            // 
            // rdoRIUt3HhIncInd
            // 
            this.rdoRIUt3HhIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIUt3HhIncInd.CheckedIndex = 1;
            valueListItem37.DataValue = "1";
            valueListItem37.DisplayText = "Yes";
            valueListItem38.DataValue = "0";
            valueListItem38.DisplayText = "No";
            this.rdoRIUt3HhIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem37,
            valueListItem38});
            this.rdoRIUt3HhIncInd.ItemSpacingHorizontal = 9;
            this.rdoRIUt3HhIncInd.Location = new System.Drawing.Point(473, 100);
            this.rdoRIUt3HhIncInd.Name = "rdoRIUt3HhIncInd";
            this.rdoRIUt3HhIncInd.Size = new System.Drawing.Size(104, 14);
            this.rdoRIUt3HhIncInd.TabIndex = 3;
            this.rdoRIUt3HhIncInd.Tag = "FAQRIFRM6238CDT";
            this.rdoRIUt3HhIncInd.Text = "No";
            ultraToolTipInfo14.ToolTipText = "Is Household income of the tenant(s) in Unit 3 equal to or less than $43,750 ? ";
            this.ttmSTRI.SetUltraToolTip(this.rdoRIUt3HhIncInd, ultraToolTipInfo14);
            this.rdoRIUt3HhIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label26.Location = new System.Drawing.Point(19, 100);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(438, 17);
            this.label26.TabIndex = 1395;
            this.label26.Text = "Is Household income of the tenant(s) in Unit 3 equal to or less than $44,500 ? ";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRIUt2HhIncInd
            // 
            this.rdoRIUt2HhIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIUt2HhIncInd.CheckedIndex = 1;
            valueListItem39.DataValue = "1";
            valueListItem39.DisplayText = "Yes";
            valueListItem40.DataValue = "0";
            valueListItem40.DisplayText = "No";
            this.rdoRIUt2HhIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem39,
            valueListItem40});
            this.rdoRIUt2HhIncInd.ItemSpacingHorizontal = 9;
            this.rdoRIUt2HhIncInd.Location = new System.Drawing.Point(473, 78);
            this.rdoRIUt2HhIncInd.Name = "rdoRIUt2HhIncInd";
            this.rdoRIUt2HhIncInd.Size = new System.Drawing.Size(104, 14);
            this.rdoRIUt2HhIncInd.TabIndex = 2;
            this.rdoRIUt2HhIncInd.Tag = "FAQRIFRM6238CDT";
            this.rdoRIUt2HhIncInd.Text = "No";
            ultraToolTipInfo15.ToolTipText = "Is Household income of the tenant(s) in Unit 2 equal to or less than $43,750 ? ";
            this.ttmSTRI.SetUltraToolTip(this.rdoRIUt2HhIncInd, ultraToolTipInfo15);
            this.rdoRIUt2HhIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label35.Location = new System.Drawing.Point(19, 78);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(438, 17);
            this.label35.TabIndex = 1393;
            this.label35.Text = "Is Household income of the tenant(s) in Unit 2 equal to or less than $44,500 ? ";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRIUt1HhIncInd
            // 
            this.rdoRIUt1HhIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIUt1HhIncInd.CheckedIndex = 1;
            valueListItem41.DataValue = "1";
            valueListItem41.DisplayText = "Yes";
            valueListItem42.DataValue = "0";
            valueListItem42.DisplayText = "No";
            this.rdoRIUt1HhIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem41,
            valueListItem42});
            this.rdoRIUt1HhIncInd.ItemSpacingHorizontal = 9;
            this.rdoRIUt1HhIncInd.Location = new System.Drawing.Point(473, 56);
            this.rdoRIUt1HhIncInd.Name = "rdoRIUt1HhIncInd";
            this.rdoRIUt1HhIncInd.Size = new System.Drawing.Size(104, 14);
            this.rdoRIUt1HhIncInd.TabIndex = 1;
            this.rdoRIUt1HhIncInd.Tag = "FAQRIFRM6238CDT";
            this.rdoRIUt1HhIncInd.Text = "No";
            ultraToolTipInfo16.ToolTipText = "Is Household income of the tenant(s) in Unit 1 equal to or less than $43,750 ?";
            this.ttmSTRI.SetUltraToolTip(this.rdoRIUt1HhIncInd, ultraToolTipInfo16);
            this.rdoRIUt1HhIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label36.Location = new System.Drawing.Point(19, 56);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(438, 17);
            this.label36.TabIndex = 1390;
            this.label36.Text = "Is Household income of the tenant(s) in Unit 1 equal to or less than $44,500 ? ";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRIRntPropInd
            // 
            this.rdoRIRntPropInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIRntPropInd.CheckedIndex = 1;
            valueListItem43.DataValue = "1";
            valueListItem43.DisplayText = "Yes";
            valueListItem44.DataValue = "0";
            valueListItem44.DisplayText = "No";
            this.rdoRIRntPropInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem43,
            valueListItem44});
            this.rdoRIRntPropInd.ItemSpacingHorizontal = 9;
            this.rdoRIRntPropInd.Location = new System.Drawing.Point(473, 34);
            this.rdoRIRntPropInd.Name = "rdoRIRntPropInd";
            this.rdoRIRntPropInd.Size = new System.Drawing.Size(104, 14);
            this.rdoRIRntPropInd.TabIndex = 0;
            this.rdoRIRntPropInd.Tag = "FAQRIFRM6238CDT";
            this.rdoRIRntPropInd.Text = "No";
            ultraToolTipInfo17.ToolTipText = "Have you rented out property in 2015 ? ";
            this.ttmSTRI.SetUltraToolTip(this.rdoRIRntPropInd, ultraToolTipInfo17);
            this.rdoRIRntPropInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label37.Location = new System.Drawing.Point(19, 34);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(438, 17);
            this.label37.TabIndex = 1387;
            this.label37.Text = "Have you rented out property in 2012 ? ";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(10, 12);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(567, 16);
            this.label38.TabIndex = 1342;
            this.label38.Text = "10 . LANDLORD";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxRenter
            // 
            this.gbxRenter.Controls.Add(this.txtRi6238RntllCity);
            this.gbxRenter.Controls.Add(this.label77);
            this.gbxRenter.Controls.Add(this.txtRIRntLlZip);
            this.gbxRenter.Controls.Add(this.txtRIRntLlAddr);
            this.gbxRenter.Controls.Add(this.txtRIRntLlNam);
            this.gbxRenter.Controls.Add(this.cboRIRntLlSt);
            this.gbxRenter.Controls.Add(this.label21);
            this.gbxRenter.Controls.Add(this.label23);
            this.gbxRenter.Controls.Add(this.label25);
            this.gbxRenter.Controls.Add(this.rdoRIRntLRInd);
            this.gbxRenter.Controls.Add(this.label29);
            this.gbxRenter.Controls.Add(this.rdoRIRntResInd);
            this.gbxRenter.Controls.Add(this.label30);
            this.gbxRenter.Controls.Add(this.label31);
            this.gbxRenter.Location = new System.Drawing.Point(9, 493);
            this.gbxRenter.Name = "gbxRenter";
            this.gbxRenter.Size = new System.Drawing.Size(583, 179);
            this.gbxRenter.TabIndex = 16;
            this.gbxRenter.TabStop = false;
            // 
            // txtRi6238RntllCity
            // 
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextVAlignAsString = "Bottom";
            this.txtRi6238RntllCity.Appearance = appearance97;
            this.txtRi6238RntllCity.AutoSize = false;
            this.txtRi6238RntllCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRi6238RntllCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRi6238RntllCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRi6238RntllCity.Location = new System.Drawing.Point(386, 123);
            this.txtRi6238RntllCity.MaxLength = 22;
            this.txtRi6238RntllCity.Name = "txtRi6238RntllCity";
            this.txtRi6238RntllCity.Size = new System.Drawing.Size(168, 15);
            this.txtRi6238RntllCity.TabIndex = 5556247;
            this.txtRi6238RntllCity.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Landlord Address";
            this.ttmSTRI.SetUltraToolTip(this.txtRi6238RntllCity, ultraToolTipInfo18);
            this.txtRi6238RntllCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label77.Location = new System.Drawing.Point(19, 123);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(361, 17);
            this.label77.TabIndex = 5556248;
            this.label77.Text = "Landlord City  ...............................................................................................";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRIRntLlZip
            // 
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextVAlignAsString = "Bottom";
            this.txtRIRntLlZip.Appearance = appearance98;
            this.txtRIRntLlZip.AutoSize = false;
            this.txtRIRntLlZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRIRntLlZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRIRntLlZip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRIRntLlZip.Location = new System.Drawing.Point(446, 147);
            this.txtRIRntLlZip.MaxLength = 5;
            this.txtRIRntLlZip.Name = "txtRIRntLlZip";
            this.txtRIRntLlZip.Size = new System.Drawing.Size(47, 15);
            this.txtRIRntLlZip.TabIndex = 4;
            this.txtRIRntLlZip.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Zip Code";
            this.ttmSTRI.SetUltraToolTip(this.txtRIRntLlZip, ultraToolTipInfo19);
            this.txtRIRntLlZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRIRntLlAddr
            // 
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextVAlignAsString = "Bottom";
            this.txtRIRntLlAddr.Appearance = appearance99;
            this.txtRIRntLlAddr.AutoSize = false;
            this.txtRIRntLlAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRIRntLlAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRIRntLlAddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRIRntLlAddr.Location = new System.Drawing.Point(386, 100);
            this.txtRIRntLlAddr.MaxLength = 35;
            this.txtRIRntLlAddr.Name = "txtRIRntLlAddr";
            this.txtRIRntLlAddr.Size = new System.Drawing.Size(168, 15);
            this.txtRIRntLlAddr.TabIndex = 3;
            this.txtRIRntLlAddr.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Landlord Address";
            this.ttmSTRI.SetUltraToolTip(this.txtRIRntLlAddr, ultraToolTipInfo20);
            this.txtRIRntLlAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRIRntLlNam
            // 
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextVAlignAsString = "Bottom";
            this.txtRIRntLlNam.Appearance = appearance100;
            this.txtRIRntLlNam.AutoSize = false;
            this.txtRIRntLlNam.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRIRntLlNam.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRIRntLlNam.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRIRntLlNam.Location = new System.Drawing.Point(386, 78);
            this.txtRIRntLlNam.MaxLength = 35;
            this.txtRIRntLlNam.Name = "txtRIRntLlNam";
            this.txtRIRntLlNam.Size = new System.Drawing.Size(168, 15);
            this.txtRIRntLlNam.TabIndex = 2;
            this.txtRIRntLlNam.Tag = "";
            ultraToolTipInfo21.ToolTipText = "Landlord Name";
            this.ttmSTRI.SetUltraToolTip(this.txtRIRntLlNam, ultraToolTipInfo21);
            this.txtRIRntLlNam.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboRIRntLlSt
            // 
            appearance101.BackColor = System.Drawing.Color.White;
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 8F;
            this.cboRIRntLlSt.Appearance = appearance101;
            this.cboRIRntLlSt.AutoSize = false;
            this.cboRIRntLlSt.BackColor = System.Drawing.Color.White;
            this.cboRIRntLlSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance102.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance102.ForeColor = System.Drawing.Color.Black;
            this.cboRIRntLlSt.ButtonAppearance = appearance102;
            this.cboRIRntLlSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboRIRntLlSt.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboRIRntLlSt.Location = new System.Drawing.Point(386, 147);
            this.cboRIRntLlSt.MaxDropDownItems = 5;
            this.cboRIRntLlSt.Name = "cboRIRntLlSt";
            appearance103.BorderColor = System.Drawing.Color.Silver;
            appearance103.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRIRntLlSt.NullTextAppearance = appearance103;
            this.cboRIRntLlSt.Size = new System.Drawing.Size(50, 15);
            this.cboRIRntLlSt.TabIndex = 5;
            this.cboRIRntLlSt.Tag = "";
            ultraToolTipInfo22.ToolTipText = "State";
            this.ttmSTRI.SetUltraToolTip(this.cboRIRntLlSt, ultraToolTipInfo22);
            this.cboRIRntLlSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.Location = new System.Drawing.Point(19, 100);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(361, 17);
            this.label21.TabIndex = 5556246;
            this.label21.Text = "Landlord Address ........................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label23.Location = new System.Drawing.Point(19, 147);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(361, 17);
            this.label23.TabIndex = 5556245;
            this.label23.Text = "Landlord State and Zip .................................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label25.Location = new System.Drawing.Point(19, 78);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(361, 17);
            this.label25.TabIndex = 5556244;
            this.label25.Text = "Landlord Name ............................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRIRntLRInd
            // 
            this.rdoRIRntLRInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIRntLRInd.CheckedIndex = 1;
            valueListItem45.DataValue = "1";
            valueListItem45.DisplayText = "Yes";
            valueListItem46.DataValue = "0";
            valueListItem46.DisplayText = "No";
            this.rdoRIRntLRInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem45,
            valueListItem46});
            this.rdoRIRntLRInd.ItemSpacingHorizontal = 9;
            this.rdoRIRntLRInd.Location = new System.Drawing.Point(384, 59);
            this.rdoRIRntLRInd.Name = "rdoRIRntLRInd";
            this.rdoRIRntLRInd.Size = new System.Drawing.Size(104, 14);
            this.rdoRIRntLRInd.TabIndex = 1;
            this.rdoRIRntLRInd.Tag = "FAQRIFRM6238CDT";
            this.rdoRIRntLRInd.Text = "No";
            ultraToolTipInfo23.ToolTipText = "Did you incur the full cost of the lead removal/reduction ? ";
            this.ttmSTRI.SetUltraToolTip(this.rdoRIRntLRInd, ultraToolTipInfo23);
            this.rdoRIRntLRInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label29.Location = new System.Drawing.Point(19, 56);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(362, 17);
            this.label29.TabIndex = 1390;
            this.label29.Text = "Did you incur any of the cost of the lead removal/reduction?";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRIRntResInd
            // 
            this.rdoRIRntResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIRntResInd.CheckedIndex = 1;
            valueListItem47.DataValue = "1";
            valueListItem47.DisplayText = "Yes";
            valueListItem48.DataValue = "0";
            valueListItem48.DisplayText = "No";
            this.rdoRIRntResInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem47,
            valueListItem48});
            this.rdoRIRntResInd.ItemSpacingHorizontal = 9;
            this.rdoRIRntResInd.Location = new System.Drawing.Point(384, 37);
            this.rdoRIRntResInd.Name = "rdoRIRntResInd";
            this.rdoRIRntResInd.Size = new System.Drawing.Size(104, 14);
            this.rdoRIRntResInd.TabIndex = 0;
            this.rdoRIRntResInd.Tag = "FAQRIFRM6238CDT";
            this.rdoRIRntResInd.Text = "No";
            ultraToolTipInfo24.ToolTipText = "Were you a legal resident of Rhode Island for all of 2015 ";
            this.ttmSTRI.SetUltraToolTip(this.rdoRIRntResInd, ultraToolTipInfo24);
            this.rdoRIRntResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label30.Location = new System.Drawing.Point(19, 34);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(362, 17);
            this.label30.TabIndex = 1387;
            this.label30.Text = "Were you a legal resident of Rhode Island for all of 2012 ? ";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(10, 12);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(567, 16);
            this.label31.TabIndex = 1342;
            this.label31.Text = "9 . RENTER/LESSEE ";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOwner
            // 
            this.gbxOwner.Controls.Add(this.grpOwnDet);
            this.gbxOwner.Controls.Add(this.rdoRIPrinevikOwnInd);
            this.gbxOwner.Controls.Add(this.label40);
            this.gbxOwner.Controls.Add(this.rdoRIOwnLRInd);
            this.gbxOwner.Controls.Add(this.label41);
            this.gbxOwner.Controls.Add(this.rdoRIOwnResInd);
            this.gbxOwner.Controls.Add(this.lblRiElrevanLn9Ln11tmp);
            this.gbxOwner.Controls.Add(this.label42);
            this.gbxOwner.Location = new System.Drawing.Point(9, 216);
            this.gbxOwner.Name = "gbxOwner";
            this.gbxOwner.Size = new System.Drawing.Size(583, 276);
            this.gbxOwner.TabIndex = 15;
            this.gbxOwner.TabStop = false;
            // 
            // grpOwnDet
            // 
            this.grpOwnDet.Controls.Add(this.txtRi6238OthOwnCity);
            this.grpOwnDet.Controls.Add(this.label78);
            this.grpOwnDet.Controls.Add(this.txtRIOthOwnZip);
            this.grpOwnDet.Controls.Add(this.txtRIOthOwnAdd);
            this.grpOwnDet.Controls.Add(this.label28);
            this.grpOwnDet.Controls.Add(this.txtRIOthOwnNam);
            this.grpOwnDet.Controls.Add(this.cboRIOthOwnSt);
            this.grpOwnDet.Controls.Add(this.label19);
            this.grpOwnDet.Controls.Add(this.txtRIOwnPerc);
            this.grpOwnDet.Controls.Add(this.label20);
            this.grpOwnDet.Controls.Add(this.label22);
            this.grpOwnDet.Controls.Add(this.label24);
            this.grpOwnDet.Controls.Add(this.label39);
            this.grpOwnDet.Location = new System.Drawing.Point(13, 115);
            this.grpOwnDet.Name = "grpOwnDet";
            this.grpOwnDet.Size = new System.Drawing.Size(552, 154);
            this.grpOwnDet.TabIndex = 3;
            this.grpOwnDet.TabStop = false;
            // 
            // txtRi6238OthOwnCity
            // 
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtRi6238OthOwnCity.Appearance = appearance104;
            this.txtRi6238OthOwnCity.AutoSize = false;
            this.txtRi6238OthOwnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRi6238OthOwnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRi6238OthOwnCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRi6238OthOwnCity.Location = new System.Drawing.Point(371, 101);
            this.txtRi6238OthOwnCity.MaxLength = 22;
            this.txtRi6238OthOwnCity.Name = "txtRi6238OthOwnCity";
            this.txtRi6238OthOwnCity.Size = new System.Drawing.Size(168, 15);
            this.txtRi6238OthOwnCity.TabIndex = 5556240;
            this.txtRi6238OthOwnCity.Tag = "";
            ultraToolTipInfo25.ToolTipText = "Owner Address";
            this.ttmSTRI.SetUltraToolTip(this.txtRi6238OthOwnCity, ultraToolTipInfo25);
            this.txtRi6238OthOwnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label78.Location = new System.Drawing.Point(33, 101);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(335, 17);
            this.label78.TabIndex = 5556241;
            this.label78.Text = "Owner City...........................................................................................";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRIOthOwnZip
            // 
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextVAlignAsString = "Bottom";
            this.txtRIOthOwnZip.Appearance = appearance105;
            this.txtRIOthOwnZip.AutoSize = false;
            this.txtRIOthOwnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRIOthOwnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRIOthOwnZip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRIOthOwnZip.Location = new System.Drawing.Point(430, 126);
            this.txtRIOthOwnZip.MaxLength = 5;
            this.txtRIOthOwnZip.Name = "txtRIOthOwnZip";
            this.txtRIOthOwnZip.Size = new System.Drawing.Size(47, 15);
            this.txtRIOthOwnZip.TabIndex = 3;
            this.txtRIOthOwnZip.Tag = "";
            ultraToolTipInfo26.ToolTipText = "Zip Code";
            this.ttmSTRI.SetUltraToolTip(this.txtRIOthOwnZip, ultraToolTipInfo26);
            this.txtRIOthOwnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRIOthOwnAdd
            // 
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextVAlignAsString = "Bottom";
            this.txtRIOthOwnAdd.Appearance = appearance106;
            this.txtRIOthOwnAdd.AutoSize = false;
            this.txtRIOthOwnAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRIOthOwnAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRIOthOwnAdd.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRIOthOwnAdd.Location = new System.Drawing.Point(371, 78);
            this.txtRIOthOwnAdd.MaxLength = 35;
            this.txtRIOthOwnAdd.Name = "txtRIOthOwnAdd";
            this.txtRIOthOwnAdd.Size = new System.Drawing.Size(168, 15);
            this.txtRIOthOwnAdd.TabIndex = 2;
            this.txtRIOthOwnAdd.Tag = "";
            ultraToolTipInfo27.ToolTipText = "Owner Address";
            this.ttmSTRI.SetUltraToolTip(this.txtRIOthOwnAdd, ultraToolTipInfo27);
            this.txtRIOthOwnAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(432, 35);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(16, 14);
            this.label28.TabIndex = 0;
            this.label28.Text = "%";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRIOthOwnNam
            // 
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextVAlignAsString = "Bottom";
            this.txtRIOthOwnNam.Appearance = appearance107;
            this.txtRIOthOwnNam.AutoSize = false;
            this.txtRIOthOwnNam.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRIOthOwnNam.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRIOthOwnNam.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRIOthOwnNam.Location = new System.Drawing.Point(371, 56);
            this.txtRIOthOwnNam.MaxLength = 35;
            this.txtRIOthOwnNam.Name = "txtRIOthOwnNam";
            this.txtRIOthOwnNam.Size = new System.Drawing.Size(167, 15);
            this.txtRIOthOwnNam.TabIndex = 1;
            this.txtRIOthOwnNam.Tag = "";
            ultraToolTipInfo28.ToolTipText = "Owner Name";
            this.ttmSTRI.SetUltraToolTip(this.txtRIOthOwnNam, ultraToolTipInfo28);
            this.txtRIOthOwnNam.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboRIOthOwnSt
            // 
            appearance108.BackColor = System.Drawing.Color.White;
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 8F;
            this.cboRIOthOwnSt.Appearance = appearance108;
            this.cboRIOthOwnSt.AutoSize = false;
            this.cboRIOthOwnSt.BackColor = System.Drawing.Color.White;
            this.cboRIOthOwnSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance109.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance109.ForeColor = System.Drawing.Color.Black;
            this.cboRIOthOwnSt.ButtonAppearance = appearance109;
            this.cboRIOthOwnSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboRIOthOwnSt.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboRIOthOwnSt.Location = new System.Drawing.Point(371, 126);
            this.cboRIOthOwnSt.MaxDropDownItems = 5;
            this.cboRIOthOwnSt.Name = "cboRIOthOwnSt";
            appearance110.BorderColor = System.Drawing.Color.Silver;
            appearance110.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRIOthOwnSt.NullTextAppearance = appearance110;
            this.cboRIOthOwnSt.Size = new System.Drawing.Size(50, 15);
            this.cboRIOthOwnSt.TabIndex = 4;
            this.cboRIOthOwnSt.Tag = "";
            ultraToolTipInfo29.ToolTipText = "State";
            this.ttmSTRI.SetUltraToolTip(this.cboRIOthOwnSt, ultraToolTipInfo29);
            this.cboRIOthOwnSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label19.Location = new System.Drawing.Point(33, 78);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(335, 17);
            this.label19.TabIndex = 5556239;
            this.label19.Text = "Other Owner Address...........................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRIOwnPerc
            // 
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextHAlignAsString = "Right";
            appearance111.TextVAlignAsString = "Bottom";
            this.txtRIOwnPerc.Appearance = appearance111;
            this.txtRIOwnPerc.AutoSize = false;
            this.txtRIOwnPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRIOwnPerc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRIOwnPerc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRIOwnPerc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRIOwnPerc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoRight;
            this.txtRIOwnPerc.InputMask = "{double:3.4}";
            this.txtRIOwnPerc.Location = new System.Drawing.Point(371, 34);
            this.txtRIOwnPerc.Margin = new System.Windows.Forms.Padding(0);
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 6.75F;
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextVAlignAsString = "Bottom";
            this.txtRIOwnPerc.MaskLiteralsAppearance = appearance112;
            this.txtRIOwnPerc.Name = "txtRIOwnPerc";
            this.txtRIOwnPerc.NonAutoSizeHeight = 0;
            this.txtRIOwnPerc.Nullable = false;
            this.txtRIOwnPerc.NullText = "";
            this.txtRIOwnPerc.Padding = 0;
            this.txtRIOwnPerc.PromptChar = ' ';
            this.txtRIOwnPerc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRIOwnPerc.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnabled;
            this.txtRIOwnPerc.Size = new System.Drawing.Size(58, 15);
            this.txtRIOwnPerc.TabIndex = 0;
            this.txtRIOwnPerc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRIOwnPerc.Tag = "";
            ultraToolTipInfo30.ToolTipText = "Ownership Percentage ";
            this.ttmSTRI.SetUltraToolTip(this.txtRIOwnPerc, ultraToolTipInfo30);
            this.txtRIOwnPerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label20.Location = new System.Drawing.Point(33, 126);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(335, 17);
            this.label20.TabIndex = 1393;
            this.label20.Text = "Other Owner State and Zip ..................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label22.Location = new System.Drawing.Point(33, 56);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(335, 17);
            this.label22.TabIndex = 1390;
            this.label22.Text = "Other Owner Name..............................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label24.Location = new System.Drawing.Point(33, 34);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(334, 17);
            this.label24.TabIndex = 1387;
            this.label24.Text = "What is your ownership Percentage ? ";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(10, 12);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(528, 16);
            this.label39.TabIndex = 1342;
            this.label39.Text = "Ownership Details";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRIPrinevikOwnInd
            // 
            this.rdoRIPrinevikOwnInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIPrinevikOwnInd.CheckedIndex = 1;
            valueListItem49.DataValue = "1";
            valueListItem49.DisplayText = "Yes";
            valueListItem50.DataValue = "0";
            valueListItem50.DisplayText = "No";
            this.rdoRIPrinevikOwnInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem49,
            valueListItem50});
            this.rdoRIPrinevikOwnInd.ItemSpacingHorizontal = 9;
            this.rdoRIPrinevikOwnInd.Location = new System.Drawing.Point(384, 81);
            this.rdoRIPrinevikOwnInd.Name = "rdoRIPrinevikOwnInd";
            this.rdoRIPrinevikOwnInd.Size = new System.Drawing.Size(104, 14);
            this.rdoRIPrinevikOwnInd.TabIndex = 2;
            this.rdoRIPrinevikOwnInd.Tag = "FAQRIFRM6238CDT";
            this.rdoRIPrinevikOwnInd.Text = "No";

        }
    }
}
