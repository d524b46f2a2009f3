namespace NorsaVo.ZentaNex.SolnoNex
{
	partial class NORRILIASCorpSchUB
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter 50% amount of homeownership assistance provided during this period to Eligible Employees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NORRILIASCorpSchUB));
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the Number of Eligible Employees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of Line 1 that is Food Commodity Donation Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Job Growth Incentive Act", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Organ and Bone Marrow Donor Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualified high technology Company Retraining Costs Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Economic Development Zone Incentive Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualified high technology Company Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			this.gbxDCSchUBInputs = new System.Windows.Forms.GroupBox();
			this.txtDcSchubEmpAssistCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDCSchUBNote = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.txtDcSchubNoEmployees = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lbldc_nomnths_actveest = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.txtDcSchubFoodComCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.lblDcAfvconvCdtElrevan = new System.Windows.Forms.Label();
			this.lblDcAfvinfCdtElrevan = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtdcJobGrowthIncAct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.txtdc_org_bnmrw_dnr_cdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtdc_qlhgh_techco_ret_cdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtdc_ecodev_znincn_cdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtdc_qual_high_tech_cdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label13 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.lbldc_org_bnmrw_dnr_cdt = new System.Windows.Forms.Label();
			this.lbldc_schUB_tot_nonrfnd_cdt = new System.Windows.Forms.Label();
			this.lbldc_ecodev_znincn_cdt = new System.Windows.Forms.Label();
			this.lbldc_qual_high_tech_cdt = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxDCSchUBInputs.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbxDCSchUBInputs
			// 
			this.gbxDCSchUBInputs.Controls.Add(this.txtDcSchubEmpAssistCdt);
			this.gbxDCSchUBInputs.Controls.Add(this.lblDCSchUBNote);
			this.gbxDCSchUBInputs.Controls.Add(this.label27);
			this.gbxDCSchUBInputs.Controls.Add(this.label28);
			this.gbxDCSchUBInputs.Controls.Add(this.txtDcSchubNoEmployees);
			this.gbxDCSchUBInputs.Controls.Add(this.lbldc_nomnths_actveest);
			this.gbxDCSchUBInputs.Controls.Add(this.label25);
			this.gbxDCSchUBInputs.Controls.Add(this.label26);
			this.gbxDCSchUBInputs.Controls.Add(this.label22);
			this.gbxDCSchUBInputs.Controls.Add(this.txtDcSchubFoodComCdt);
			this.gbxDCSchUBInputs.Controls.Add(this.label23);
			this.gbxDCSchUBInputs.Controls.Add(this.label24);
			this.gbxDCSchUBInputs.Controls.Add(this.lblDcAfvconvCdtElrevan);
			this.gbxDCSchUBInputs.Controls.Add(this.lblDcAfvinfCdtElrevan);
			this.gbxDCSchUBInputs.Controls.Add(this.label20);
			this.gbxDCSchUBInputs.Controls.Add(this.label21);
			this.gbxDCSchUBInputs.Controls.Add(this.label17);
			this.gbxDCSchUBInputs.Controls.Add(this.label18);
			this.gbxDCSchUBInputs.Controls.Add(this.label19);
			this.gbxDCSchUBInputs.Controls.Add(this.label12);
			this.gbxDCSchUBInputs.Controls.Add(this.label14);
			this.gbxDCSchUBInputs.Controls.Add(this.label16);
			this.gbxDCSchUBInputs.Controls.Add(this.label5);
			this.gbxDCSchUBInputs.Controls.Add(this.txtdcJobGrowthIncAct);
			this.gbxDCSchUBInputs.Controls.Add(this.label10);
			this.gbxDCSchUBInputs.Controls.Add(this.label11);
			this.gbxDCSchUBInputs.Controls.Add(this.label15);
			this.gbxDCSchUBInputs.Controls.Add(this.label9);
			this.gbxDCSchUBInputs.Controls.Add(this.label3);
			this.gbxDCSchUBInputs.Controls.Add(this.label8);
			this.gbxDCSchUBInputs.Controls.Add(this.txtdc_org_bnmrw_dnr_cdt);
			this.gbxDCSchUBInputs.Controls.Add(this.txtdc_qlhgh_techco_ret_cdt);
			this.gbxDCSchUBInputs.Controls.Add(this.txtdc_ecodev_znincn_cdt);
			this.gbxDCSchUBInputs.Controls.Add(this.txtdc_qual_high_tech_cdt);
			this.gbxDCSchUBInputs.Controls.Add(this.label13);
			this.gbxDCSchUBInputs.Controls.Add(this.label7);
			this.gbxDCSchUBInputs.Controls.Add(this.label2);
			this.gbxDCSchUBInputs.Controls.Add(this.label6);
			this.gbxDCSchUBInputs.Controls.Add(this.lbldc_org_bnmrw_dnr_cdt);
			this.gbxDCSchUBInputs.Controls.Add(this.lbldc_schUB_tot_nonrfnd_cdt);
			this.gbxDCSchUBInputs.Controls.Add(this.lbldc_ecodev_znincn_cdt);
			this.gbxDCSchUBInputs.Controls.Add(this.lbldc_qual_high_tech_cdt);
			this.gbxDCSchUBInputs.Controls.Add(this.label4);
			this.gbxDCSchUBInputs.Controls.Add(this.label1);
			this.gbxDCSchUBInputs.Controls.Add(this.lblMainHead1);
			this.gbxDCSchUBInputs.Location = new System.Drawing.Point(5, 1);
			this.gbxDCSchUBInputs.Name = "gbxDCSchUBInputs";
			this.gbxDCSchUBInputs.Size = new System.Drawing.Size(613, 450);
			this.gbxDCSchUBInputs.TabIndex = 0;
			this.gbxDCSchUBInputs.TabStop = false;
			// 
			// txtDcSchubEmpAssistCdt
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			this.txtDcSchubEmpAssistCdt.Appearance = appearance1;
			this.txtDcSchubEmpAssistCdt.AutoSize = false;
			this.txtDcSchubEmpAssistCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtDcSchubEmpAssistCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcSchubEmpAssistCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcSchubEmpAssistCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcSchubEmpAssistCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtDcSchubEmpAssistCdt.InputMask = "{double:11.2}";
			this.txtDcSchubEmpAssistCdt.Location = new System.Drawing.Point(491, 279);
			this.txtDcSchubEmpAssistCdt.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.txtDcSchubEmpAssistCdt.MaskLiteralsAppearance = appearance2;
			this.txtDcSchubEmpAssistCdt.Name = "txtDcSchubEmpAssistCdt";
			this.txtDcSchubEmpAssistCdt.NonAutoSizeHeight = 0;
			this.txtDcSchubEmpAssistCdt.Nullable = false;
			this.txtDcSchubEmpAssistCdt.NullText = " 0.00";
			this.txtDcSchubEmpAssistCdt.Padding = 0;
			this.txtDcSchubEmpAssistCdt.PromptChar = ' ';
			this.txtDcSchubEmpAssistCdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDcSchubEmpAssistCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtDcSchubEmpAssistCdt.Size = new System.Drawing.Size(105, 15);
			this.txtDcSchubEmpAssistCdt.TabIndex = 6;
			this.txtDcSchubEmpAssistCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDcSchubEmpAssistCdt.Tag = "1001019";
			ultraToolTipInfo1.ToolTipText = "Enter 50% amount of homeownership assistance provided during this period to Eligible Employees";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDcSchubEmpAssistCdt, ultraToolTipInfo1);
			this.txtDcSchubEmpAssistCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDCSchUBNote
			// 
			this.lblDCSchUBNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDCSchUBNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblDCSchUBNote.ForeColor = System.Drawing.Color.Red;
			this.lblDCSchUBNote.Location = new System.Drawing.Point(35, 307);
			this.lblDCSchUBNote.Name = "lblDCSchUBNote";
			this.lblDCSchUBNote.Size = new System.Drawing.Size(561, 29);
			this.lblDCSchUBNote.TabIndex = 3029;
			this.lblDCSchUBNote.Text = "NOTE: 50% amount of homeownership assistance provided during this period cannot exceed $2,500 per eligible employee.";
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label27.Location = new System.Drawing.Point(476, 280);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(10, 14);
			this.label27.TabIndex = 3028;
			this.label27.Text = "$";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label28.Location = new System.Drawing.Point(34, 274);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(438, 27);
			this.label28.TabIndex = 3027;
			this.label28.Text = resources.GetString("label28.Text");
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDcSchubNoEmployees
			// 
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtDcSchubNoEmployees.Appearance = appearance3;
			this.txtDcSchubNoEmployees.AutoSize = false;
			this.txtDcSchubNoEmployees.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.txtDcSchubNoEmployees.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcSchubNoEmployees.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcSchubNoEmployees.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcSchubNoEmployees.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtDcSchubNoEmployees.InputMask = "nnn";
			this.txtDcSchubNoEmployees.Location = new System.Drawing.Point(491, 253);
			this.txtDcSchubNoEmployees.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlignAsString = "Bottom";
			this.txtDcSchubNoEmployees.MaskLiteralsAppearance = appearance4;
			this.txtDcSchubNoEmployees.MaxValue = ((short)(9999));
			this.txtDcSchubNoEmployees.Name = "txtDcSchubNoEmployees";
			this.txtDcSchubNoEmployees.NonAutoSizeHeight = 0;
			this.txtDcSchubNoEmployees.Nullable = false;
			this.txtDcSchubNoEmployees.NullText = " 0";
			this.txtDcSchubNoEmployees.Padding = 0;
			this.txtDcSchubNoEmployees.PromptChar = ' ';
			this.txtDcSchubNoEmployees.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDcSchubNoEmployees.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtDcSchubNoEmployees.Size = new System.Drawing.Size(105, 15);
			this.txtDcSchubNoEmployees.TabIndex = 5;
			this.txtDcSchubNoEmployees.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo2.ToolTipText = " Enter the Number of Eligible Employees";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDcSchubNoEmployees, ultraToolTipInfo2);
			this.txtDcSchubNoEmployees.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lbldc_nomnths_actveest
			// 
			this.lbldc_nomnths_actveest.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lbldc_nomnths_actveest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_nomnths_actveest.Location = new System.Drawing.Point(34, 254);
			this.lbldc_nomnths_actveest.Name = "lbldc_nomnths_actveest";
			this.lbldc_nomnths_actveest.Size = new System.Drawing.Size(438, 14);
			this.lbldc_nomnths_actveest.TabIndex = 3025;
			this.lbldc_nomnths_actveest.Text = "Number of Eligible Employees ................................................................................................";
			this.lbldc_nomnths_actveest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label25.Location = new System.Drawing.Point(15, 234);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(20, 15);
			this.label25.TabIndex = 3022;
			this.label25.Text = "7";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new System.Drawing.Point(34, 234);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(438, 15);
			this.label26.TabIndex = 3023;
			this.label26.Text = "Employer-assisted Home Purchase Tax Credit";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(476, 82);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(10, 14);
			this.label22.TabIndex = 3021;
			this.label22.Text = "$";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDcSchubFoodComCdt
			// 
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Bottom";
			this.txtDcSchubFoodComCdt.Appearance = appearance5;
			this.txtDcSchubFoodComCdt.AutoSize = false;
			this.txtDcSchubFoodComCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance6.Image = NORRILIASCorpResource.scratchpad;
			editorButton1.Appearance = appearance6;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "DCSCHUB#Amount of Line 1 that is Food Commodity Donation Credit#dc_scorp_schUB#dc_schUB_food_com_cdt#1001";
			this.txtDcSchubFoodComCdt.ButtonsRight.Add(editorButton1);
			this.txtDcSchubFoodComCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcSchubFoodComCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcSchubFoodComCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcSchubFoodComCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtDcSchubFoodComCdt.InputMask = "{double:11.2}";
			this.txtDcSchubFoodComCdt.Location = new System.Drawing.Point(491, 82);
			this.txtDcSchubFoodComCdt.Margin = new System.Windows.Forms.Padding(0);
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextVAlignAsString = "Bottom";
			this.txtDcSchubFoodComCdt.MaskLiteralsAppearance = appearance7;
			this.txtDcSchubFoodComCdt.Name = "txtDcSchubFoodComCdt";
			this.txtDcSchubFoodComCdt.NonAutoSizeHeight = 0;
			this.txtDcSchubFoodComCdt.Nullable = false;
			this.txtDcSchubFoodComCdt.NullText = " 0.00";
			this.txtDcSchubFoodComCdt.Padding = 0;
			this.txtDcSchubFoodComCdt.PromptChar = ' ';
			this.txtDcSchubFoodComCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDcSchubFoodComCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtDcSchubFoodComCdt.Size = new System.Drawing.Size(106, 15);
			this.txtDcSchubFoodComCdt.TabIndex = 1;
			this.txtDcSchubFoodComCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDcSchubFoodComCdt.Tag = "1001029";
			ultraToolTipInfo3.ToolTipText = "Amount of Line 1 that is Food Commodity Donation Credit";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDcSchubFoodComCdt, ultraToolTipInfo3);
			this.txtDcSchubFoodComCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label23.Location = new System.Drawing.Point(15, 82);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(20, 15);
			this.label23.TabIndex = 3020;
			this.label23.Text = "1a";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(34, 82);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(438, 15);
			this.label24.TabIndex = 3019;
			this.label24.Text = "Amount of Line 1 that is Food Commodity Donation Credit .....................................................";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDcAfvconvCdtElrevan
			// 
			this.lblDcAfvconvCdtElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDcAfvconvCdtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDcAfvconvCdtElrevan.Location = new System.Drawing.Point(491, 216);
			this.lblDcAfvconvCdtElrevan.Name = "lblDcAfvconvCdtElrevan";
			this.lblDcAfvconvCdtElrevan.Size = new System.Drawing.Size(105, 15);
			this.lblDcAfvconvCdtElrevan.TabIndex = 3017;
			this.lblDcAfvconvCdtElrevan.Text = "0.00";
			this.lblDcAfvconvCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDcAfvinfCdtElrevan
			// 
			this.lblDcAfvinfCdtElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDcAfvinfCdtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDcAfvinfCdtElrevan.Location = new System.Drawing.Point(491, 193);
			this.lblDcAfvinfCdtElrevan.Name = "lblDcAfvinfCdtElrevan";
			this.lblDcAfvinfCdtElrevan.Size = new System.Drawing.Size(105, 15);
			this.lblDcAfvinfCdtElrevan.TabIndex = 3016;
			this.lblDcAfvinfCdtElrevan.Text = "0.00";
			this.lblDcAfvinfCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label20.Location = new System.Drawing.Point(15, 170);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(20, 15);
			this.label20.TabIndex = 1472;
			this.label20.Text = "5";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.Location = new System.Drawing.Point(34, 170);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(438, 15);
			this.label21.TabIndex = 1473;
			this.label21.Text = "Enter Alternative Fuel Credits";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(476, 214);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(10, 14);
			this.label17.TabIndex = 1471;
			this.label17.Text = "$";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label18.Location = new System.Drawing.Point(15, 213);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(22, 15);
			this.label18.TabIndex = 1469;
			this.label18.Text = "5b";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(34, 211);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(438, 14);
			this.label19.TabIndex = 1470;
			this.label19.Text = "Alternative Fuel Vehicle Conversion  ......................................................................................";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(476, 191);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(10, 14);
			this.label12.TabIndex = 1465;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label14.Location = new System.Drawing.Point(15, 188);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(22, 15);
			this.label14.TabIndex = 1466;
			this.label14.Text = "5a";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(34, 189);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(438, 14);
			this.label16.TabIndex = 1467;
			this.label16.Text = "Alternative Fuel Infrastructure ................................................................................................";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(476, 149);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 22;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtdcJobGrowthIncAct
			// 
			appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextHAlignAsString = "Right";
			appearance8.TextVAlignAsString = "Bottom";
			this.txtdcJobGrowthIncAct.Appearance = appearance8;
			this.txtdcJobGrowthIncAct.AutoSize = false;
			this.txtdcJobGrowthIncAct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance9.Image = NORRILIASCorpResource.scratchpad;
			editorButton2.Appearance = appearance9;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "DCSCHUB#Job Growth Incentive Act#dc_scorp_schUB#dc_job_growth_inc_act#1001";
			this.txtdcJobGrowthIncAct.ButtonsRight.Add(editorButton2);
			this.txtdcJobGrowthIncAct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcJobGrowthIncAct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcJobGrowthIncAct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdcJobGrowthIncAct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtdcJobGrowthIncAct.InputMask = "{double:11.2}";
			this.txtdcJobGrowthIncAct.Location = new System.Drawing.Point(491, 149);
			this.txtdcJobGrowthIncAct.Margin = new System.Windows.Forms.Padding(0);
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlignAsString = "Bottom";
			this.txtdcJobGrowthIncAct.MaskLiteralsAppearance = appearance10;
			this.txtdcJobGrowthIncAct.Name = "txtdcJobGrowthIncAct";
			this.txtdcJobGrowthIncAct.NonAutoSizeHeight = 0;
			this.txtdcJobGrowthIncAct.Nullable = false;
			this.txtdcJobGrowthIncAct.NullText = " 0.00";
			this.txtdcJobGrowthIncAct.Padding = 0;
			this.txtdcJobGrowthIncAct.PromptChar = ' ';
			this.txtdcJobGrowthIncAct.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtdcJobGrowthIncAct.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtdcJobGrowthIncAct.Size = new System.Drawing.Size(106, 15);
			this.txtdcJobGrowthIncAct.TabIndex = 4;
			this.txtdcJobGrowthIncAct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtdcJobGrowthIncAct.Tag = "1001029";
			ultraToolTipInfo4.ToolTipText = "Job Growth Incentive Act";
			this.ttmCALDELOR.SetUltraToolTip(this.txtdcJobGrowthIncAct, ultraToolTipInfo4);
			this.txtdcJobGrowthIncAct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label10.Location = new System.Drawing.Point(15, 149);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(20, 15);
			this.label10.TabIndex = 20;
			this.label10.Text = "4";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(34, 149);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(438, 15);
			this.label11.TabIndex = 21;
			this.label11.Text = "Job Growth Incentive Act ......................................................................................................";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(476, 127);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(10, 14);
			this.label15.TabIndex = 15;
			this.label15.Text = "$";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(476, 356);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 18;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(476, 60);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 16;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(476, 103);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 14);
			this.label8.TabIndex = 17;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtdc_org_bnmrw_dnr_cdt
			// 
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextHAlignAsString = "Right";
			appearance11.TextVAlignAsString = "Bottom";
			this.txtdc_org_bnmrw_dnr_cdt.Appearance = appearance11;
			this.txtdc_org_bnmrw_dnr_cdt.AutoSize = false;
			this.txtdc_org_bnmrw_dnr_cdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance12.Image = NORRILIASCorpResource.scratchpad;
			editorButton3.Appearance = appearance12;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "DCSCHUB#Organ and Bone marrow Donor Credit#dc_scorp_schUB#dc_org_bnmrw_dnr_cdt#1001";
			this.txtdc_org_bnmrw_dnr_cdt.ButtonsRight.Add(editorButton3);
			this.txtdc_org_bnmrw_dnr_cdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_org_bnmrw_dnr_cdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_org_bnmrw_dnr_cdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_org_bnmrw_dnr_cdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtdc_org_bnmrw_dnr_cdt.InputMask = "{double:11.2}";
			this.txtdc_org_bnmrw_dnr_cdt.Location = new System.Drawing.Point(491, 127);
			this.txtdc_org_bnmrw_dnr_cdt.Margin = new System.Windows.Forms.Padding(0);
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextVAlignAsString = "Bottom";
			this.txtdc_org_bnmrw_dnr_cdt.MaskLiteralsAppearance = appearance13;
			this.txtdc_org_bnmrw_dnr_cdt.Name = "txtdc_org_bnmrw_dnr_cdt";
			this.txtdc_org_bnmrw_dnr_cdt.NonAutoSizeHeight = 0;
			this.txtdc_org_bnmrw_dnr_cdt.Nullable = false;
			this.txtdc_org_bnmrw_dnr_cdt.NullText = " 0.00";
			this.txtdc_org_bnmrw_dnr_cdt.Padding = 0;
			this.txtdc_org_bnmrw_dnr_cdt.PromptChar = ' ';
			this.txtdc_org_bnmrw_dnr_cdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtdc_org_bnmrw_dnr_cdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtdc_org_bnmrw_dnr_cdt.Size = new System.Drawing.Size(106, 15);
			this.txtdc_org_bnmrw_dnr_cdt.TabIndex = 3;
			this.txtdc_org_bnmrw_dnr_cdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtdc_org_bnmrw_dnr_cdt.Tag = "1001029";
			ultraToolTipInfo5.ToolTipText = "Organ and Bone Marrow Donor Credit";
			this.ttmCALDELOR.SetUltraToolTip(this.txtdc_org_bnmrw_dnr_cdt, ultraToolTipInfo5);
			this.txtdc_org_bnmrw_dnr_cdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtdc_qlhgh_techco_ret_cdt
			// 
			appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextHAlignAsString = "Right";
			appearance14.TextVAlignAsString = "Bottom";
			this.txtdc_qlhgh_techco_ret_cdt.Appearance = appearance14;
			this.txtdc_qlhgh_techco_ret_cdt.AutoSize = false;
			this.txtdc_qlhgh_techco_ret_cdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance15.Image = NORRILIASCorpResource.scratchpad;
			editorButton4.Appearance = appearance15;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton4.Key = "SCRATCH";
			editorButton4.Tag = "DCSCHUB#Qualified high technology Company Retraining Costs Credit#dc_scorp_schUB#dc_qlhgh_techco_ret_cdt#1001";
			this.txtdc_qlhgh_techco_ret_cdt.ButtonsRight.Add(editorButton4);
			this.txtdc_qlhgh_techco_ret_cdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_qlhgh_techco_ret_cdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_qlhgh_techco_ret_cdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_qlhgh_techco_ret_cdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtdc_qlhgh_techco_ret_cdt.InputMask = "{double:11.2}";
			this.txtdc_qlhgh_techco_ret_cdt.Location = new System.Drawing.Point(490, 356);
			this.txtdc_qlhgh_techco_ret_cdt.Margin = new System.Windows.Forms.Padding(0);
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextVAlignAsString = "Bottom";
			this.txtdc_qlhgh_techco_ret_cdt.MaskLiteralsAppearance = appearance16;
			this.txtdc_qlhgh_techco_ret_cdt.Name = "txtdc_qlhgh_techco_ret_cdt";
			this.txtdc_qlhgh_techco_ret_cdt.NonAutoSizeHeight = 0;
			this.txtdc_qlhgh_techco_ret_cdt.Nullable = false;
			this.txtdc_qlhgh_techco_ret_cdt.NullText = " 0.00";
			this.txtdc_qlhgh_techco_ret_cdt.Padding = 0;
			this.txtdc_qlhgh_techco_ret_cdt.PromptChar = ' ';
			this.txtdc_qlhgh_techco_ret_cdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtdc_qlhgh_techco_ret_cdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtdc_qlhgh_techco_ret_cdt.Size = new System.Drawing.Size(106, 15);
			this.txtdc_qlhgh_techco_ret_cdt.TabIndex = 7;
			this.txtdc_qlhgh_techco_ret_cdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtdc_qlhgh_techco_ret_cdt.Tag = "1001029";
			ultraToolTipInfo6.ToolTipText = "Qualified high technology Company Retraining Costs Credit";
			this.ttmCALDELOR.SetUltraToolTip(this.txtdc_qlhgh_techco_ret_cdt, ultraToolTipInfo6);
			this.txtdc_qlhgh_techco_ret_cdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtdc_ecodev_znincn_cdt
			// 
			appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextHAlignAsString = "Right";
			appearance17.TextVAlignAsString = "Bottom";
			this.txtdc_ecodev_znincn_cdt.Appearance = appearance17;
			this.txtdc_ecodev_znincn_cdt.AutoSize = false;
			this.txtdc_ecodev_znincn_cdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance18.Image = NORRILIASCorpResource.scratchpad;
			editorButton5.Appearance = appearance18;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton5.Key = "SCRATCH";
			editorButton5.Tag = "DCSCHUB#Economic Development Zone Incentives Credit#dc_scorp_schUB#dc_ecodev_znincn_cdt#1001";
			this.txtdc_ecodev_znincn_cdt.ButtonsRight.Add(editorButton5);
			this.txtdc_ecodev_znincn_cdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_ecodev_znincn_cdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_ecodev_znincn_cdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_ecodev_znincn_cdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtdc_ecodev_znincn_cdt.InputMask = "{double:11.2}";
			this.txtdc_ecodev_znincn_cdt.Location = new System.Drawing.Point(491, 60);
			this.txtdc_ecodev_znincn_cdt.Margin = new System.Windows.Forms.Padding(0);
			appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextVAlignAsString = "Bottom";
			this.txtdc_ecodev_znincn_cdt.MaskLiteralsAppearance = appearance19;
			this.txtdc_ecodev_znincn_cdt.Name = "txtdc_ecodev_znincn_cdt";
			this.txtdc_ecodev_znincn_cdt.NonAutoSizeHeight = 0;
			this.txtdc_ecodev_znincn_cdt.Nullable = false;
			this.txtdc_ecodev_znincn_cdt.NullText = " 0.00";
			this.txtdc_ecodev_znincn_cdt.Padding = 0;
			this.txtdc_ecodev_znincn_cdt.PromptChar = ' ';
			this.txtdc_ecodev_znincn_cdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtdc_ecodev_znincn_cdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtdc_ecodev_znincn_cdt.Size = new System.Drawing.Size(106, 15);
			this.txtdc_ecodev_znincn_cdt.TabIndex = 0;
			this.txtdc_ecodev_znincn_cdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtdc_ecodev_znincn_cdt.Tag = "1001029";
			ultraToolTipInfo7.ToolTipText = "Economic Development Zone Incentive Credit";
			this.ttmCALDELOR.SetUltraToolTip(this.txtdc_ecodev_znincn_cdt, ultraToolTipInfo7);
			this.txtdc_ecodev_znincn_cdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtdc_qual_high_tech_cdt
			// 
			appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextHAlignAsString = "Right";
			appearance20.TextVAlignAsString = "Bottom";
			this.txtdc_qual_high_tech_cdt.Appearance = appearance20;
			this.txtdc_qual_high_tech_cdt.AutoSize = false;
			this.txtdc_qual_high_tech_cdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance21.Image = NORRILIASCorpResource.scratchpad;
			editorButton6.Appearance = appearance21;
			editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton6.Key = "SCRATCH";
			editorButton6.Tag = "DCSCHUB#Qualified high technology Company Credit#dc_scorp_schUB#dc_qual_high_tech_cdt#1001";
			this.txtdc_qual_high_tech_cdt.ButtonsRight.Add(editorButton6);
			this.txtdc_qual_high_tech_cdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_qual_high_tech_cdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_qual_high_tech_cdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtdc_qual_high_tech_cdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtdc_qual_high_tech_cdt.InputMask = "{double:11.2}";
			this.txtdc_qual_high_tech_cdt.Location = new System.Drawing.Point(491, 103);
			this.txtdc_qual_high_tech_cdt.Margin = new System.Windows.Forms.Padding(0);
			appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 6.75F;
			appearance22.ForeColor = System.Drawing.Color.Black;
			appearance22.TextVAlignAsString = "Bottom";
			this.txtdc_qual_high_tech_cdt.MaskLiteralsAppearance = appearance22;
			this.txtdc_qual_high_tech_cdt.Name = "txtdc_qual_high_tech_cdt";
			this.txtdc_qual_high_tech_cdt.NonAutoSizeHeight = 0;
			this.txtdc_qual_high_tech_cdt.Nullable = false;
			this.txtdc_qual_high_tech_cdt.NullText = " 0.00";
			this.txtdc_qual_high_tech_cdt.Padding = 0;
			this.txtdc_qual_high_tech_cdt.PromptChar = ' ';
			this.txtdc_qual_high_tech_cdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtdc_qual_high_tech_cdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtdc_qual_high_tech_cdt.Size = new System.Drawing.Size(106, 15);
			this.txtdc_qual_high_tech_cdt.TabIndex = 2;
			this.txtdc_qual_high_tech_cdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtdc_qual_high_tech_cdt.Tag = "1001029";
			ultraToolTipInfo8.ToolTipText = "Qualified high technology Company Credit";
			this.ttmCALDELOR.SetUltraToolTip(this.txtdc_qual_high_tech_cdt, ultraToolTipInfo8);
			this.txtdc_qual_high_tech_cdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label13.Location = new System.Drawing.Point(15, 127);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(20, 15);
			this.label13.TabIndex = 7;
			this.label13.Text = "3";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label7.Location = new System.Drawing.Point(15, 358);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(20, 15);
			this.label7.TabIndex = 5;
			this.label7.Text = "10";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label2.Location = new System.Drawing.Point(15, 60);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(20, 15);
			this.label2.TabIndex = 12;
			this.label2.Text = "1";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label6.Location = new System.Drawing.Point(15, 103);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(20, 15);
			this.label6.TabIndex = 10;
			this.label6.Text = "2";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_org_bnmrw_dnr_cdt
			// 
			this.lbldc_org_bnmrw_dnr_cdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lbldc_org_bnmrw_dnr_cdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_org_bnmrw_dnr_cdt.Location = new System.Drawing.Point(34, 127);
			this.lbldc_org_bnmrw_dnr_cdt.Name = "lbldc_org_bnmrw_dnr_cdt";
			this.lbldc_org_bnmrw_dnr_cdt.Size = new System.Drawing.Size(438, 15);
			this.lbldc_org_bnmrw_dnr_cdt.TabIndex = 8;
			this.lbldc_org_bnmrw_dnr_cdt.Text = "Organ and Bone marrow Donor Credit....................................................................................";
			this.lbldc_org_bnmrw_dnr_cdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_schUB_tot_nonrfnd_cdt
			// 
			this.lbldc_schUB_tot_nonrfnd_cdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lbldc_schUB_tot_nonrfnd_cdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_schUB_tot_nonrfnd_cdt.Location = new System.Drawing.Point(34, 359);
			this.lbldc_schUB_tot_nonrfnd_cdt.Name = "lbldc_schUB_tot_nonrfnd_cdt";
			this.lbldc_schUB_tot_nonrfnd_cdt.Size = new System.Drawing.Size(438, 15);
			this.lbldc_schUB_tot_nonrfnd_cdt.TabIndex = 4;
			this.lbldc_schUB_tot_nonrfnd_cdt.Text = "Qualified high technology Company Retraining Costs Credit...................................................";
			this.lbldc_schUB_tot_nonrfnd_cdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_ecodev_znincn_cdt
			// 
			this.lbldc_ecodev_znincn_cdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lbldc_ecodev_znincn_cdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_ecodev_znincn_cdt.Location = new System.Drawing.Point(34, 60);
			this.lbldc_ecodev_znincn_cdt.Name = "lbldc_ecodev_znincn_cdt";
			this.lbldc_ecodev_znincn_cdt.Size = new System.Drawing.Size(438, 15);
			this.lbldc_ecodev_znincn_cdt.TabIndex = 11;
			this.lbldc_ecodev_znincn_cdt.Text = "Economic Development Zone Incentives Credit.....................................................................";
			this.lbldc_ecodev_znincn_cdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_qual_high_tech_cdt
			// 
			this.lbldc_qual_high_tech_cdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lbldc_qual_high_tech_cdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_qual_high_tech_cdt.Location = new System.Drawing.Point(34, 103);
			this.lbldc_qual_high_tech_cdt.Name = "lbldc_qual_high_tech_cdt";
			this.lbldc_qual_high_tech_cdt.Size = new System.Drawing.Size(438, 15);
			this.lbldc_qual_high_tech_cdt.TabIndex = 9;
			this.lbldc_qual_high_tech_cdt.Text = "Qualified high technology Company Credit..............................................................................";
			this.lbldc_qual_high_tech_cdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label4.Location = new System.Drawing.Point(5, 336);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(603, 16);
			this.label4.TabIndex = 6;
			this.label4.Text = "Refundable Credits";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label1.Location = new System.Drawing.Point(5, 35);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(603, 16);
			this.label1.TabIndex = 13;
			this.label1.Text = "Nonrefundable Credits";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead1
			// 
			this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
			this.lblMainHead1.TabIndex = 14;
			this.lblMainHead1.Text = "Schedule UB - Business Credits";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmCALDELOR
			// 
			appearance23.BackColor = System.Drawing.Color.White;
			appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance23.BorderColor = System.Drawing.Color.Blue;
			appearance23.ForeColor = System.Drawing.Color.Blue;
			this.ttmCALDELOR.Appearance = appearance23;
			this.ttmCALDELOR.AutoPopDelay = 3000;
			this.ttmCALDELOR.ContainingControl = this;
			// 
			// NORRILIASCorpSchUB
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.gbxDCSchUBInputs);
			this.Name = "NORRILIASCorpSchUB";
			this.Size = new System.Drawing.Size(625, 680);
			this.gbxDCSchUBInputs.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.GroupBox gbxDCSchUBInputs;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_org_bnmrw_dnr_cdt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_ecodev_znincn_cdt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_qual_high_tech_cdt;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lbldc_org_bnmrw_dnr_cdt;
		private System.Windows.Forms.Label lbldc_ecodev_znincn_cdt;
		private System.Windows.Forms.Label lbldc_qual_high_tech_cdt;
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_qlhgh_techco_ret_cdt;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lbldc_schUB_tot_nonrfnd_cdt;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcJobGrowthIncAct;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label lblDcAfvconvCdtElrevan;
		private System.Windows.Forms.Label lblDcAfvinfCdtElrevan;
		private System.Windows.Forms.Label label22;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcSchubFoodComCdt;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcSchubNoEmployees;
		private System.Windows.Forms.Label lbldc_nomnths_actveest;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label lblDCSchUBNote;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcSchubEmpAssistCdt;
	}
}
