namespace NorsaVo.ZentaNex.FenraTix
{
    partial class WELBEZO3
    {
		private void InitializeComponentPart3() {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			dataGridViewCellStyle37.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle37.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle37.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle37.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle37.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvAR3misc.RowsDefaultCellStyle = dataGridViewCellStyle37;
			this.dgvAR3misc.RowTemplate.Height = 18;
			this.dgvAR3misc.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvAR3misc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvAR3misc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvAR3misc.Size = new System.Drawing.Size(575, 91);
			this.dgvAR3misc.StandardTab = true;
			this.dgvAR3misc.TabIndex = 18;
			this.dgvAR3misc.Tag = "1001090";
			dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.strar3othermiscdesc.DefaultCellStyle = dataGridViewCellStyle38;
			this.strar3othermiscdesc.FillWeight = 175F;
			this.strar3othermiscdesc.HeaderText = "Description";
			this.strar3othermiscdesc.Name = "strar3othermiscdesc";
			this.strar3othermiscdesc.ReadOnly = true;
			this.strar3othermiscdesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.strar3othermiscdesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.strar3othermiscdesc.Width = 400;
			dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle39.Format = "C2";
			dataGridViewCellStyle39.NullValue = "0.00";
			this.dblar3othermiscloss.DefaultCellStyle = dataGridViewCellStyle39;
			this.dblar3othermiscloss.FillWeight = 200F;
			this.dblar3othermiscloss.HeaderText = "Amount";
			this.dblar3othermiscloss.Name = "dblar3othermiscloss";
			this.dblar3othermiscloss.ReadOnly = true;
			this.dblar3othermiscloss.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dblar3othermiscloss.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dblar3othermiscloss.Width = 172;
			// 
			// ar3_other_miscID
			// 
			this.ar3_other_miscID.FillWeight = 5F;
			this.ar3_other_miscID.HeaderText = "ar3_other_miscID";
			this.ar3_other_miscID.Name = "ar3_other_miscID";
			this.ar3_other_miscID.ReadOnly = true;
			this.ar3_other_miscID.Visible = false;
			this.ar3_other_miscID.Width = 5;
			// 
			// lblKy4972Line13
			// 
			this.lblKy4972Line13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblKy4972Line13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKy4972Line13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblKy4972Line13.Location = new System.Drawing.Point(31, 852);
			this.lblKy4972Line13.Name = "lblKy4972Line13";
			this.lblKy4972Line13.Size = new System.Drawing.Size(350, 15);
			this.lblKy4972Line13.TabIndex = 5555973;
			this.lblKy4972Line13.Text = "Other miscellaneous deductions";
			this.lblKy4972Line13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label57
			// 
			this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label57.Location = new System.Drawing.Point(483, 797);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(10, 14);
			this.label57.TabIndex = 5555964;
			this.label57.Text = "$";
			this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label92
			// 
			this.label92.AutoSize = true;
			this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label92.Location = new System.Drawing.Point(6, 796);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(19, 14);
			this.label92.TabIndex = 5555963;
			this.label92.Text = "26";
			this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label93
			// 
			this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label93.Location = new System.Drawing.Point(31, 793);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(446, 18);
			this.label93.TabIndex = 5555962;
			this.label93.Text = "Volunteer firefighter expenses....................................................................................................";
			this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.Location = new System.Drawing.Point(31, 1080);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(462, 15);
			this.label23.TabIndex = 5555960;
			this.label23.Text = "If your spouse itemizes on a separate return, check here.............................................................";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label99
			// 
			this.label99.BackColor = System.Drawing.Color.Transparent;
			this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label99.Location = new System.Drawing.Point(483, 820);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(11, 15);
			this.label99.TabIndex = 5555948;
			this.label99.Text = "$";
			this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAr3OthermiscLossAdj
			// 
			appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 6.75F;
			appearance25.ForeColor = System.Drawing.Color.Black;
			appearance25.TextHAlignAsString = "Right";
			appearance25.TextVAlignAsString = "Bottom";
			this.lblAr3OthermiscLossAdj.Appearance = appearance25;
			this.lblAr3OthermiscLossAdj.AutoSize = false;
			this.lblAr3OthermiscLossAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.lblAr3OthermiscLossAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3OthermiscLossAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3OthermiscLossAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3OthermiscLossAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.lblAr3OthermiscLossAdj.InputMask = "{double:-11.2}";
			this.lblAr3OthermiscLossAdj.Location = new System.Drawing.Point(496, 822);
			this.lblAr3OthermiscLossAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance26.FontData.Name = "Verdana";
			appearance26.FontData.SizeInPoints = 6.75F;
			appearance26.ForeColor = System.Drawing.Color.Black;
			appearance26.TextVAlignAsString = "Bottom";
			this.lblAr3OthermiscLossAdj.MaskLiteralsAppearance = appearance26;
			this.lblAr3OthermiscLossAdj.Name = "lblAr3OthermiscLossAdj";
			this.lblAr3OthermiscLossAdj.NonAutoSizeHeight = 0;
			this.lblAr3OthermiscLossAdj.Nullable = false;
			this.lblAr3OthermiscLossAdj.NullText = "0.00";
			this.lblAr3OthermiscLossAdj.Padding = 0;
			this.lblAr3OthermiscLossAdj.PromptChar = ' ';
			this.lblAr3OthermiscLossAdj.ReadOnly = true;
			this.lblAr3OthermiscLossAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lblAr3OthermiscLossAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.lblAr3OthermiscLossAdj.Size = new System.Drawing.Size(103, 15);
			this.lblAr3OthermiscLossAdj.TabIndex = 5555947;
			this.lblAr3OthermiscLossAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.lblAr3OthermiscLossAdj.TabStop = false;
			this.lblAr3OthermiscLossAdj.Tag = "642001398";
			this.lblAr3OthermiscLossAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label35.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label35.ForeColor = System.Drawing.Color.Red;
			this.label35.Location = new System.Drawing.Point(351, 738);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(21, 15);
			this.label35.TabIndex = 5555942;
			this.label35.Text = "+/-";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label88
			// 
			this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label88.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label88.ForeColor = System.Drawing.Color.Red;
			this.label88.Location = new System.Drawing.Point(475, 739);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(8, 13);
			this.label88.TabIndex = 5555941;
			this.label88.Text = "=";
			this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label89
			// 
			this.label89.BackColor = System.Drawing.Color.Transparent;
			this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label89.Location = new System.Drawing.Point(483, 738);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(11, 15);
			this.label89.TabIndex = 5555940;
			this.label89.Text = "$";
			this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAr3OtherExpVal
			// 
			appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance27.FontData.Name = "Verdana";
			appearance27.FontData.SizeInPoints = 6.75F;
			appearance27.ForeColor = System.Drawing.Color.Black;
			appearance27.TextHAlignAsString = "Right";
			appearance27.TextVAlignAsString = "Bottom";
			this.lblAr3OtherExpVal.Appearance = appearance27;
			this.lblAr3OtherExpVal.AutoSize = false;
			this.lblAr3OtherExpVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.lblAr3OtherExpVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3OtherExpVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3OtherExpVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3OtherExpVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.lblAr3OtherExpVal.InputMask = "{double:-11.2}";
			this.lblAr3OtherExpVal.Location = new System.Drawing.Point(496, 738);
			this.lblAr3OtherExpVal.Margin = new System.Windows.Forms.Padding(0);
			appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance28.FontData.Name = "Verdana";
			appearance28.FontData.SizeInPoints = 6.75F;
			appearance28.ForeColor = System.Drawing.Color.Black;
			appearance28.TextVAlignAsString = "Bottom";
			this.lblAr3OtherExpVal.MaskLiteralsAppearance = appearance28;
			this.lblAr3OtherExpVal.Name = "lblAr3OtherExpVal";
			this.lblAr3OtherExpVal.NonAutoSizeHeight = 0;
			this.lblAr3OtherExpVal.Nullable = false;
			this.lblAr3OtherExpVal.NullText = "0.00";
			this.lblAr3OtherExpVal.Padding = 0;
			this.lblAr3OtherExpVal.PromptChar = ' ';
			this.lblAr3OtherExpVal.ReadOnly = true;
			this.lblAr3OtherExpVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lblAr3OtherExpVal.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.lblAr3OtherExpVal.Size = new System.Drawing.Size(90, 15);
			this.lblAr3OtherExpVal.TabIndex = 5555939;
			this.lblAr3OtherExpVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.lblAr3OtherExpVal.TabStop = false;
			this.lblAr3OtherExpVal.Tag = "642001398";
			this.lblAr3OtherExpVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblAr3OtherexpAdj
			// 
			appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance29.FontData.Name = "Verdana";
			appearance29.FontData.SizeInPoints = 6.75F;
			appearance29.ForeColor = System.Drawing.Color.Black;
			appearance29.TextHAlignAsString = "Right";
			appearance29.TextVAlignAsString = "Bottom";
			this.lblAr3OtherexpAdj.Appearance = appearance29;
			this.lblAr3OtherexpAdj.AutoSize = false;
			this.lblAr3OtherexpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.lblAr3OtherexpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3OtherexpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3OtherexpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3OtherexpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.lblAr3OtherexpAdj.InputMask = "{double:-11.2}";
			this.lblAr3OtherexpAdj.Location = new System.Drawing.Point(265, 737);
			this.lblAr3OtherexpAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance30.FontData.Name = "Verdana";
			appearance30.FontData.SizeInPoints = 6.75F;
			appearance30.ForeColor = System.Drawing.Color.Black;
			appearance30.TextVAlignAsString = "Bottom";
			this.lblAr3OtherexpAdj.MaskLiteralsAppearance = appearance30;
			this.lblAr3OtherexpAdj.Name = "lblAr3OtherexpAdj";
			this.lblAr3OtherexpAdj.NonAutoSizeHeight = 0;
			this.lblAr3OtherexpAdj.Nullable = false;
			this.lblAr3OtherexpAdj.NullText = "0.00";
			this.lblAr3OtherexpAdj.Padding = 0;
			this.lblAr3OtherexpAdj.PromptChar = ' ';
			this.lblAr3OtherexpAdj.ReadOnly = true;
			this.lblAr3OtherexpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lblAr3OtherexpAdj.Size = new System.Drawing.Size(85, 15);
			this.lblAr3OtherexpAdj.TabIndex = 5555937;
			this.lblAr3OtherexpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.lblAr3OtherexpAdj.TabStop = false;
			this.lblAr3OtherexpAdj.Tag = "";
			this.lblAr3OtherexpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label90
			// 
			this.label90.BackColor = System.Drawing.Color.Transparent;
			this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label90.Location = new System.Drawing.Point(252, 737);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(11, 15);
			this.label90.TabIndex = 5555938;
			this.label90.Text = "$";
			this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label91
			// 
			this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label91.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label91.Location = new System.Drawing.Point(370, 736);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(10, 14);
			this.label91.TabIndex = 5555936;
			this.label91.Text = "$";
			this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.Red;
			this.label10.Location = new System.Drawing.Point(351, 608);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(21, 15);
			this.label10.TabIndex = 5555926;
			this.label10.Text = "+/-";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label84
			// 
			this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label84.ForeColor = System.Drawing.Color.Red;
			this.label84.Location = new System.Drawing.Point(475, 609);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(8, 13);
			this.label84.TabIndex = 5555925;
			this.label84.Text = "=";
			this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label85
			// 
			this.label85.BackColor = System.Drawing.Color.Transparent;
			this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label85.Location = new System.Drawing.Point(483, 608);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(11, 15);
			this.label85.TabIndex = 5555924;
			this.label85.Text = "$";
			this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAr3TotCasTheftLosVal
			// 
			appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance31.FontData.Name = "Verdana";
			appearance31.FontData.SizeInPoints = 6.75F;
			appearance31.ForeColor = System.Drawing.Color.Black;
			appearance31.TextHAlignAsString = "Right";
			appearance31.TextVAlignAsString = "Bottom";
			this.lblAr3TotCasTheftLosVal.Appearance = appearance31;
			this.lblAr3TotCasTheftLosVal.AutoSize = false;
			this.lblAr3TotCasTheftLosVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.lblAr3TotCasTheftLosVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3TotCasTheftLosVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3TotCasTheftLosVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3TotCasTheftLosVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.lblAr3TotCasTheftLosVal.InputMask = "{double:-11.2}";
			this.lblAr3TotCasTheftLosVal.Location = new System.Drawing.Point(496, 608);
			this.lblAr3TotCasTheftLosVal.Margin = new System.Windows.Forms.Padding(0);
			appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance32.FontData.Name = "Verdana";
			appearance32.FontData.SizeInPoints = 6.75F;
			appearance32.ForeColor = System.Drawing.Color.Black;
			appearance32.TextVAlignAsString = "Bottom";
			this.lblAr3TotCasTheftLosVal.MaskLiteralsAppearance = appearance32;
			this.lblAr3TotCasTheftLosVal.Name = "lblAr3TotCasTheftLosVal";
			this.lblAr3TotCasTheftLosVal.NonAutoSizeHeight = 0;
			this.lblAr3TotCasTheftLosVal.Nullable = false;
			this.lblAr3TotCasTheftLosVal.NullText = "0.00";
			this.lblAr3TotCasTheftLosVal.Padding = 0;
			this.lblAr3TotCasTheftLosVal.PromptChar = ' ';
			this.lblAr3TotCasTheftLosVal.ReadOnly = true;
			this.lblAr3TotCasTheftLosVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lblAr3TotCasTheftLosVal.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.lblAr3TotCasTheftLosVal.Size = new System.Drawing.Size(90, 15);
			this.lblAr3TotCasTheftLosVal.TabIndex = 5555923;
			this.lblAr3TotCasTheftLosVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.lblAr3TotCasTheftLosVal.TabStop = false;
			this.lblAr3TotCasTheftLosVal.Tag = "642001398";
			this.lblAr3TotCasTheftLosVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblAr3CasualTheftAdj
			// 
			appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance33.FontData.Name = "Verdana";
			appearance33.FontData.SizeInPoints = 6.75F;
			appearance33.ForeColor = System.Drawing.Color.Black;
			appearance33.TextHAlignAsString = "Right";
			appearance33.TextVAlignAsString = "Bottom";
			this.lblAr3CasualTheftAdj.Appearance = appearance33;
			this.lblAr3CasualTheftAdj.AutoSize = false;
			this.lblAr3CasualTheftAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.lblAr3CasualTheftAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3CasualTheftAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3CasualTheftAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3CasualTheftAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.lblAr3CasualTheftAdj.InputMask = "{double:-11.2}";
			this.lblAr3CasualTheftAdj.Location = new System.Drawing.Point(265, 607);
			this.lblAr3CasualTheftAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance34.FontData.Name = "Verdana";
			appearance34.FontData.SizeInPoints = 6.75F;
			appearance34.ForeColor = System.Drawing.Color.Black;
			appearance34.TextVAlignAsString = "Bottom";
			this.lblAr3CasualTheftAdj.MaskLiteralsAppearance = appearance34;
			this.lblAr3CasualTheftAdj.Name = "lblAr3CasualTheftAdj";
			this.lblAr3CasualTheftAdj.NonAutoSizeHeight = 0;
			this.lblAr3CasualTheftAdj.Nullable = false;
			this.lblAr3CasualTheftAdj.NullText = "0.00";
			this.lblAr3CasualTheftAdj.Padding = 0;
			this.lblAr3CasualTheftAdj.PromptChar = ' ';
			this.lblAr3CasualTheftAdj.ReadOnly = true;
			this.lblAr3CasualTheftAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lblAr3CasualTheftAdj.Size = new System.Drawing.Size(85, 15);
			this.lblAr3CasualTheftAdj.TabIndex = 5555921;
			this.lblAr3CasualTheftAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.lblAr3CasualTheftAdj.TabStop = false;
			this.lblAr3CasualTheftAdj.Tag = "";
			this.lblAr3CasualTheftAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label86
			// 
			this.label86.BackColor = System.Drawing.Color.Transparent;
			this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label86.Location = new System.Drawing.Point(252, 607);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(11, 15);
			this.label86.TabIndex = 5555922;
			this.label86.Text = "$";
			this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label87
			// 
			this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label87.Location = new System.Drawing.Point(370, 607);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(10, 14);
			this.label87.TabIndex = 5555920;
			this.label87.Text = "$";
			this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label18.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.ForeColor = System.Drawing.Color.Red;
			this.label18.Location = new System.Drawing.Point(351, 562);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(21, 15);
			this.label18.TabIndex = 5555918;
			this.label18.Text = "+/-";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label80
			// 
			this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label80.ForeColor = System.Drawing.Color.Red;
			this.label80.Location = new System.Drawing.Point(475, 563);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(8, 13);
			this.label80.TabIndex = 5555917;
			this.label80.Text = "=";
			this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label81
			// 
			this.label81.BackColor = System.Drawing.Color.Transparent;
			this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label81.Location = new System.Drawing.Point(483, 562);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(11, 15);
			this.label81.TabIndex = 5555916;
			this.label81.Text = "$";
			this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAr3CarryoverContFrPrYrVal
			// 
			appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance35.FontData.Name = "Verdana";
			appearance35.FontData.SizeInPoints = 6.75F;
			appearance35.ForeColor = System.Drawing.Color.Black;
			appearance35.TextHAlignAsString = "Right";
			appearance35.TextVAlignAsString = "Bottom";
			this.lblAr3CarryoverContFrPrYrVal.Appearance = appearance35;
			this.lblAr3CarryoverContFrPrYrVal.AutoSize = false;
			this.lblAr3CarryoverContFrPrYrVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.lblAr3CarryoverContFrPrYrVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3CarryoverContFrPrYrVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3CarryoverContFrPrYrVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3CarryoverContFrPrYrVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.lblAr3CarryoverContFrPrYrVal.InputMask = "{double:-11.2}";
			this.lblAr3CarryoverContFrPrYrVal.Location = new System.Drawing.Point(496, 562);
			this.lblAr3CarryoverContFrPrYrVal.Margin = new System.Windows.Forms.Padding(0);
			appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance36.FontData.Name = "Verdana";
			appearance36.FontData.SizeInPoints = 6.75F;
			appearance36.ForeColor = System.Drawing.Color.Black;
			appearance36.TextVAlignAsString = "Bottom";
			this.lblAr3CarryoverContFrPrYrVal.MaskLiteralsAppearance = appearance36;
			this.lblAr3CarryoverContFrPrYrVal.Name = "lblAr3CarryoverContFrPrYrVal";
			this.lblAr3CarryoverContFrPrYrVal.NonAutoSizeHeight = 0;
			this.lblAr3CarryoverContFrPrYrVal.Nullable = false;
			this.lblAr3CarryoverContFrPrYrVal.NullText = "0.00";
			this.lblAr3CarryoverContFrPrYrVal.Padding = 0;
			this.lblAr3CarryoverContFrPrYrVal.PromptChar = ' ';
			this.lblAr3CarryoverContFrPrYrVal.ReadOnly = true;
			this.lblAr3CarryoverContFrPrYrVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lblAr3CarryoverContFrPrYrVal.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.lblAr3CarryoverContFrPrYrVal.Size = new System.Drawing.Size(90, 15);
			this.lblAr3CarryoverContFrPrYrVal.TabIndex = 5555915;
			this.lblAr3CarryoverContFrPrYrVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.lblAr3CarryoverContFrPrYrVal.TabStop = false;
			this.lblAr3CarryoverContFrPrYrVal.Tag = "642001398";
			this.lblAr3CarryoverContFrPrYrVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblAr3PrioryearAdj
			// 
			appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance37.FontData.Name = "Verdana";
			appearance37.FontData.SizeInPoints = 6.75F;
			appearance37.ForeColor = System.Drawing.Color.Black;
			appearance37.TextHAlignAsString = "Right";
			appearance37.TextVAlignAsString = "Bottom";
			this.lblAr3PrioryearAdj.Appearance = appearance37;
			this.lblAr3PrioryearAdj.AutoSize = false;
			this.lblAr3PrioryearAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.lblAr3PrioryearAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3PrioryearAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3PrioryearAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3PrioryearAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.lblAr3PrioryearAdj.InputMask = "{double:-11.2}";
			this.lblAr3PrioryearAdj.Location = new System.Drawing.Point(265, 561);
			this.lblAr3PrioryearAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance38.FontData.Name = "Verdana";
			appearance38.FontData.SizeInPoints = 6.75F;
			appearance38.ForeColor = System.Drawing.Color.Black;
			appearance38.TextVAlignAsString = "Bottom";
			this.lblAr3PrioryearAdj.MaskLiteralsAppearance = appearance38;
			this.lblAr3PrioryearAdj.Name = "lblAr3PrioryearAdj";
			this.lblAr3PrioryearAdj.NonAutoSizeHeight = 0;
			this.lblAr3PrioryearAdj.Nullable = false;
			this.lblAr3PrioryearAdj.NullText = "0.00";
			this.lblAr3PrioryearAdj.Padding = 0;
			this.lblAr3PrioryearAdj.PromptChar = ' ';
			this.lblAr3PrioryearAdj.ReadOnly = true;
			this.lblAr3PrioryearAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lblAr3PrioryearAdj.Size = new System.Drawing.Size(85, 15);
			this.lblAr3PrioryearAdj.TabIndex = 5555913;
			this.lblAr3PrioryearAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.lblAr3PrioryearAdj.TabStop = false;
			this.lblAr3PrioryearAdj.Tag = "";
			this.lblAr3PrioryearAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label82
			// 
			this.label82.BackColor = System.Drawing.Color.Transparent;
			this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label82.Location = new System.Drawing.Point(252, 561);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(11, 15);
			this.label82.TabIndex = 5555914;
			this.label82.Text = "$";
			this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label83
			// 
			this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label83.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label83.Location = new System.Drawing.Point(370, 561);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(10, 14);
			this.label83.TabIndex = 5555912;
			this.label83.Text = "$";
			this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label40
			// 
			this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label40.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label40.ForeColor = System.Drawing.Color.Red;
			this.label40.Location = new System.Drawing.Point(351, 453);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(21, 15);
			this.label40.TabIndex = 5555910;
			this.label40.Text = "+/-";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label44
			// 
			this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label44.ForeColor = System.Drawing.Color.Red;
			this.label44.Location = new System.Drawing.Point(475, 454);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(8, 13);
			this.label44.TabIndex = 5555909;
			this.label44.Text = "=";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label77
			// 
			this.label77.BackColor = System.Drawing.Color.Transparent;
			this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label77.Location = new System.Drawing.Point(483, 453);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(11, 15);
			this.label77.TabIndex = 5555908;
			this.label77.Text = "$";
			this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAr3CashContVal
			// 
			appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance39.FontData.Name = "Verdana";
			appearance39.FontData.SizeInPoints = 6.75F;
			appearance39.ForeColor = System.Drawing.Color.Black;
			appearance39.TextHAlignAsString = "Right";
			appearance39.TextVAlignAsString = "Bottom";
			this.lblAr3CashContVal.Appearance = appearance39;
			this.lblAr3CashContVal.AutoSize = false;
			this.lblAr3CashContVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.lblAr3CashContVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3CashContVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3CashContVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3CashContVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.lblAr3CashContVal.InputMask = "{double:-11.2}";
			this.lblAr3CashContVal.Location = new System.Drawing.Point(496, 453);
			this.lblAr3CashContVal.Margin = new System.Windows.Forms.Padding(0);
			appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance40.FontData.Name = "Verdana";
			appearance40.FontData.SizeInPoints = 6.75F;
			appearance40.ForeColor = System.Drawing.Color.Black;
			appearance40.TextVAlignAsString = "Bottom";
			this.lblAr3CashContVal.MaskLiteralsAppearance = appearance40;
			this.lblAr3CashContVal.Name = "lblAr3CashContVal";
			this.lblAr3CashContVal.NonAutoSizeHeight = 0;
			this.lblAr3CashContVal.Nullable = false;
			this.lblAr3CashContVal.NullText = "0.00";
			this.lblAr3CashContVal.Padding = 0;
			this.lblAr3CashContVal.PromptChar = ' ';
			this.lblAr3CashContVal.ReadOnly = true;
			this.lblAr3CashContVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lblAr3CashContVal.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.lblAr3CashContVal.Size = new System.Drawing.Size(90, 15);
			this.lblAr3CashContVal.TabIndex = 5555907;
			this.lblAr3CashContVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.lblAr3CashContVal.TabStop = false;
			this.lblAr3CashContVal.Tag = "642001398";
			this.lblAr3CashContVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblAr3GiftschcqAdj
			// 
			appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance41.FontData.Name = "Verdana";
			appearance41.FontData.SizeInPoints = 6.75F;
			appearance41.ForeColor = System.Drawing.Color.Black;
			appearance41.TextHAlignAsString = "Right";
			appearance41.TextVAlignAsString = "Bottom";
			this.lblAr3GiftschcqAdj.Appearance = appearance41;
			this.lblAr3GiftschcqAdj.AutoSize = false;
			this.lblAr3GiftschcqAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.lblAr3GiftschcqAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3GiftschcqAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3GiftschcqAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3GiftschcqAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.lblAr3GiftschcqAdj.InputMask = "{double:-11.2}";
			this.lblAr3GiftschcqAdj.Location = new System.Drawing.Point(265, 452);
			this.lblAr3GiftschcqAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance42.FontData.Name = "Verdana";
			appearance42.FontData.SizeInPoints = 6.75F;
			appearance42.ForeColor = System.Drawing.Color.Black;
			appearance42.TextVAlignAsString = "Bottom";
			this.lblAr3GiftschcqAdj.MaskLiteralsAppearance = appearance42;
			this.lblAr3GiftschcqAdj.Name = "lblAr3GiftschcqAdj";
			this.lblAr3GiftschcqAdj.NonAutoSizeHeight = 0;
			this.lblAr3GiftschcqAdj.Nullable = false;
			this.lblAr3GiftschcqAdj.NullText = "0.00";
			this.lblAr3GiftschcqAdj.Padding = 0;
			this.lblAr3GiftschcqAdj.PromptChar = ' ';
			this.lblAr3GiftschcqAdj.ReadOnly = true;
			this.lblAr3GiftschcqAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lblAr3GiftschcqAdj.Size = new System.Drawing.Size(85, 15);
			this.lblAr3GiftschcqAdj.TabIndex = 5555905;
			this.lblAr3GiftschcqAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.lblAr3GiftschcqAdj.TabStop = false;
			this.lblAr3GiftschcqAdj.Tag = "";
			this.lblAr3GiftschcqAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label78
			// 
			this.label78.BackColor = System.Drawing.Color.Transparent;
			this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label78.Location = new System.Drawing.Point(252, 452);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(11, 15);
			this.label78.TabIndex = 5555906;
			this.label78.Text = "$";
			this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label79
			// 
			this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label79.Location = new System.Drawing.Point(370, 452);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(10, 14);
			this.label79.TabIndex = 5555904;
			this.label79.Text = "$";
			this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label30.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label30.ForeColor = System.Drawing.Color.Red;
			this.label30.Location = new System.Drawing.Point(351, 405);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(21, 15);
			this.label30.TabIndex = 5555902;
			this.label30.Text = "+/-";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label34.ForeColor = System.Drawing.Color.Red;
			this.label34.Location = new System.Drawing.Point(475, 406);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(8, 13);
			this.label34.TabIndex = 5555901;
			this.label34.Text = "=";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label69
			// 
			this.label69.BackColor = System.Drawing.Color.Transparent;
			this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label69.Location = new System.Drawing.Point(483, 405);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(11, 15);
			this.label69.TabIndex = 5555900;
			this.label69.Text = "$";
			this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAr3InvestIntVal
			// 
			appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance43.FontData.Name = "Verdana";
			appearance43.FontData.SizeInPoints = 6.75F;
			appearance43.ForeColor = System.Drawing.Color.Black;
			appearance43.TextHAlignAsString = "Right";
			appearance43.TextVAlignAsString = "Bottom";
			this.lblAr3InvestIntVal.Appearance = appearance43;
			this.lblAr3InvestIntVal.AutoSize = false;
			this.lblAr3InvestIntVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.lblAr3InvestIntVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3InvestIntVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3InvestIntVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3InvestIntVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.lblAr3InvestIntVal.InputMask = "{double:-11.2}";
			this.lblAr3InvestIntVal.Location = new System.Drawing.Point(496, 405);
			this.lblAr3InvestIntVal.Margin = new System.Windows.Forms.Padding(0);
			appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance44.FontData.Name = "Verdana";
			appearance44.FontData.SizeInPoints = 6.75F;
			appearance44.ForeColor = System.Drawing.Color.Black;
			appearance44.TextVAlignAsString = "Bottom";
			this.lblAr3InvestIntVal.MaskLiteralsAppearance = appearance44;
			this.lblAr3InvestIntVal.Name = "lblAr3InvestIntVal";
			this.lblAr3InvestIntVal.NonAutoSizeHeight = 0;
			this.lblAr3InvestIntVal.Nullable = false;
			this.lblAr3InvestIntVal.NullText = "0.00";
			this.lblAr3InvestIntVal.Padding = 0;
			this.lblAr3InvestIntVal.PromptChar = ' ';
			this.lblAr3InvestIntVal.ReadOnly = true;
			this.lblAr3InvestIntVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lblAr3InvestIntVal.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.lblAr3InvestIntVal.Size = new System.Drawing.Size(90, 15);
			this.lblAr3InvestIntVal.TabIndex = 5555899;
			this.lblAr3InvestIntVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.lblAr3InvestIntVal.TabStop = false;
			this.lblAr3InvestIntVal.Tag = "642001398";
			this.lblAr3InvestIntVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblAr3InvestIntDedAdj
			// 
			appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance45.FontData.Name = "Verdana";
			appearance45.FontData.SizeInPoints = 6.75F;
			appearance45.ForeColor = System.Drawing.Color.Black;
			appearance45.TextHAlignAsString = "Right";
			appearance45.TextVAlignAsString = "Bottom";
			this.lblAr3InvestIntDedAdj.Appearance = appearance45;
			this.lblAr3InvestIntDedAdj.AutoSize = false;
			this.lblAr3InvestIntDedAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.lblAr3InvestIntDedAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3InvestIntDedAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3InvestIntDedAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.lblAr3InvestIntDedAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.lblAr3InvestIntDedAdj.InputMask = "{double:-11.2}";
			this.lblAr3InvestIntDedAdj.Location = new System.Drawing.Point(265, 404);
			this.lblAr3InvestIntDedAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance46.FontData.Name = "Verdana";
			appearance46.FontData.SizeInPoints = 6.75F;
			appearance46.ForeColor = System.Drawing.Color.Black;
			appearance46.TextVAlignAsString = "Bottom";
			this.lblAr3InvestIntDedAdj.MaskLiteralsAppearance = appearance46;
			this.lblAr3InvestIntDedAdj.Name = "lblAr3InvestIntDedAdj";
			this.lblAr3InvestIntDedAdj.NonAutoSizeHeight = 0;
			this.lblAr3InvestIntDedAdj.Nullable = false;
			this.lblAr3InvestIntDedAdj.NullText = "0.00";
			this.lblAr3InvestIntDedAdj.Padding = 0;
			this.lblAr3InvestIntDedAdj.PromptChar = ' ';
			this.lblAr3InvestIntDedAdj.ReadOnly = true;
			this.lblAr3InvestIntDedAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lblAr3InvestIntDedAdj.Size = new System.Drawing.Size(85, 15);
			this.lblAr3InvestIntDedAdj.TabIndex = 5555897;
			this.lblAr3InvestIntDedAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.lblAr3InvestIntDedAdj.TabStop = false;
			this.lblAr3InvestIntDedAdj.Tag = "";
			this.lblAr3InvestIntDedAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label70
			// 
			this.label70.BackColor = System.Drawing.Color.Transparent;
			this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label70.Location = new System.Drawing.Point(252, 404);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(11, 15);
			this.label70.TabIndex = 5555898;
			this.label70.Text = "$";
			this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label71
			// 
			this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label71.Location = new System.Drawing.Point(370, 404);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(10, 14);
			this.label71.TabIndex = 5555896;
			this.label71.Text = "$";
			this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		}
	}
}
