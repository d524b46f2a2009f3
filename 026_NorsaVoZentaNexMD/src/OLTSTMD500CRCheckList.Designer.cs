namespace NorsaVo.ZentaNex.MD {
    partial class OLTSTMD500CRCheckList {
	#region Windows Form Designer generated code

	/// <summary>
	/// This method is required for Windows Forms designer support.
	/// Do not change the method contents inside the source code editor. The Forms designer might
	/// not be able to load this method if it was changed manually.
	/// </summary>
	private void InitializeComponent()
	{
		Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
		this.chkMdCdtPartIInd = new System.Windows.Forms.CheckBox();
		this.chkMdCdtPartDInd = new System.Windows.Forms.CheckBox();
		this.llblClearAll = new System.Windows.Forms.LinkLabel();
		this.llblSelectAll = new System.Windows.Forms.LinkLabel();
		this.chkMdCdtPartJInd = new System.Windows.Forms.CheckBox();
		this.chkMdCdtPartGInd = new System.Windows.Forms.CheckBox();
		this.chkMdCdtPartFInd = new System.Windows.Forms.CheckBox();
		this.chkMdCdtPartEInd = new System.Windows.Forms.CheckBox();
		this.chkMdCdtPartCInd = new System.Windows.Forms.CheckBox();
		this.chkMdCdtPartBInd = new System.Windows.Forms.CheckBox();
		this.chkMdCdtPartAInd = new System.Windows.Forms.CheckBox();
		this.lblCreditsHR = new System.Windows.Forms.Label();
		this.lblCreditsHead = new System.Windows.Forms.Label();
		this.chkMdCdtPartTInd = new System.Windows.Forms.CheckBox();
		this.chkMdCdtPartPInd = new System.Windows.Forms.CheckBox();
		this.chkMdCdtPartNInd = new System.Windows.Forms.CheckBox();
		this.chkMdCdtPartMInd = new System.Windows.Forms.CheckBox();
		this.chkMdCdtPartLInd = new System.Windows.Forms.CheckBox();
		this.chkMdCdtPartQInd = new System.Windows.Forms.CheckBox();
		this.chkMdCdtPartKInd = new System.Windows.Forms.CheckBox();
		this.chkMdCdtPartWInd = new System.Windows.Forms.CheckBox();
		this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
		this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
		this.chkMdCdtPartRInd = new System.Windows.Forms.CheckBox();
		this.chkMdCdtPartSInd = new System.Windows.Forms.CheckBox();
		this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
		this.chkMdCdtPartFlimInd = new System.Windows.Forms.CheckBox();
		this.chkMdCdtPartElecInd = new System.Windows.Forms.CheckBox();
		this.chkMdCdtPartHInd = new System.Windows.Forms.CheckBox();
		this.chkMdCdtAeroElecInd = new System.Windows.Forms.CheckBox();
		this.chkMdCdtPreConInd = new System.Windows.Forms.CheckBox();
		this.SuspendLayout();
		// 
		// chkMdCdtPartIInd
		// 
		this.chkMdCdtPartIInd.AutoSize = true;
		this.chkMdCdtPartIInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartIInd.Location = new System.Drawing.Point(20, 271);
		this.chkMdCdtPartIInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartIInd.Name = "chkMdCdtPartIInd";
		this.chkMdCdtPartIInd.Size = new System.Drawing.Size(500, 21);
		this.chkMdCdtPartIInd.TabIndex = 8;
		this.chkMdCdtPartIInd.Tag = "4001082";
		this.chkMdCdtPartIInd.Text = "Part I - Employer-Provided Long-Term Care Insurance Tax Credit";
		this.chkMdCdtPartIInd.UseVisualStyleBackColor = true;
		// 
		// chkMdCdtPartDInd
		// 
		this.chkMdCdtPartDInd.AutoSize = true;
		this.chkMdCdtPartDInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartDInd.Location = new System.Drawing.Point(20, 148);
		this.chkMdCdtPartDInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartDInd.Name = "chkMdCdtPartDInd";
		this.chkMdCdtPartDInd.Size = new System.Drawing.Size(263, 21);
		this.chkMdCdtPartDInd.TabIndex = 3;
		this.chkMdCdtPartDInd.Tag = "4001077";
		this.chkMdCdtPartDInd.Text = "Part D - Job Creation Tax Credit";
		this.chkMdCdtPartDInd.UseVisualStyleBackColor = true;
		// 
		// llblClearAll
		// 
		this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.llblClearAll.AutoSize = true;
		this.llblClearAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
		this.llblClearAll.LinkColor = System.Drawing.Color.Blue;
		this.llblClearAll.Location = new System.Drawing.Point(679, 47);
		this.llblClearAll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		this.llblClearAll.Name = "llblClearAll";
		this.llblClearAll.Size = new System.Drawing.Size(65, 16);
		this.llblClearAll.TabIndex = 446;
		this.llblClearAll.TabStop = true;
		this.llblClearAll.Text = "Clear All";
		this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.llblClearAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblClearAll_LinkClicked);
		// 
		// llblSelectAll
		// 
		this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.llblSelectAll.AutoSize = true;
		this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
		this.llblSelectAll.LinkColor = System.Drawing.Color.Blue;
		this.llblSelectAll.Location = new System.Drawing.Point(16, 47);
		this.llblSelectAll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		this.llblSelectAll.Name = "llblSelectAll";
		this.llblSelectAll.Size = new System.Drawing.Size(72, 16);
		this.llblSelectAll.TabIndex = 445;
		this.llblSelectAll.TabStop = true;
		this.llblSelectAll.Text = "Select All";
		this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.llblSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblSelectAll_LinkClicked);
		// 
		// chkMdCdtPartJInd
		// 
		this.chkMdCdtPartJInd.AutoSize = true;
		this.chkMdCdtPartJInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartJInd.Location = new System.Drawing.Point(20, 295);
		this.chkMdCdtPartJInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartJInd.Name = "chkMdCdtPartJInd";
		this.chkMdCdtPartJInd.Size = new System.Drawing.Size(493, 21);
		this.chkMdCdtPartJInd.TabIndex = 9;
		this.chkMdCdtPartJInd.Tag = "4001081";
		this.chkMdCdtPartJInd.Text = "Part J - Maryland Employer Security Clearance Costs Tax Credit";
		this.chkMdCdtPartJInd.UseVisualStyleBackColor = true;
		// 
		// chkMdCdtPartGInd
		// 
		this.chkMdCdtPartGInd.AutoSize = true;
		this.chkMdCdtPartGInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartGInd.Location = new System.Drawing.Point(20, 222);
		this.chkMdCdtPartGInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartGInd.Name = "chkMdCdtPartGInd";
		this.chkMdCdtPartGInd.Size = new System.Drawing.Size(295, 21);
		this.chkMdCdtPartGInd.TabIndex = 6;
		this.chkMdCdtPartGInd.Tag = "4001080";
		this.chkMdCdtPartGInd.Text = "Part G - Qualified Vehicle Tax Credit";
		this.chkMdCdtPartGInd.UseVisualStyleBackColor = true;
		// 
		// chkMdCdtPartFInd
		// 
		this.chkMdCdtPartFInd.AutoSize = true;
		this.chkMdCdtPartFInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartFInd.Location = new System.Drawing.Point(20, 197);
		this.chkMdCdtPartFInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartFInd.Name = "chkMdCdtPartFInd";
		this.chkMdCdtPartFInd.Size = new System.Drawing.Size(416, 21);
		this.chkMdCdtPartFInd.TabIndex = 5;
		this.chkMdCdtPartFInd.Tag = "4001079";
		this.chkMdCdtPartFInd.Text = "Part F - Businesses That Create New Jobs Tax Credit";
		this.chkMdCdtPartFInd.UseVisualStyleBackColor = true;
		// 
		// chkMdCdtPartEInd
		// 
		this.chkMdCdtPartEInd.AutoSize = true;
		this.chkMdCdtPartEInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartEInd.Location = new System.Drawing.Point(20, 172);
		this.chkMdCdtPartEInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartEInd.Name = "chkMdCdtPartEInd";
		this.chkMdCdtPartEInd.Size = new System.Drawing.Size(331, 21);
		this.chkMdCdtPartEInd.TabIndex = 4;
		this.chkMdCdtPartEInd.Tag = "4001078";
		this.chkMdCdtPartEInd.Text = "Part E - Community Investment Tax Credit";
		this.chkMdCdtPartEInd.UseVisualStyleBackColor = true;
		// 
		// chkMdCdtPartCInd
		// 
		this.chkMdCdtPartCInd.AutoSize = true;
		this.chkMdCdtPartCInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartCInd.Location = new System.Drawing.Point(20, 123);
		this.chkMdCdtPartCInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartCInd.Name = "chkMdCdtPartCInd";
		this.chkMdCdtPartCInd.Size = new System.Drawing.Size(511, 21);
		this.chkMdCdtPartCInd.TabIndex = 2;
		this.chkMdCdtPartCInd.Tag = "4001076";
		this.chkMdCdtPartCInd.Text = "Part C - Maryland Disability Employment Tax Credit For Employees";
		this.chkMdCdtPartCInd.UseVisualStyleBackColor = true;
		// 
		// chkMdCdtPartBInd
		// 
		this.chkMdCdtPartBInd.AutoSize = true;
		this.chkMdCdtPartBInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartBInd.Location = new System.Drawing.Point(20, 98);
		this.chkMdCdtPartBInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartBInd.Name = "chkMdCdtPartBInd";
		this.chkMdCdtPartBInd.Size = new System.Drawing.Size(326, 21);
		this.chkMdCdtPartBInd.TabIndex = 1;
		this.chkMdCdtPartBInd.Tag = "4001075";
		this.chkMdCdtPartBInd.Text = "Part B - Small Business Relief Tax Credit";
		this.chkMdCdtPartBInd.UseVisualStyleBackColor = true;
		// 
		// chkMdCdtPartAInd
		// 
		this.chkMdCdtPartAInd.AutoSize = true;
		this.chkMdCdtPartAInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartAInd.Location = new System.Drawing.Point(20, 74);
		this.chkMdCdtPartAInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartAInd.Name = "chkMdCdtPartAInd";
		this.chkMdCdtPartAInd.Size = new System.Drawing.Size(287, 21);
		this.chkMdCdtPartAInd.TabIndex = 0;
		this.chkMdCdtPartAInd.Tag = "4001074";
		this.chkMdCdtPartAInd.Text = "Part A - Enterprise Zone Tax Credit";
		this.chkMdCdtPartAInd.UseVisualStyleBackColor = true;
		// 
		// lblCreditsHR
		// 
		this.lblCreditsHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
		this.lblCreditsHR.Location = new System.Drawing.Point(9, 31);
		this.lblCreditsHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		this.lblCreditsHR.Name = "lblCreditsHR";
		this.lblCreditsHR.Size = new System.Drawing.Size(756, 1);
		this.lblCreditsHR.TabIndex = 429;
		// 
		// lblCreditsHead
		// 
		this.lblCreditsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblCreditsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		this.lblCreditsHead.Location = new System.Drawing.Point(7, 6);
		this.lblCreditsHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		this.lblCreditsHead.Name = "lblCreditsHead";
		this.lblCreditsHead.Size = new System.Drawing.Size(509, 17);
		this.lblCreditsHead.TabIndex = 428;
		this.lblCreditsHead.Text = "MD Business Tax Credits Section - Check List ";
		this.lblCreditsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// chkMdCdtPartTInd
		// 
		this.chkMdCdtPartTInd.AutoSize = true;
		this.chkMdCdtPartTInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartTInd.Location = new System.Drawing.Point(20, 518);
		this.chkMdCdtPartTInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartTInd.Name = "chkMdCdtPartTInd";
		this.chkMdCdtPartTInd.Size = new System.Drawing.Size(343, 21);
		this.chkMdCdtPartTInd.TabIndex = 19;
		this.chkMdCdtPartTInd.Tag = "4001083";
		this.chkMdCdtPartTInd.Text = "Part T - Wineries And Vineyards Tax Credit";
		this.chkMdCdtPartTInd.UseVisualStyleBackColor = true;
		// 
		// chkMdCdtPartPInd
		// 
		this.chkMdCdtPartPInd.AutoSize = true;
		this.chkMdCdtPartPInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartPInd.Location = new System.Drawing.Point(20, 419);
		this.chkMdCdtPartPInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartPInd.Name = "chkMdCdtPartPInd";
		this.chkMdCdtPartPInd.Size = new System.Drawing.Size(444, 21);
		this.chkMdCdtPartPInd.TabIndex = 15;
		this.chkMdCdtPartPInd.Tag = "4001089";
		this.chkMdCdtPartPInd.Text = "Part P - One Maryland Economic Development Tax Credit";
		this.chkMdCdtPartPInd.UseVisualStyleBackColor = true;
		// 
		// chkMdCdtPartNInd
		// 
		this.chkMdCdtPartNInd.AutoSize = true;
		this.chkMdCdtPartNInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartNInd.Location = new System.Drawing.Point(20, 394);
		this.chkMdCdtPartNInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartNInd.Name = "chkMdCdtPartNInd";
		this.chkMdCdtPartNInd.Size = new System.Drawing.Size(338, 21);
		this.chkMdCdtPartNInd.TabIndex = 13;
		this.chkMdCdtPartNInd.Tag = "4001087";
		this.chkMdCdtPartNInd.Text = "Part N - Clean Energy Incentive Tax Credit";
		this.chkMdCdtPartNInd.UseVisualStyleBackColor = true;
		// 
		// chkMdCdtPartMInd
		// 
		this.chkMdCdtPartMInd.AutoSize = true;
		this.chkMdCdtPartMInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartMInd.Location = new System.Drawing.Point(20, 369);
		this.chkMdCdtPartMInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartMInd.Name = "chkMdCdtPartMInd";
		this.chkMdCdtPartMInd.Size = new System.Drawing.Size(244, 21);
		this.chkMdCdtPartMInd.TabIndex = 12;
		this.chkMdCdtPartMInd.Tag = "4001086";
		this.chkMdCdtPartMInd.Text = "Part M - Commuter Tax Credit";
		this.chkMdCdtPartMInd.UseVisualStyleBackColor = true;
		// 
		// chkMdCdtPartLInd
		// 
		this.chkMdCdtPartLInd.AutoSize = true;
		this.chkMdCdtPartLInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartLInd.Location = new System.Drawing.Point(20, 345);
		this.chkMdCdtPartLInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartLInd.Name = "chkMdCdtPartLInd";
		this.chkMdCdtPartLInd.Size = new System.Drawing.Size(424, 21);
		this.chkMdCdtPartLInd.TabIndex = 11;
		this.chkMdCdtPartLInd.Tag = "4001085";
		this.chkMdCdtPartLInd.Text = "Part L - Biotechnology Investment Incentive Tax Credit";
		this.chkMdCdtPartLInd.UseVisualStyleBackColor = true;
		// 
		// chkMdCdtPartQInd
		// 
		this.chkMdCdtPartQInd.AutoSize = true;
		this.chkMdCdtPartQInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartQInd.Location = new System.Drawing.Point(20, 444);
		this.chkMdCdtPartQInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartQInd.Name = "chkMdCdtPartQInd";
		this.chkMdCdtPartQInd.Size = new System.Drawing.Size(336, 21);
		this.chkMdCdtPartQInd.TabIndex = 16;
		this.chkMdCdtPartQInd.Tag = "4001091";
		this.chkMdCdtPartQInd.Text = "Part Q - Oyster Shell Recycling Tax Credit";
		this.chkMdCdtPartQInd.UseVisualStyleBackColor = true;
		// 
		// chkMdCdtPartKInd
		// 
		this.chkMdCdtPartKInd.AutoSize = true;
		this.chkMdCdtPartKInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartKInd.Location = new System.Drawing.Point(20, 321);
		this.chkMdCdtPartKInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartKInd.Name = "chkMdCdtPartKInd";
		this.chkMdCdtPartKInd.Size = new System.Drawing.Size(379, 21);
		this.chkMdCdtPartKInd.TabIndex = 10;
		this.chkMdCdtPartKInd.Tag = "4001084";
		this.chkMdCdtPartKInd.Text = "Part K - Research And Development Tax Credits";
		this.chkMdCdtPartKInd.UseVisualStyleBackColor = true;
		// 
		// chkMdCdtPartWInd
		// 
		this.chkMdCdtPartWInd.AutoSize = true;
		this.chkMdCdtPartWInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartWInd.Location = new System.Drawing.Point(20, 641);
		this.chkMdCdtPartWInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartWInd.Name = "chkMdCdtPartWInd";
		this.chkMdCdtPartWInd.Size = new System.Drawing.Size(316, 21);
		this.chkMdCdtPartWInd.TabIndex = 24;
		this.chkMdCdtPartWInd.Tag = "4001094";
		this.chkMdCdtPartWInd.Text = "Part BB - Business Tax Credit Summary";
		this.chkMdCdtPartWInd.UseVisualStyleBackColor = true;
		// 
		// ultraLabel1
		// 
		this.ultraLabel1.Location = new System.Drawing.Point(373, 697);
		this.ultraLabel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.ultraLabel1.Name = "ultraLabel1";
		this.ultraLabel1.Size = new System.Drawing.Size(77, 12);
		this.ultraLabel1.TabIndex = 459;
		// 
		// cmdJALVOTIXSaveandContinue
		// 
		appearance1.AlphaLevel = ((short)(193));
		appearance1.BackColor = System.Drawing.Color.Gainsboro;
		appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
		appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
		appearance1.ForeColor = System.Drawing.Color.Black;
		this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
		this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
		this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(541, 794);
		this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
		this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
		this.cmdJALVOTIXSaveandContinue.TabIndex = 25;
		this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
		this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// chkMdCdtPartRInd
		// 
		this.chkMdCdtPartRInd.AutoSize = true;
		this.chkMdCdtPartRInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartRInd.Location = new System.Drawing.Point(20, 468);
		this.chkMdCdtPartRInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartRInd.Name = "chkMdCdtPartRInd";
		this.chkMdCdtPartRInd.Size = new System.Drawing.Size(349, 21);
		this.chkMdCdtPartRInd.TabIndex = 17;
		this.chkMdCdtPartRInd.Tag = "4001092";
		this.chkMdCdtPartRInd.Text = "Part R - Energy Storage Systems Tax Credit";
		this.chkMdCdtPartRInd.UseVisualStyleBackColor = true;
		// 
		// chkMdCdtPartSInd
		// 
		this.chkMdCdtPartSInd.AutoSize = true;
		this.chkMdCdtPartSInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartSInd.Location = new System.Drawing.Point(20, 493);
		this.chkMdCdtPartSInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartSInd.Name = "chkMdCdtPartSInd";
		this.chkMdCdtPartSInd.Size = new System.Drawing.Size(364, 21);
		this.chkMdCdtPartSInd.TabIndex = 18;
		this.chkMdCdtPartSInd.Tag = "4001093";
		this.chkMdCdtPartSInd.Text = "Part S - More Jobs for Marylanders Tax Credit";
		this.chkMdCdtPartSInd.UseVisualStyleBackColor = true;
		// 
		// cmdHelp
		// 
		this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		appearance3.BackColor = System.Drawing.Color.White;
		appearance3.Image = global::NorsaVo.ZentaNex.MD.OLTSTMDResource.HelpIndiv;
		this.cmdHelp.Appearance = appearance3;
		this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
		this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
		this.cmdHelp.Location = new System.Drawing.Point(743, 4);
		this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.cmdHelp.Name = "cmdHelp";
		this.cmdHelp.ShowFocusRect = false;
		this.cmdHelp.ShowOutline = false;
		this.cmdHelp.Size = new System.Drawing.Size(31, 26);
		this.cmdHelp.TabIndex = 3200;
		this.cmdHelp.TabStop = false;
		this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
		this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// chkMdCdtPartFlimInd
		// 
		this.chkMdCdtPartFlimInd.AutoSize = true;
		this.chkMdCdtPartFlimInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartFlimInd.Location = new System.Drawing.Point(20, 542);
		this.chkMdCdtPartFlimInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartFlimInd.Name = "chkMdCdtPartFlimInd";
		this.chkMdCdtPartFlimInd.Size = new System.Drawing.Size(411, 21);
		this.chkMdCdtPartFlimInd.TabIndex = 20;
		this.chkMdCdtPartFlimInd.Tag = "4001092";
		this.chkMdCdtPartFlimInd.Text = "Part U - Maryland Film Production Activity Tax Credit";
		this.chkMdCdtPartFlimInd.UseVisualStyleBackColor = true;
		// 
		// chkMdCdtPartElecInd
		// 
		this.chkMdCdtPartElecInd.AutoSize = true;
		this.chkMdCdtPartElecInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartElecInd.Location = new System.Drawing.Point(20, 567);
		this.chkMdCdtPartElecInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartElecInd.Name = "chkMdCdtPartElecInd";
		this.chkMdCdtPartElecInd.Size = new System.Drawing.Size(288, 21);
		this.chkMdCdtPartElecInd.TabIndex = 21;
		this.chkMdCdtPartElecInd.Tag = "4001092";
		this.chkMdCdtPartElecInd.Text = "Part V - Endow Maryland Tax Credit";
		this.chkMdCdtPartElecInd.UseVisualStyleBackColor = true;
		// 
		// chkMdCdtPartHInd
		// 
		this.chkMdCdtPartHInd.AutoSize = true;
		this.chkMdCdtPartHInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPartHInd.Location = new System.Drawing.Point(20, 246);
		this.chkMdCdtPartHInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPartHInd.Name = "chkMdCdtPartHInd";
		this.chkMdCdtPartHInd.Size = new System.Drawing.Size(423, 21);
		this.chkMdCdtPartHInd.TabIndex = 7;
		this.chkMdCdtPartHInd.Tag = "4001080";
		this.chkMdCdtPartHInd.Text = "Part H - Cybersecurity Investment Incentive Tax Credit";
		this.chkMdCdtPartHInd.UseVisualStyleBackColor = true;
		// 
		// chkMdCdtAeroElecInd
		// 
		this.chkMdCdtAeroElecInd.AutoSize = true;
		this.chkMdCdtAeroElecInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtAeroElecInd.Location = new System.Drawing.Point(20, 591);
		this.chkMdCdtAeroElecInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtAeroElecInd.Name = "chkMdCdtAeroElecInd";
		this.chkMdCdtAeroElecInd.Size = new System.Drawing.Size(505, 21);
		this.chkMdCdtAeroElecInd.TabIndex = 22;
		this.chkMdCdtAeroElecInd.Tag = "4001092";
		this.chkMdCdtAeroElecInd.Text = "Part W - Aerospace, Electronics, Or Defense Contract Tax Credit ";
		this.chkMdCdtAeroElecInd.UseVisualStyleBackColor = true;
		// 
		// chkMdCdtPreConInd
		// 
		this.chkMdCdtPreConInd.AutoSize = true;
		this.chkMdCdtPreConInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.chkMdCdtPreConInd.Location = new System.Drawing.Point(20, 616);
		this.chkMdCdtPreConInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.chkMdCdtPreConInd.Name = "chkMdCdtPreConInd";
		this.chkMdCdtPreConInd.Size = new System.Drawing.Size(477, 21);
		this.chkMdCdtPreConInd.TabIndex = 23;
		this.chkMdCdtPreConInd.Tag = "4001094";
		this.chkMdCdtPreConInd.Text = "Part X - Credit For Preservation And Conservation Easements";
		this.chkMdCdtPreConInd.UseVisualStyleBackColor = true;
		// 
		// OLTSTMD500CRCheckList
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.AutoScroll = true;
		this.BackColor = System.Drawing.Color.White;
		this.Controls.Add(this.chkMdCdtAeroElecInd);
		this.Controls.Add(this.chkMdCdtPreConInd);
		this.Controls.Add(this.chkMdCdtPartHInd);
		this.Controls.Add(this.chkMdCdtPartElecInd);
		this.Controls.Add(this.chkMdCdtPartFlimInd);
		this.Controls.Add(this.cmdHelp);
		this.Controls.Add(this.chkMdCdtPartSInd);
		this.Controls.Add(this.chkMdCdtPartRInd);
		this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
		this.Controls.Add(this.ultraLabel1);
		this.Controls.Add(this.chkMdCdtPartWInd);
		this.Controls.Add(this.chkMdCdtPartKInd);
		this.Controls.Add(this.chkMdCdtPartQInd);
		this.Controls.Add(this.chkMdCdtPartLInd);
		this.Controls.Add(this.chkMdCdtPartMInd);
		this.Controls.Add(this.chkMdCdtPartNInd);
		this.Controls.Add(this.chkMdCdtPartPInd);
		this.Controls.Add(this.chkMdCdtPartTInd);
		this.Controls.Add(this.chkMdCdtPartIInd);
		this.Controls.Add(this.chkMdCdtPartDInd);
		this.Controls.Add(this.llblClearAll);
		this.Controls.Add(this.llblSelectAll);
		this.Controls.Add(this.chkMdCdtPartJInd);
		this.Controls.Add(this.chkMdCdtPartGInd);
		this.Controls.Add(this.chkMdCdtPartFInd);
		this.Controls.Add(this.chkMdCdtPartEInd);
		this.Controls.Add(this.chkMdCdtPartCInd);
		this.Controls.Add(this.chkMdCdtPartBInd);
		this.Controls.Add(this.chkMdCdtPartAInd);
		this.Controls.Add(this.lblCreditsHR);
		this.Controls.Add(this.lblCreditsHead);
		this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.Name = "OLTSTMD500CRCheckList";
		this.Size = new System.Drawing.Size(796, 837);
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	        #endregion

	private System.ComponentModel.IContainer components = null;
	private System.Windows.Forms.CheckBox chkMdCdtPartIInd;
	private System.Windows.Forms.CheckBox chkMdCdtPartDInd;
	private System.Windows.Forms.LinkLabel llblClearAll;
	private System.Windows.Forms.LinkLabel llblSelectAll;
	private System.Windows.Forms.CheckBox chkMdCdtPartJInd;
	private System.Windows.Forms.CheckBox chkMdCdtPartGInd;
	private System.Windows.Forms.CheckBox chkMdCdtPartFInd;
	private System.Windows.Forms.CheckBox chkMdCdtPartEInd;
	private System.Windows.Forms.CheckBox chkMdCdtPartCInd;
	private System.Windows.Forms.CheckBox chkMdCdtPartBInd;
	private System.Windows.Forms.CheckBox chkMdCdtPartAInd;
	private System.Windows.Forms.Label lblCreditsHR;
	private System.Windows.Forms.Label lblCreditsHead;
	private System.Windows.Forms.CheckBox chkMdCdtPartTInd;
	private System.Windows.Forms.CheckBox chkMdCdtPartPInd;
	private System.Windows.Forms.CheckBox chkMdCdtPartNInd;
	private System.Windows.Forms.CheckBox chkMdCdtPartMInd;
	private System.Windows.Forms.CheckBox chkMdCdtPartLInd;
	private System.Windows.Forms.CheckBox chkMdCdtPartQInd;
	private System.Windows.Forms.CheckBox chkMdCdtPartKInd;
	private System.Windows.Forms.CheckBox chkMdCdtPartWInd;
	private Infragistics.Win.Misc.UltraLabel ultraLabel1;
	private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
	private System.Windows.Forms.CheckBox chkMdCdtPartRInd;
	private System.Windows.Forms.CheckBox chkMdCdtPartSInd;
	private Infragistics.Win.Misc.UltraButton cmdHelp;
	private System.Windows.Forms.CheckBox chkMdCdtPartFlimInd;
	private System.Windows.Forms.CheckBox chkMdCdtPartElecInd;
	private System.Windows.Forms.CheckBox chkMdCdtPartHInd;
	private System.Windows.Forms.CheckBox chkMdCdtAeroElecInd;
	private System.Windows.Forms.CheckBox chkMdCdtPreConInd;
    }
}
