namespace NorsaVo.ZentaNex.SoldeMex
{
	/// <summary>
	/// Realization of NORRILIASchHWksht class.
	/// </summary>
	public partial class NORRILIASchHWksht : System.Windows.Forms.UserControl
	{
		#region Windows Form Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart3()
		{
			this.txtDCFarmincPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCFarmincPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCFarmincPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCFarmincPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtDCFarmincPri.InputMask = "{double:-11.2}";
			this.txtDCFarmincPri.Location = new System.Drawing.Point(348, 362);
			this.txtDCFarmincPri.Margin = new System.Windows.Forms.Padding(0);
			this.txtDCFarmincPri.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtDCFarmincPri.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.txtDCFarmincPri.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.txtDCFarmincPri.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.txtDCFarmincPri.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.txtDCFarmincPri.Name = "txtDCFarmincPri";
			this.txtDCFarmincPri.NonAutoSizeHeight = 0;
			this.txtDCFarmincPri.Nullable = false;
			this.txtDCFarmincPri.NullText = " 0.00";
			this.txtDCFarmincPri.Padding = 0;
			this.txtDCFarmincPri.PromptChar = ' ';
			this.txtDCFarmincPri.ReadOnly = true;
			this.txtDCFarmincPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDCFarmincPri.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtDCFarmincPri.Size = new System.Drawing.Size(105, 15);
			this.txtDCFarmincPri.TabIndex = 11;
			this.txtDCFarmincPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDCFarmincPri.Tag = "";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDCFarmincPri, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital gain (or loss) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			this.txtDCFarmincPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//lblDCFarminc
			//
			this.lblDCFarminc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDCFarminc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDCFarminc.Location = new System.Drawing.Point(27, 361);
			this.lblDCFarminc.Name = "lblDCFarminc";
			this.lblDCFarminc.Size = new System.Drawing.Size(291, 16);
			this.lblDCFarminc.TabIndex = 42252799;
			this.lblDCFarminc.Text = "Farm Income .........................................................................\r\n\r\n";
			this.lblDCFarminc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label55
			//
			this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label55.Location = new System.Drawing.Point(8, 280);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(15, 15);
			this.label55.TabIndex = 42252796;
			this.label55.Text = "9";
			this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label57
			//
			this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label57.Location = new System.Drawing.Point(335, 281);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(10, 14);
			this.label57.TabIndex = 42252794;
			this.label57.Text = "$";
			this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtDCTaxiradistPri
			//
			this.txtDCTaxiradistPri.Appearance.BackColor = System.Drawing.Color.White;
			this.txtDCTaxiradistPri.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtDCTaxiradistPri.Appearance.FontData.Name = "Verdana";
			this.txtDCTaxiradistPri.Appearance.FontData.SizeInPoints = 6.75F;
			this.txtDCTaxiradistPri.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtDCTaxiradistPri.Appearance.TextHAlignAsString = "Right";
			this.txtDCTaxiradistPri.Appearance.TextVAlignAsString = "Bottom";
			this.txtDCTaxiradistPri.AutoSize = false;
			this.txtDCTaxiradistPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			{
				Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
				editorButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
				editorButton1.Appearance.Image = global::NorsaVo.ZentaNex.NORRILIAResource.ow;
				editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
				editorButton1.Tag = "Schedule-H#IRA distributions: Taxable amount for Primary#dc_schedule_h#dc_taxiradist_" +
					"pri#1001";
				this.txtDCTaxiradistPri.ButtonsRight.Add(editorButton1);
			}
			this.txtDCTaxiradistPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCTaxiradistPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCTaxiradistPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCTaxiradistPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtDCTaxiradistPri.InputMask = "{double:11.2}";
			this.txtDCTaxiradistPri.Location = new System.Drawing.Point(348, 282);
			this.txtDCTaxiradistPri.Margin = new System.Windows.Forms.Padding(0);
			this.txtDCTaxiradistPri.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtDCTaxiradistPri.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.txtDCTaxiradistPri.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.txtDCTaxiradistPri.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.txtDCTaxiradistPri.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.txtDCTaxiradistPri.Name = "txtDCTaxiradistPri";
			this.txtDCTaxiradistPri.NonAutoSizeHeight = 0;
			this.txtDCTaxiradistPri.Nullable = false;
			this.txtDCTaxiradistPri.NullText = " 0.00";
			this.txtDCTaxiradistPri.Padding = 0;
			this.txtDCTaxiradistPri.PromptChar = ' ';
			this.txtDCTaxiradistPri.ReadOnly = true;
			this.txtDCTaxiradistPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDCTaxiradistPri.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtDCTaxiradistPri.Size = new System.Drawing.Size(105, 15);
			this.txtDCTaxiradistPri.TabIndex = 8;
			this.txtDCTaxiradistPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDCTaxiradistPri.Tag = "";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDCTaxiradistPri, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRA distributions: Taxable amount ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			this.txtDCTaxiradistPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//lblDCTaxiradist
			//
			this.lblDCTaxiradist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDCTaxiradist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDCTaxiradist.Location = new System.Drawing.Point(27, 281);
			this.lblDCTaxiradist.Name = "lblDCTaxiradist";
			this.lblDCTaxiradist.Size = new System.Drawing.Size(291, 16);
			this.lblDCTaxiradist.TabIndex = 42252793;
			this.lblDCTaxiradist.Text = "IRA distributions: Taxable amount .........................................\r\n\r\n";
			this.lblDCTaxiradist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label49
			//
			this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label49.Location = new System.Drawing.Point(8, 254);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(15, 15);
			this.label49.TabIndex = 42252790;
			this.label49.Text = "8";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label52
			//
			this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label52.Location = new System.Drawing.Point(335, 255);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(10, 14);
			this.label52.TabIndex = 42252788;
			this.label52.Text = "$";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtDCOthgainPri
			//
			this.txtDCOthgainPri.Appearance.BackColor = System.Drawing.Color.White;
			this.txtDCOthgainPri.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtDCOthgainPri.Appearance.FontData.Name = "Verdana";
			this.txtDCOthgainPri.Appearance.FontData.SizeInPoints = 6.75F;
			this.txtDCOthgainPri.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtDCOthgainPri.Appearance.TextHAlignAsString = "Right";
			this.txtDCOthgainPri.Appearance.TextVAlignAsString = "Bottom";
			this.txtDCOthgainPri.AutoSize = false;
			this.txtDCOthgainPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			{
				Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
				editorButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
				editorButton1.Appearance.Image = global::NorsaVo.ZentaNex.NORRILIAResource.ow;
				editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
				editorButton1.Tag = "Schedule-H#Other gains for Primary#dc_schedule_h#dc_othgain_pri#1001";
				this.txtDCOthgainPri.ButtonsRight.Add(editorButton1);
			}
			this.txtDCOthgainPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCOthgainPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCOthgainPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCOthgainPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtDCOthgainPri.InputMask = "{double:-11.2}";
			this.txtDCOthgainPri.Location = new System.Drawing.Point(348, 256);
			this.txtDCOthgainPri.Margin = new System.Windows.Forms.Padding(0);
			this.txtDCOthgainPri.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtDCOthgainPri.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.txtDCOthgainPri.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.txtDCOthgainPri.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.txtDCOthgainPri.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.txtDCOthgainPri.Name = "txtDCOthgainPri";
			this.txtDCOthgainPri.NonAutoSizeHeight = 0;
			this.txtDCOthgainPri.Nullable = false;
			this.txtDCOthgainPri.NullText = " 0.00";
			this.txtDCOthgainPri.Padding = 0;
			this.txtDCOthgainPri.PromptChar = ' ';
			this.txtDCOthgainPri.ReadOnly = true;
			this.txtDCOthgainPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDCOthgainPri.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtDCOthgainPri.Size = new System.Drawing.Size(105, 15);
			this.txtDCOthgainPri.TabIndex = 7;
			this.txtDCOthgainPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDCOthgainPri.Tag = "";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDCOthgainPri, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital gain (or loss) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			this.txtDCOthgainPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//lblDCOthgain
			//
			this.lblDCOthgain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDCOthgain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDCOthgain.Location = new System.Drawing.Point(27, 255);
			this.lblDCOthgain.Name = "lblDCOthgain";
			this.lblDCOthgain.Size = new System.Drawing.Size(291, 16);
			this.lblDCOthgain.TabIndex = 42252787;
			this.lblDCOthgain.Text = "Other gains ...........................................................................\r\n\r\n";
			this.lblDCOthgain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label43
			//
			this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label43.Location = new System.Drawing.Point(8, 148);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(15, 15);
			this.label43.TabIndex = 42252784;
			this.label43.Text = "4";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label47
			//
			this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label47.Location = new System.Drawing.Point(335, 154);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(10, 14);
			this.label47.TabIndex = 42252782;
			this.label47.Text = "$";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtDCTaxrefcdtPri
			//
			this.txtDCTaxrefcdtPri.Appearance.BackColor = System.Drawing.Color.White;
			this.txtDCTaxrefcdtPri.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtDCTaxrefcdtPri.Appearance.FontData.Name = "Verdana";
			this.txtDCTaxrefcdtPri.Appearance.FontData.SizeInPoints = 6.75F;
			this.txtDCTaxrefcdtPri.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtDCTaxrefcdtPri.Appearance.TextHAlignAsString = "Right";
			this.txtDCTaxrefcdtPri.Appearance.TextVAlignAsString = "Bottom";
			this.txtDCTaxrefcdtPri.AutoSize = false;
			this.txtDCTaxrefcdtPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			{
				Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
				editorButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
				editorButton1.Appearance.Image = global::NorsaVo.ZentaNex.NORRILIAResource.ow;
				editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
				editorButton1.Tag = "Schedule-H#Taxable refunds, credits, or offsets of state and local income taxes for P" +
					"rimary#dc_schedule_h#dc_taxrefcdt_pri#1001";
				this.txtDCTaxrefcdtPri.ButtonsRight.Add(editorButton1);
			}
			this.txtDCTaxrefcdtPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCTaxrefcdtPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCTaxrefcdtPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCTaxrefcdtPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtDCTaxrefcdtPri.InputMask = "{double:11.2}";
			this.txtDCTaxrefcdtPri.Location = new System.Drawing.Point(348, 153);
			this.txtDCTaxrefcdtPri.Margin = new System.Windows.Forms.Padding(0);
			this.txtDCTaxrefcdtPri.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtDCTaxrefcdtPri.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.txtDCTaxrefcdtPri.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.txtDCTaxrefcdtPri.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.txtDCTaxrefcdtPri.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.txtDCTaxrefcdtPri.Name = "txtDCTaxrefcdtPri";
			this.txtDCTaxrefcdtPri.NonAutoSizeHeight = 0;
			this.txtDCTaxrefcdtPri.Nullable = false;
			this.txtDCTaxrefcdtPri.NullText = " 0.00";
			this.txtDCTaxrefcdtPri.Padding = 0;
			this.txtDCTaxrefcdtPri.PromptChar = ' ';
			this.txtDCTaxrefcdtPri.ReadOnly = true;
			this.txtDCTaxrefcdtPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDCTaxrefcdtPri.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtDCTaxrefcdtPri.Size = new System.Drawing.Size(105, 15);
			this.txtDCTaxrefcdtPri.TabIndex = 3;
			this.txtDCTaxrefcdtPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDCTaxrefcdtPri.Tag = "";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDCTaxrefcdtPri, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends and interest ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			this.txtDCTaxrefcdtPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//lblDCTaxrefcdt
			//
			this.lblDCTaxrefcdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDCTaxrefcdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDCTaxrefcdt.Location = new System.Drawing.Point(27, 148);
			this.lblDCTaxrefcdt.Name = "lblDCTaxrefcdt";
			this.lblDCTaxrefcdt.Size = new System.Drawing.Size(291, 26);
			this.lblDCTaxrefcdt.TabIndex = 42252781;
			this.lblDCTaxrefcdt.Text = "Taxable refunds, credits, or offsets of state and local income taxes .....................................................................................";
			this.lblDCTaxrefcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label8
			//
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label8.Location = new System.Drawing.Point(8, 100);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(15, 15);
			this.label8.TabIndex = 3204;
			this.label8.Text = "2";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblDCTaxint
			//
			this.lblDCTaxint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDCTaxint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDCTaxint.Location = new System.Drawing.Point(27, 99);
			this.lblDCTaxint.Name = "lblDCTaxint";
			this.lblDCTaxint.Size = new System.Drawing.Size(291, 15);
			this.lblDCTaxint.TabIndex = 3203;
			this.lblDCTaxint.Text = "Taxable interest ....................................................................";
			this.lblDCTaxint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label16
			//
			this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(335, 98);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(10, 14);
			this.label16.TabIndex = 3201;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtDCTaxintPri
			//
			this.txtDCTaxintPri.Appearance.BackColor = System.Drawing.Color.White;
			this.txtDCTaxintPri.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtDCTaxintPri.Appearance.FontData.Name = "Verdana";
			this.txtDCTaxintPri.Appearance.FontData.SizeInPoints = 6.75F;
			this.txtDCTaxintPri.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtDCTaxintPri.Appearance.TextHAlignAsString = "Right";
			this.txtDCTaxintPri.Appearance.TextVAlignAsString = "Bottom";
			this.txtDCTaxintPri.AutoSize = false;
			this.txtDCTaxintPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			{
				Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
				editorButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
				editorButton1.Appearance.Image = global::NorsaVo.ZentaNex.NORRILIAResource.ow;
				editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
				editorButton1.Tag = "Schedule-H#Taxable interest for Primary#dc_schedule_h#dc_taxint_pri#1001";
				this.txtDCTaxintPri.ButtonsRight.Add(editorButton1);
			}
			this.txtDCTaxintPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCTaxintPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCTaxintPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCTaxintPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtDCTaxintPri.InputMask = "{double:11.2}";
			this.txtDCTaxintPri.Location = new System.Drawing.Point(348, 99);
			this.txtDCTaxintPri.Margin = new System.Windows.Forms.Padding(0);
			this.txtDCTaxintPri.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtDCTaxintPri.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.txtDCTaxintPri.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.txtDCTaxintPri.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.txtDCTaxintPri.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.txtDCTaxintPri.Name = "txtDCTaxintPri";
			this.txtDCTaxintPri.NonAutoSizeHeight = 0;
			this.txtDCTaxintPri.Nullable = false;
			this.txtDCTaxintPri.NullText = " 0.00";
			this.txtDCTaxintPri.Padding = 0;
			this.txtDCTaxintPri.PromptChar = ' ';
			this.txtDCTaxintPri.ReadOnly = true;
			this.txtDCTaxintPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDCTaxintPri.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtDCTaxintPri.Size = new System.Drawing.Size(105, 15);
			this.txtDCTaxintPri.TabIndex = 1;
			this.txtDCTaxintPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDCTaxintPri.Tag = "";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDCTaxintPri, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages, salaries, tips, bonuses, commissions and fees ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			this.txtDCTaxintPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//label51
			//
			this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label51.Location = new System.Drawing.Point(8, 178);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(15, 15);
			this.label51.TabIndex = 3189;
			this.label51.Text = "5";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label39
			//
			this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label39.Location = new System.Drawing.Point(8, 228);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(15, 15);
			this.label39.TabIndex = 3186;
			this.label39.Text = "7";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label38
			//
			this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label38.Location = new System.Drawing.Point(3, 386);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(20, 15);
			this.label38.TabIndex = 3185;
			this.label38.Text = "13";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label10
			//
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label10.Location = new System.Drawing.Point(3, 328);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(20, 15);
			this.label10.TabIndex = 3182;
			this.label10.Text = "11";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label9
			//
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label9.Location = new System.Drawing.Point(8, 203);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(15, 15);
			this.label9.TabIndex = 3181;
			this.label9.Text = "6";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label7
			//
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label7.Location = new System.Drawing.Point(8, 125);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(15, 15);
			this.label7.TabIndex = 3179;
			this.label7.Text = "3";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lbl3
			//
			this.lbl3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbl3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lbl3.Location = new System.Drawing.Point(8, 74);
			this.lbl3.Name = "lbl3";
			this.lbl3.Size = new System.Drawing.Size(15, 15);
			this.lbl3.TabIndex = 3178;
			this.lbl3.Text = "1";
			this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//gbxSpouse
			//
			this.gbxSpouse.Controls.Add(this.label64);
			this.gbxSpouse.Controls.Add(this.txtDCDomprodedSp);
			this.gbxSpouse.Controls.Add(this.txtDCFarmincSp);
			this.gbxSpouse.Controls.Add(this.txtDCTaxiradistSp);
			this.gbxSpouse.Controls.Add(this.label59);
			this.gbxSpouse.Controls.Add(this.label132);
			this.gbxSpouse.Controls.Add(this.txtDCOthgainSp);
			this.gbxSpouse.Controls.Add(this.label54);
			this.gbxSpouse.Controls.Add(this.txtDCTaxintSp);
			this.gbxSpouse.Controls.Add(this.label45);
			this.gbxSpouse.Controls.Add(this.label44);
			this.gbxSpouse.Controls.Add(this.txtDCTuitionfeesSp);
			this.gbxSpouse.Controls.Add(this.txtDCWagesSp);
			this.gbxSpouse.Controls.Add(this.label5);
			this.gbxSpouse.Controls.Add(this.txtDCTaxrefcdtSp);
			this.gbxSpouse.Controls.Add(this.label117);
			this.gbxSpouse.Controls.Add(this.txtDCDivSp);
			this.gbxSpouse.Controls.Add(this.label41);
			this.gbxSpouse.Controls.Add(this.label76);
			this.gbxSpouse.Controls.Add(this.label12);
			this.gbxSpouse.Controls.Add(this.txtDCUnempcompSp);
			this.gbxSpouse.Controls.Add(this.txtDCStuloandedSp);
			this.gbxSpouse.Controls.Add(this.txtDCOtherSp);
			this.gbxSpouse.Controls.Add(this.label24);
			this.gbxSpouse.Controls.Add(this.txtDCBusiIncSp);
			this.gbxSpouse.Controls.Add(this.label122);
			this.gbxSpouse.Controls.Add(this.txtDCSsretSp);
			this.gbxSpouse.Controls.Add(this.label18);
			this.gbxSpouse.Controls.Add(this.label28);
			this.gbxSpouse.Controls.Add(this.txtDCTaxpenSp);
			this.gbxSpouse.Controls.Add(this.txtDCNetrentincSp);
			this.gbxSpouse.Controls.Add(this.txtDCIradedSp);
			this.gbxSpouse.Controls.Add(this.label21);
			this.gbxSpouse.Controls.Add(this.label31);
			this.gbxSpouse.Controls.Add(this.txtDCCapgainSp);
			this.gbxSpouse.Controls.Add(this.label127);
			this.gbxSpouse.Controls.Add(this.txtDCAlimonyrecSp);
			this.gbxSpouse.Controls.Add(this.label34);
			this.gbxSpouse.Controls.Add(this.txtDCMovexpSp);
			this.gbxSpouse.Controls.Add(this.label69);
			this.gbxSpouse.Controls.Add(this.txtDCEduexpSp);
			this.gbxSpouse.Controls.Add(this.txtDCAlimonypdSp);
			this.gbxSpouse.Controls.Add(this.label74);
			this.gbxSpouse.Controls.Add(this.txtDCCertbusexpSp);
			this.gbxSpouse.Controls.Add(this.label80);
			this.gbxSpouse.Controls.Add(this.label102);
			this.gbxSpouse.Controls.Add(this.txtDCHlthsavdedSp);
			this.gbxSpouse.Controls.Add(this.label97);
			this.gbxSpouse.Controls.Add(this.label92);
			this.gbxSpouse.Controls.Add(this.txtDCSelfempdedSp);
			this.gbxSpouse.Controls.Add(this.label86);
			this.gbxSpouse.Controls.Add(this.txtDCPenalsavSp);
			this.gbxSpouse.Controls.Add(this.txtDCSelfqualplanSp);
			this.gbxSpouse.Controls.Add(this.label112);
			this.gbxSpouse.Controls.Add(this.txtDCHlthinsdedSp);
			this.gbxSpouse.Controls.Add(this.label107);
			this.gbxSpouse.Location = new System.Drawing.Point(471, 61);
			this.gbxSpouse.Name = "gbxSpouse";
			this.gbxSpouse.Size = new System.Drawing.Size(128, 736);
			this.gbxSpouse.TabIndex = 28;
			this.gbxSpouse.TabStop = false;
			//
			//label64
			//
			this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label64.Location = new System.Drawing.Point(5, 300);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(10, 14);
			this.label64.TabIndex = 42252803;
			this.label64.Text = "$";
			this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtDCDomprodedSp
			//
			this.txtDCDomprodedSp.Appearance.BackColor = System.Drawing.Color.White;
			this.txtDCDomprodedSp.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtDCDomprodedSp.Appearance.FontData.Name = "Verdana";
			this.txtDCDomprodedSp.Appearance.FontData.SizeInPoints = 6.75F;
			this.txtDCDomprodedSp.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtDCDomprodedSp.Appearance.TextHAlignAsString = "Right";
			this.txtDCDomprodedSp.Appearance.TextVAlignAsString = "Bottom";
			this.txtDCDomprodedSp.AutoSize = false;
			this.txtDCDomprodedSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			{
				Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
				editorButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
				editorButton1.Appearance.Image = global::NorsaVo.ZentaNex.NORRILIAResource.ow;
				editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
				editorButton1.Tag = "Schedule-H#Domestic production activities deduction for Spouse#dc_schedule_h#dc_domp" +
					"roded_sp#1001";
				this.txtDCDomprodedSp.ButtonsRight.Add(editorButton1);
			}
			this.txtDCDomprodedSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCDomprodedSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCDomprodedSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCDomprodedSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtDCDomprodedSp.InputMask = "{double:11.2}";
			this.txtDCDomprodedSp.Location = new System.Drawing.Point(18, 709);
			this.txtDCDomprodedSp.Margin = new System.Windows.Forms.Padding(0);
			this.txtDCDomprodedSp.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtDCDomprodedSp.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.txtDCDomprodedSp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.txtDCDomprodedSp.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.txtDCDomprodedSp.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.txtDCDomprodedSp.Name = "txtDCDomprodedSp";
			this.txtDCDomprodedSp.NonAutoSizeHeight = 0;
			this.txtDCDomprodedSp.Nullable = false;
			this.txtDCDomprodedSp.NullText = " 0.00";
			this.txtDCDomprodedSp.Padding = 0;
			this.txtDCDomprodedSp.PromptChar = ' ';
			this.txtDCDomprodedSp.ReadOnly = true;
			this.txtDCDomprodedSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDCDomprodedSp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtDCDomprodedSp.Size = new System.Drawing.Size(105, 15);
			this.txtDCDomprodedSp.TabIndex = 27;
			this.txtDCDomprodedSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDCDomprodedSp.Tag = "";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDCDomprodedSp, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			this.txtDCDomprodedSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtDCFarmincSp
			//
			this.txtDCFarmincSp.Appearance.BackColor = System.Drawing.Color.White;
			this.txtDCFarmincSp.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtDCFarmincSp.Appearance.FontData.Name = "Verdana";
			this.txtDCFarmincSp.Appearance.FontData.SizeInPoints = 6.75F;
			this.txtDCFarmincSp.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtDCFarmincSp.Appearance.TextHAlignAsString = "Right";
			this.txtDCFarmincSp.Appearance.TextVAlignAsString = "Bottom";
			this.txtDCFarmincSp.AutoSize = false;
			this.txtDCFarmincSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			{
				Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
				editorButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
				editorButton1.Appearance.Image = global::NorsaVo.ZentaNex.NORRILIAResource.ow;
				editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
				editorButton1.Tag = "Schedule-H#Farm income for Spouse#dc_schedule_h#dc_farminc_sp#1001";
				this.txtDCFarmincSp.ButtonsRight.Add(editorButton1);
			}
			this.txtDCFarmincSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCFarmincSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCFarmincSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCFarmincSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtDCFarmincSp.InputMask = "{double:-11.2}";
			this.txtDCFarmincSp.Location = new System.Drawing.Point(18, 301);
			this.txtDCFarmincSp.Margin = new System.Windows.Forms.Padding(0);
			this.txtDCFarmincSp.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtDCFarmincSp.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.txtDCFarmincSp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.txtDCFarmincSp.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.txtDCFarmincSp.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.txtDCFarmincSp.Name = "txtDCFarmincSp";
			this.txtDCFarmincSp.NonAutoSizeHeight = 0;
			this.txtDCFarmincSp.Nullable = false;
			this.txtDCFarmincSp.NullText = " 0.00";
			this.txtDCFarmincSp.Padding = 0;
			this.txtDCFarmincSp.PromptChar = ' ';
			this.txtDCFarmincSp.ReadOnly = true;
			this.txtDCFarmincSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDCFarmincSp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtDCFarmincSp.Size = new System.Drawing.Size(105, 15);
			this.txtDCFarmincSp.TabIndex = 11;
			this.txtDCFarmincSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDCFarmincSp.Tag = "";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDCFarmincSp, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net rental and royalty income ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			this.txtDCFarmincSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//txtDCTaxiradistSp
			//
			this.txtDCTaxiradistSp.Appearance.BackColor = System.Drawing.Color.White;
			this.txtDCTaxiradistSp.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtDCTaxiradistSp.Appearance.FontData.Name = "Verdana";
			this.txtDCTaxiradistSp.Appearance.FontData.SizeInPoints = 6.75F;
			this.txtDCTaxiradistSp.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtDCTaxiradistSp.Appearance.TextHAlignAsString = "Right";
			this.txtDCTaxiradistSp.Appearance.TextVAlignAsString = "Bottom";
			this.txtDCTaxiradistSp.AutoSize = false;
			this.txtDCTaxiradistSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			{
				Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
				editorButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
				editorButton1.Appearance.Image = global::NorsaVo.ZentaNex.NORRILIAResource.ow;
				editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
				editorButton1.Tag = "Schedule-H#IRA distributions: Taxable amount for Spouse#dc_schedule_h#dc_taxiradist" +
					"_sp#1001";
				this.txtDCTaxiradistSp.ButtonsRight.Add(editorButton1);
			}
			this.txtDCTaxiradistSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCTaxiradistSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCTaxiradistSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCTaxiradistSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtDCTaxiradistSp.InputMask = "{double:11.2}";
			this.txtDCTaxiradistSp.Location = new System.Drawing.Point(17, 221);
			this.txtDCTaxiradistSp.Margin = new System.Windows.Forms.Padding(0);
			this.txtDCTaxiradistSp.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtDCTaxiradistSp.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.txtDCTaxiradistSp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.txtDCTaxiradistSp.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.txtDCTaxiradistSp.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.txtDCTaxiradistSp.Name = "txtDCTaxiradistSp";
			this.txtDCTaxiradistSp.NonAutoSizeHeight = 0;
			this.txtDCTaxiradistSp.Nullable = false;
			this.txtDCTaxiradistSp.NullText = " 0.00";
			this.txtDCTaxiradistSp.Padding = 0;
			this.txtDCTaxiradistSp.PromptChar = ' ';
			this.txtDCTaxiradistSp.ReadOnly = true;
			this.txtDCTaxiradistSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDCTaxiradistSp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtDCTaxiradistSp.Size = new System.Drawing.Size(105, 15);
			this.txtDCTaxiradistSp.TabIndex = 8;
			this.txtDCTaxiradistSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDCTaxiradistSp.Tag = "";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDCTaxiradistSp, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRA distributions: Taxable amount ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			this.txtDCTaxiradistSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//label59
			//
			this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label59.Location = new System.Drawing.Point(4, 220);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(10, 14);
			this.label59.TabIndex = 42252801;
			this.label59.Text = "$";
			this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label132
			//
			this.label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label132.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label132.Location = new System.Drawing.Point(5, 708);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(10, 14);
			this.label132.TabIndex = 42252908;
			this.label132.Text = "$";
			this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtDCOthgainSp
			//
			this.txtDCOthgainSp.Appearance.BackColor = System.Drawing.Color.White;
			this.txtDCOthgainSp.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtDCOthgainSp.Appearance.FontData.Name = "Verdana";
			this.txtDCOthgainSp.Appearance.FontData.SizeInPoints = 6.75F;
			this.txtDCOthgainSp.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtDCOthgainSp.Appearance.TextHAlignAsString = "Right";
			this.txtDCOthgainSp.Appearance.TextVAlignAsString = "Bottom";
			this.txtDCOthgainSp.AutoSize = false;
			this.txtDCOthgainSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			{
				Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
				editorButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
				editorButton1.Appearance.Image = global::NorsaVo.ZentaNex.NORRILIAResource.ow;
				editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
				editorButton1.Tag = "Schedule-H#Other gains for Spouse#dc_schedule_h#dc_othgain_sp#1001";
				this.txtDCOthgainSp.ButtonsRight.Add(editorButton1);
			}
			this.txtDCOthgainSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCOthgainSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCOthgainSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDCOthgainSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtDCOthgainSp.InputMask = "{double:-11.2}";
			this.txtDCOthgainSp.Location = new System.Drawing.Point(17, 195);
			this.txtDCOthgainSp.Margin = new System.Windows.Forms.Padding(0);
			this.txtDCOthgainSp.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.txtDCOthgainSp.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.txtDCOthgainSp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.txtDCOthgainSp.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.txtDCOthgainSp.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.txtDCOthgainSp.Name = "txtDCOthgainSp";
			this.txtDCOthgainSp.NonAutoSizeHeight = 0;
			this.txtDCOthgainSp.Nullable = false;
			this.txtDCOthgainSp.NullText = " 0.00";
			this.txtDCOthgainSp.Padding = 0;
			this.txtDCOthgainSp.PromptChar = ' ';
			this.txtDCOthgainSp.ReadOnly = true;
			this.txtDCOthgainSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDCOthgainSp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtDCOthgainSp.Size = new System.Drawing.Size(105, 15);
			this.txtDCOthgainSp.TabIndex = 7;
			this.txtDCOthgainSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDCOthgainSp.Tag = "";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDCOthgainSp, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital gain (or loss) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			this.txtDCOthgainSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//label54
			//
			this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label54.Location = new System.Drawing.Point(4, 194);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(10, 14);
		}
		#endregion
	}
}
