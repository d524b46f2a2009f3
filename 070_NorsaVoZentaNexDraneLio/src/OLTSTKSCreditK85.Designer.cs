namespace NorsaVo.ZentaNex.DraneLio
{
	partial class OLTSTKSCreditK85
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
			if (disposing && (components != null))
			{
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
      Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Claiming an acquired credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of University", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Employer identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of Partnership, S Corp, LLC, or LLP", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Carry Forward from prior year ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      this.gbxKSState = new System.Windows.Forms.GroupBox();
      this.label9 = new System.Windows.Forms.Label();
      this.rdoKsk85AcqCdt = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.lblinc = new System.Windows.Forms.Label();
      this.txtKsk85UnivName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.label8 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.txtKsk85Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.txtKsk85PartName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.label3 = new System.Windows.Forms.Label();
      this.lblSubHead1 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.txtKsK85PriorYear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.lblMainHead1 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.lblMainHead = new System.Windows.Forms.Label();
      this.dgvKSK85 = new System.Windows.Forms.DataGridView();
      this.KSK85Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.KSK85Ein = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.KSK85Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
      this.gbxKSState.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.rdoKsk85AcqCdt)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtKsk85UnivName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtKsk85PartName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvKSK85)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
      this.SuspendLayout();
      // 
      // gbxKSState
      // 
      this.gbxKSState.Controls.Add(this.label9);
      this.gbxKSState.Controls.Add(this.rdoKsk85AcqCdt);
      this.gbxKSState.Controls.Add(this.lblinc);
      this.gbxKSState.Controls.Add(this.txtKsk85UnivName);
      this.gbxKSState.Controls.Add(this.label8);
      this.gbxKSState.Controls.Add(this.label7);
      this.gbxKSState.Controls.Add(this.txtKsk85Ein);
      this.gbxKSState.Controls.Add(this.txtKsk85PartName);
      this.gbxKSState.Controls.Add(this.label3);
      this.gbxKSState.Controls.Add(this.lblSubHead1);
      this.gbxKSState.Controls.Add(this.label2);
      this.gbxKSState.Controls.Add(this.txtKsK85PriorYear);
      this.gbxKSState.Controls.Add(this.lblMainHead1);
      this.gbxKSState.Controls.Add(this.label1);
      this.gbxKSState.Location = new System.Drawing.Point(15, 185);
      this.gbxKSState.Name = "gbxKSState";
      this.gbxKSState.Size = new System.Drawing.Size(575, 260);
      this.gbxKSState.TabIndex = 2;
      this.gbxKSState.TabStop = false;
      // 
      // label9
      // 
      this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label9.Location = new System.Drawing.Point(10, 135);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(560, 15);
      this.label9.TabIndex = 107;
      this.label9.Text = "Part A - Computation of credit";
      this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // rdoKsk85AcqCdt
      // 
      this.rdoKsk85AcqCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.rdoKsk85AcqCdt.CheckedIndex = 0;
      this.rdoKsk85AcqCdt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      this.rdoKsk85AcqCdt.ItemAppearance = appearance1;
      valueListItem1.DataValue = "1";
      valueListItem1.DisplayText = " Yes";
      valueListItem2.DataValue = "2";
      valueListItem2.DisplayText = " No";
      this.rdoKsk85AcqCdt.Items.Add(valueListItem1);
      this.rdoKsk85AcqCdt.Items.Add(valueListItem2);
      this.rdoKsk85AcqCdt.ItemSpacingVertical = 5;
      this.rdoKsk85AcqCdt.Location = new System.Drawing.Point(350, 110);
      this.rdoKsk85AcqCdt.Name = "rdoKsk85AcqCdt";
      this.rdoKsk85AcqCdt.Size = new System.Drawing.Size(94, 16);
      this.rdoKsk85AcqCdt.TabIndex = 10;
      this.rdoKsk85AcqCdt.Tag = "";
      this.rdoKsk85AcqCdt.Text = " Yes";
      ultraToolTipInfo1.ToolTipText = "Claiming an acquired credit";
      this.ttmSTKS.SetUltraToolTip(this.rdoKsk85AcqCdt, ultraToolTipInfo1);
      // 
      // lblinc
      // 
      this.lblinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblinc.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblinc.Location = new System.Drawing.Point(10, 110);
      this.lblinc.Name = "lblinc";
      this.lblinc.Size = new System.Drawing.Size(335, 15);
      this.lblinc.TabIndex = 106;
      this.lblinc.Text = "Are you claiming an acquired credit?....................................................";
      this.lblinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtKsk85UnivName
      // 
      appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance2.FontData.Name = "Verdana";
      appearance2.FontData.SizeInPoints = 6.75F;
      appearance2.ForeColor = System.Drawing.Color.Black;
      appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtKsk85UnivName.Appearance = appearance2;
      this.txtKsk85UnivName.AutoSize = false;
      this.txtKsk85UnivName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtKsk85UnivName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtKsk85UnivName.Font = new System.Drawing.Font("Verdana", 6.75F);
      this.txtKsk85UnivName.Location = new System.Drawing.Point(350, 85);
      this.txtKsk85UnivName.MaxLength = 35;
      this.txtKsk85UnivName.Name = "txtKsk85UnivName";
      this.txtKsk85UnivName.Size = new System.Drawing.Size(210, 15);
      this.txtKsk85UnivName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtKsk85UnivName.TabIndex = 6;
      ultraToolTipInfo2.ToolTipText = "Enter the name of University";
      this.ttmSTKS.SetUltraToolTip(this.txtKsk85UnivName, ultraToolTipInfo2);
      // 
      // label8
      // 
      this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
      this.label8.Location = new System.Drawing.Point(10, 85);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(335, 15);
      this.label8.TabIndex = 19;
      this.label8.Text = "Name of university to which contribution was made.............................";
      this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label7
      // 
      this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label7.Location = new System.Drawing.Point(10, 160);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(10, 15);
      this.label7.TabIndex = 15;
      this.label7.Text = "6";
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtKsk85Ein
      // 
      appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance3.FontData.Name = "Verdana";
      appearance3.FontData.SizeInPoints = 6.75F;
      appearance3.ForeColor = System.Drawing.Color.Black;
      appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtKsk85Ein.Appearance = appearance3;
      this.txtKsk85Ein.AutoSize = false;
      this.txtKsk85Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtKsk85Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtKsk85Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtKsk85Ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtKsk85Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowPlusMinus;
      this.txtKsk85Ein.InputMask = "##-#######";
      this.txtKsk85Ein.Location = new System.Drawing.Point(350, 60);
      this.txtKsk85Ein.Margin = new System.Windows.Forms.Padding(0);
      appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance4.FontData.Name = "Verdana";
      appearance4.FontData.SizeInPoints = 6.75F;
      appearance4.ForeColor = System.Drawing.Color.Black;
      appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtKsk85Ein.MaskLiteralsAppearance = appearance4;
      this.txtKsk85Ein.Name = "txtKsk85Ein";
      this.txtKsk85Ein.NullText = " ";
      this.txtKsk85Ein.Padding = 0;
      this.txtKsk85Ein.PromptChar = ' ';
      this.txtKsk85Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtKsk85Ein.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
      this.txtKsk85Ein.Size = new System.Drawing.Size(106, 15);
      this.txtKsk85Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtKsk85Ein.TabIndex = 4;
      this.txtKsk85Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Item;
      ultraToolTipInfo3.ToolTipText = "Enter Employer identification number";
      this.ttmSTKS.SetUltraToolTip(this.txtKsk85Ein, ultraToolTipInfo3);
      // 
      // txtKsk85PartName
      // 
      appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance5.FontData.Name = "Verdana";
      appearance5.FontData.SizeInPoints = 6.75F;
      appearance5.ForeColor = System.Drawing.Color.Black;
      appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtKsk85PartName.Appearance = appearance5;
      this.txtKsk85PartName.AutoSize = false;
      this.txtKsk85PartName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtKsk85PartName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtKsk85PartName.Font = new System.Drawing.Font("Verdana", 6.75F);
      this.txtKsk85PartName.Location = new System.Drawing.Point(350, 35);
      this.txtKsk85PartName.MaxLength = 35;
      this.txtKsk85PartName.Name = "txtKsk85PartName";
      this.txtKsk85PartName.Size = new System.Drawing.Size(210, 15);
      this.txtKsk85PartName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtKsk85PartName.TabIndex = 2;
      ultraToolTipInfo4.ToolTipText = "Enter the name of Partnership, S Corp, LLC, or LLP";
      this.ttmSTKS.SetUltraToolTip(this.txtKsk85PartName, ultraToolTipInfo4);
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.label3.Location = new System.Drawing.Point(10, 60);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(335, 15);
      this.label3.TabIndex = 3;
      this.label3.Text = "Employer Identification Number............................................................";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblSubHead1
      // 
      this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblSubHead1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lblSubHead1.Location = new System.Drawing.Point(10, 35);
      this.lblSubHead1.Name = "lblSubHead1";
      this.lblSubHead1.Size = new System.Drawing.Size(335, 15);
      this.lblSubHead1.TabIndex = 1;
      this.lblSubHead1.Text = "Name of Partnership, S Corp, LLC, or LLP............................................\r\n";
      this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
      this.label2.Location = new System.Drawing.Point(440, 160);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(10, 14);
      this.label2.TabIndex = 17;
      this.label2.Text = "$";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtKsK85PriorYear
      // 
      appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance6.FontData.Name = "Verdana";
      appearance6.FontData.SizeInPoints = 6.75F;
      appearance6.ForeColor = System.Drawing.Color.Black;
      appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
      appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtKsK85PriorYear.Appearance = appearance6;
      this.txtKsK85PriorYear.AutoSize = false;
      this.txtKsK85PriorYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtKsK85PriorYear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      appearance8.Image = OLTSTKSResource.scratchpad;
      editorButton2.Appearance = appearance8;
      editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXP;
      editorButton2.Key = "SCRATCH";
      this.txtKsK85PriorYear.ButtonsRight.Add(editorButton2);
      this.txtKsK85PriorYear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtKsK85PriorYear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtKsK85PriorYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowPlusMinus;
      this.txtKsK85PriorYear.InputMask = "{double:11.2}";
      this.txtKsK85PriorYear.Location = new System.Drawing.Point(455, 160);
      this.txtKsK85PriorYear.Margin = new System.Windows.Forms.Padding(0);
      appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance9.FontData.Name = "Verdana";
      appearance9.FontData.SizeInPoints = 6.75F;
      appearance9.ForeColor = System.Drawing.Color.Black;
      appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
      this.txtKsK85PriorYear.MaskLiteralsAppearance = appearance9;
      this.txtKsK85PriorYear.Name = "txtKsK85PriorYear";
      this.txtKsK85PriorYear.Nullable = false;
      this.txtKsK85PriorYear.NullText = "0.00";
      this.txtKsK85PriorYear.Padding = 0;
      this.txtKsK85PriorYear.PromptChar = ' ';
      this.txtKsK85PriorYear.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtKsK85PriorYear.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
      this.txtKsK85PriorYear.Size = new System.Drawing.Size(105, 15);
      this.txtKsK85PriorYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.txtKsK85PriorYear.TabIndex = 16;
      this.txtKsK85PriorYear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Item;
      this.txtKsK85PriorYear.Tag = "2401183";
      ultraToolTipInfo5.ToolTipText = "Enter the Carry Forward from prior year ";
      this.ttmSTKS.SetUltraToolTip(this.txtKsK85PriorYear, ultraToolTipInfo5);
      // 
      // lblMainHead1
      // 
      this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblMainHead1.Location = new System.Drawing.Point(0, 4);
      this.lblMainHead1.Name = "lblMainHead1";
      this.lblMainHead1.Size = new System.Drawing.Size(574, 16);
      this.lblMainHead1.TabIndex = 0;
      this.lblMainHead1.Text = "University Deferred Maintenance Credit ";
      this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.Location = new System.Drawing.Point(24, 160);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(415, 15);
      this.label1.TabIndex = 16;
      this.label1.Text = "Carry Forward from prior year (Line 10 of prior year\'s credit).............................................";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblMainHead
      // 
      this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblMainHead.Location = new System.Drawing.Point(10, 10);
      this.lblMainHead.Name = "lblMainHead";
      this.lblMainHead.Size = new System.Drawing.Size(605, 15);
      this.lblMainHead.TabIndex = 0;
      this.lblMainHead.Text = "KS State K85 - University Deferred Maintenance Credit ";
      this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // dgvKSK85
      // 
      this.dgvKSK85.AllowUserToAddRows = false;
      this.dgvKSK85.AllowUserToDeleteRows = false;
      this.dgvKSK85.AllowUserToResizeColumns = false;
      this.dgvKSK85.AllowUserToResizeRows = false;
      this.dgvKSK85.BackgroundColor = System.Drawing.Color.White;
      this.dgvKSK85.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
      this.dgvKSK85.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
      dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
      dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgvKSK85.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
      this.dgvKSK85.ColumnHeadersHeight = 20;
      this.dgvKSK85.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.dgvKSK85.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KSK85Name,
            this.KSK85Ein,
            this.KSK85Id});
      this.dgvKSK85.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
      this.dgvKSK85.EnableHeadersVisualStyles = false;
      this.dgvKSK85.GridColor = System.Drawing.Color.LightGray;
      this.dgvKSK85.Location = new System.Drawing.Point(15, 35);
      this.dgvKSK85.MultiSelect = false;
      this.dgvKSK85.Name = "dgvKSK85";
      this.dgvKSK85.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
      dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgvKSK85.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.dgvKSK85.RowHeadersVisible = false;
      this.dgvKSK85.RowHeadersWidth = 10;
      this.dgvKSK85.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
      dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
      dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
      dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
      this.dgvKSK85.RowsDefaultCellStyle = dataGridViewCellStyle3;
      this.dgvKSK85.RowTemplate.Height = 18;
      this.dgvKSK85.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.dgvKSK85.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.dgvKSK85.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.dgvKSK85.Size = new System.Drawing.Size(575, 114);
      this.dgvKSK85.TabIndex = 1;
      this.dgvKSK85.TabStop = false;
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.KSK85Name.DefaultCellStyle = dataGridViewCellStyle4;
      this.KSK85Name.FillWeight = 300F;
      this.KSK85Name.HeaderText = "Name of Partnership";
      this.KSK85Name.Name = "KSK85Name";
      this.KSK85Name.ReadOnly = true;
      this.KSK85Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.KSK85Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.KSK85Name.Width = 300;
      // 
      // KSK85Ein
      // 
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      this.KSK85Ein.DefaultCellStyle = dataGridViewCellStyle5;
      this.KSK85Ein.FillWeight = 275F;
      this.KSK85Ein.HeaderText = "EIN";
      this.KSK85Ein.Name = "KSK85Ein";
      this.KSK85Ein.ReadOnly = true;
      this.KSK85Ein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.KSK85Ein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.KSK85Ein.Width = 275;
      // 
      // KSK85Id
      // 
      this.KSK85Id.FillWeight = 5F;
      this.KSK85Id.HeaderText = "KSK85Id";
      this.KSK85Id.Name = "KSK85Id";
      this.KSK85Id.Visible = false;
      this.KSK85Id.Width = 5;
      // 
      // ttmSTKS
      // 
      appearance10.BackColor = System.Drawing.Color.White;
      appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
      appearance10.BorderColor = System.Drawing.Color.Blue;
      appearance10.ForeColor = System.Drawing.Color.Blue;
      this.ttmSTKS.Appearance = appearance10;
      this.ttmSTKS.AutoPopDelay = 3000;
      // 
      // errproSTKS
      // 
      this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errproSTKS.ContainerControl = this;
      // 
      // OLTSTKSCreditK85
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.Controls.Add(this.lblMainHead);
      this.Controls.Add(this.dgvKSK85);
      this.Controls.Add(this.gbxKSState);
      this.Name = "OLTSTKSCreditK85";
      this.Size = new System.Drawing.Size(625, 600);
      this.gbxKSState.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.rdoKsk85AcqCdt)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtKsk85UnivName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtKsk85PartName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvKSK85)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
      this.ResumeLayout(false);

		}

		#endregion

    private System.Windows.Forms.GroupBox gbxKSState;
    private System.Windows.Forms.Label lblMainHead1;
    private System.Windows.Forms.Label label2;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK85PriorYear;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label lblMainHead;
    private System.Windows.Forms.DataGridView dgvKSK85;
    private System.Windows.Forms.DataGridViewTextBoxColumn KSK85Name;
    private System.Windows.Forms.DataGridViewTextBoxColumn KSK85Ein;
    private System.Windows.Forms.DataGridViewTextBoxColumn KSK85Id;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk85Ein;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsk85PartName;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label lblSubHead1;
    private System.Windows.Forms.Label label7;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsk85UnivName;
    private System.Windows.Forms.Label label8;
    private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk85AcqCdt;
    private System.Windows.Forms.Label lblinc;
    private Infragistics.Win.Misc.UltraButton cmdK85Add = new Infragistics.Win.Misc.UltraButton();
    private Infragistics.Win.Misc.UltraButton cmdK85Edit = new Infragistics.Win.Misc.UltraButton();
    private Infragistics.Win.Misc.UltraButton cmdK85Delete = new Infragistics.Win.Misc.UltraButton();
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
    private System.Windows.Forms.ErrorProvider errproSTKS;
    private string mstrAction = "";
    private string mstrRecordId = "";
    bool blnErrFlag;
    private System.Windows.Forms.Label label9;
    bool mblnisDropDownShowed;
    System.Data.DataTable dtResData;
  }
}
