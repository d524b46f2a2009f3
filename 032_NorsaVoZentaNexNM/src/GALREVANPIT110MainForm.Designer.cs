using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.NM
{
	public partial class GALREVANPIT110MainForm
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private UltraButton cmdHelp=new UltraButton();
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
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblAdditions = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
			this.txtNmPit110SupcntrlDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNmPit110SupcntrlDays = new System.Windows.Forms.Label();
			this.txtNmPit110WorkingDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNmPit110WorkingDays = new System.Windows.Forms.Label();
			this.lblNmPit110AnnuallveDays = new System.Windows.Forms.Label();
			this.txtNmPit110AnnuallveDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNmPit110SickleaveDays = new System.Windows.Forms.Label();
			this.txtNmPit110SickleaveDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNmPit110HolidayDays = new System.Windows.Forms.Label();
			this.txtNmPit110HolidayDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNmPit110AdminDays = new System.Windows.Forms.Label();
			this.txtNmPit110AdminDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNmPit110JurydutyDays = new System.Windows.Forms.Label();
			this.txtNmPit110JurydutyDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNmPit110OtherDays = new System.Windows.Forms.Label();
			this.txtNmPit110OtherDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtNmPit110OtherDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.chkNmPit110UsedInd = new System.Windows.Forms.CheckBox();
			this.lblNmPit110UsedInd = new System.Windows.Forms.Label();

			((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
			this.SuspendLayout();
			// 
			// cmdHelp
			// 
			appearance23.BackColor = System.Drawing.Color.White;
			appearance23.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance23;
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;

			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(555, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 706;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new System.Drawing.Point(7, 24);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 701;
			// 
			// lblAdditions
			// 
			this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblAdditions.Location = new System.Drawing.Point(5, 5);
			this.lblAdditions.Name = "lblAdditions";
			this.lblAdditions.Size = new System.Drawing.Size(500, 14);
			this.lblAdditions.TabIndex = 700;
			this.lblAdditions.Text = "SCHEDULE A - compute the Total excess credit available for carry forward";
			this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(456, 436);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(85, 15);
			this.label2.TabIndex = 744;
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproNMScheduleA
			// 
			this.errproNMScheduleA.BlinkRate = 0;
			this.errproNMScheduleA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproNMScheduleA.ContainerControl = this;
			// 
			// txtNmPit110SupcntrlDays
			// 
			this.txtNmPit110SupcntrlDays.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmPit110SupcntrlDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPit110SupcntrlDays.Location = new System.Drawing.Point(455, 70);
			this.txtNmPit110SupcntrlDays.Name = "txtNmPit110SupcntrlDays";
			this.txtNmPit110SupcntrlDays.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmPit110SupcntrlDays.JALVOTIXErrorFlag = 0;
			this.txtNmPit110SupcntrlDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtNmPit110SupcntrlDays.JALVOTIXMaxlength = 3;
			this.txtNmPit110SupcntrlDays.JALVOTIXReadOnly = false;
			this.txtNmPit110SupcntrlDays.JALVOTIXShowAsLabel = false;
			this.txtNmPit110SupcntrlDays.JALVOTIXText = "";
			this.txtNmPit110SupcntrlDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmPit110SupcntrlDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
			this.txtNmPit110SupcntrlDays.JALVOTIXUpperCase = true;
			this.txtNmPit110SupcntrlDays.Size = new System.Drawing.Size(125, 18);
			this.txtNmPit110SupcntrlDays.TabIndex = 1;
			// 
			// lblNmPit110SupcntrlDays
			// 
			this.lblNmPit110SupcntrlDays.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNmPit110SupcntrlDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmPit110SupcntrlDays.Location = new System.Drawing.Point(7, 65);
			this.lblNmPit110SupcntrlDays.Name = "lblNmPit110SupcntrlDays";
			this.lblNmPit110SupcntrlDays.Size = new System.Drawing.Size(426, 28);
			this.lblNmPit110SupcntrlDays.TabIndex = 774;
			this.lblNmPit110SupcntrlDays.Text = "How many days were you under a different supervisory and control authority outside " +
				"New Mexico?";
			this.lblNmPit110SupcntrlDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPit110WorkingDays
			// 
			this.txtNmPit110WorkingDays.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmPit110WorkingDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPit110WorkingDays.Location = new System.Drawing.Point(455, 100);
			this.txtNmPit110WorkingDays.Name = "txtNmPit110WorkingDays";
			this.txtNmPit110WorkingDays.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmPit110WorkingDays.JALVOTIXErrorFlag = 0;
			this.txtNmPit110WorkingDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtNmPit110WorkingDays.JALVOTIXMaxlength = 3;
			this.txtNmPit110WorkingDays.JALVOTIXReadOnly = false;
			this.txtNmPit110WorkingDays.JALVOTIXShowAsLabel = false;
			this.txtNmPit110WorkingDays.JALVOTIXText = "";
			this.txtNmPit110WorkingDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmPit110WorkingDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
			this.txtNmPit110WorkingDays.JALVOTIXUpperCase = true;
			this.txtNmPit110WorkingDays.Size = new System.Drawing.Size(125, 18);
			this.txtNmPit110WorkingDays.TabIndex = 2;
			// 
			// lblNmPit110WorkingDays
			// 
			this.lblNmPit110WorkingDays.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNmPit110WorkingDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmPit110WorkingDays.Location = new System.Drawing.Point(7, 102);
			this.lblNmPit110WorkingDays.Name = "lblNmPit110WorkingDays";
			this.lblNmPit110WorkingDays.Size = new System.Drawing.Size(426, 15);
			this.lblNmPit110WorkingDays.TabIndex = 776;
			this.lblNmPit110WorkingDays.Text = "Total working days during taxable year";
			this.lblNmPit110WorkingDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNmPit110AnnuallveDays
			// 
			this.lblNmPit110AnnuallveDays.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNmPit110AnnuallveDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmPit110AnnuallveDays.Location = new System.Drawing.Point(7, 126);
			this.lblNmPit110AnnuallveDays.Name = "lblNmPit110AnnuallveDays";
			this.lblNmPit110AnnuallveDays.Size = new System.Drawing.Size(426, 15);
			this.lblNmPit110AnnuallveDays.TabIndex = 776;
			this.lblNmPit110AnnuallveDays.Text = "Annual leave earned during taxable year";
			this.lblNmPit110AnnuallveDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPit110AnnuallveDays
			// 
			this.txtNmPit110AnnuallveDays.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmPit110AnnuallveDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPit110AnnuallveDays.Location = new System.Drawing.Point(455, 124);
			this.txtNmPit110AnnuallveDays.Name = "txtNmPit110AnnuallveDays";
			this.txtNmPit110AnnuallveDays.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmPit110AnnuallveDays.JALVOTIXErrorFlag = 0;
			this.txtNmPit110AnnuallveDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtNmPit110AnnuallveDays.JALVOTIXMaxlength = 3;
			this.txtNmPit110AnnuallveDays.JALVOTIXReadOnly = false;
			this.txtNmPit110AnnuallveDays.JALVOTIXShowAsLabel = false;
			this.txtNmPit110AnnuallveDays.JALVOTIXText = "";
			this.txtNmPit110AnnuallveDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmPit110AnnuallveDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
			this.txtNmPit110AnnuallveDays.JALVOTIXUpperCase = true;
			this.txtNmPit110AnnuallveDays.Size = new System.Drawing.Size(125, 18);
			this.txtNmPit110AnnuallveDays.TabIndex = 3;
			// 
			// lblNmPit110SickleaveDays
			// 
			this.lblNmPit110SickleaveDays.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNmPit110SickleaveDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmPit110SickleaveDays.Location = new System.Drawing.Point(7, 150);
			this.lblNmPit110SickleaveDays.Name = "lblNmPit110SickleaveDays";
			this.lblNmPit110SickleaveDays.Size = new System.Drawing.Size(426, 15);
			this.lblNmPit110SickleaveDays.TabIndex = 776;
			this.lblNmPit110SickleaveDays.Text = "Sick leave earned during taxable year";
			this.lblNmPit110SickleaveDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPit110SickleaveDays
			// 
			this.txtNmPit110SickleaveDays.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmPit110SickleaveDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPit110SickleaveDays.Location = new System.Drawing.Point(455, 148);
			this.txtNmPit110SickleaveDays.Name = "txtNmPit110SickleaveDays";
			this.txtNmPit110SickleaveDays.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmPit110SickleaveDays.JALVOTIXErrorFlag = 0;
			this.txtNmPit110SickleaveDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtNmPit110SickleaveDays.JALVOTIXMaxlength = 3;
			this.txtNmPit110SickleaveDays.JALVOTIXReadOnly = false;
			this.txtNmPit110SickleaveDays.JALVOTIXShowAsLabel = false;
			this.txtNmPit110SickleaveDays.JALVOTIXText = "";
			this.txtNmPit110SickleaveDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmPit110SickleaveDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
			this.txtNmPit110SickleaveDays.JALVOTIXUpperCase = true;
			this.txtNmPit110SickleaveDays.Size = new System.Drawing.Size(125, 18);
			this.txtNmPit110SickleaveDays.TabIndex = 4;
			// 
			// lblNmPit110HolidayDays
			// 
			this.lblNmPit110HolidayDays.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNmPit110HolidayDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmPit110HolidayDays.Location = new System.Drawing.Point(7, 174);
			this.lblNmPit110HolidayDays.Name = "lblNmPit110HolidayDays";
			this.lblNmPit110HolidayDays.Size = new System.Drawing.Size(426, 15);
			this.lblNmPit110HolidayDays.TabIndex = 776;
			this.lblNmPit110HolidayDays.Text = "Holiday leave earned during taxable year";
			this.lblNmPit110HolidayDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPit110HolidayDays
			// 
			this.txtNmPit110HolidayDays.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmPit110HolidayDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPit110HolidayDays.Location = new System.Drawing.Point(455, 172);
			this.txtNmPit110HolidayDays.Name = "txtNmPit110HolidayDays";
			this.txtNmPit110HolidayDays.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmPit110HolidayDays.JALVOTIXErrorFlag = 0;
			this.txtNmPit110HolidayDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtNmPit110HolidayDays.JALVOTIXMaxlength = 3;
			this.txtNmPit110HolidayDays.JALVOTIXReadOnly = false;
			this.txtNmPit110HolidayDays.JALVOTIXShowAsLabel = false;
			this.txtNmPit110HolidayDays.JALVOTIXText = "";
			this.txtNmPit110HolidayDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmPit110HolidayDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
			this.txtNmPit110HolidayDays.JALVOTIXUpperCase = true;
			this.txtNmPit110HolidayDays.Size = new System.Drawing.Size(125, 18);
			this.txtNmPit110HolidayDays.TabIndex = 5;
			// 
			// lblNmPit110AdminDays
			// 
			this.lblNmPit110AdminDays.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNmPit110AdminDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmPit110AdminDays.Location = new System.Drawing.Point(7, 198);
			this.lblNmPit110AdminDays.Name = "lblNmPit110AdminDays";
			this.lblNmPit110AdminDays.Size = new System.Drawing.Size(426, 15);
			this.lblNmPit110AdminDays.TabIndex = 776;
			this.lblNmPit110AdminDays.Text = "Administrative leave used during taxable year";
			this.lblNmPit110AdminDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPit110AdminDays
			// 
			this.txtNmPit110AdminDays.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmPit110AdminDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPit110AdminDays.Location = new System.Drawing.Point(455, 196);
			this.txtNmPit110AdminDays.Name = "txtNmPit110AdminDays";
			this.txtNmPit110AdminDays.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmPit110AdminDays.JALVOTIXErrorFlag = 0;
			this.txtNmPit110AdminDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtNmPit110AdminDays.JALVOTIXMaxlength = 3;
			this.txtNmPit110AdminDays.JALVOTIXReadOnly = false;
			this.txtNmPit110AdminDays.JALVOTIXShowAsLabel = false;
			this.txtNmPit110AdminDays.JALVOTIXText = "";
			this.txtNmPit110AdminDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmPit110AdminDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
			this.txtNmPit110AdminDays.JALVOTIXUpperCase = true;
			this.txtNmPit110AdminDays.Size = new System.Drawing.Size(125, 18);
			this.txtNmPit110AdminDays.TabIndex = 6;
			// 
			// lblNmPit110JurydutyDays
			// 
			this.lblNmPit110JurydutyDays.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNmPit110JurydutyDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmPit110JurydutyDays.Location = new System.Drawing.Point(7, 222);
			this.lblNmPit110JurydutyDays.Name = "lblNmPit110JurydutyDays";
			this.lblNmPit110JurydutyDays.Size = new System.Drawing.Size(426, 15);
			this.lblNmPit110JurydutyDays.TabIndex = 776;
			this.lblNmPit110JurydutyDays.Text = "Jury duty leave used during taxable year";
			this.lblNmPit110JurydutyDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPit110JurydutyDays
			// 
			this.txtNmPit110JurydutyDays.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmPit110JurydutyDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPit110JurydutyDays.Location = new System.Drawing.Point(455, 220);
			this.txtNmPit110JurydutyDays.Name = "txtNmPit110JurydutyDays";
			this.txtNmPit110JurydutyDays.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmPit110JurydutyDays.JALVOTIXErrorFlag = 0;
			this.txtNmPit110JurydutyDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtNmPit110JurydutyDays.JALVOTIXMaxlength = 3;
			this.txtNmPit110JurydutyDays.JALVOTIXReadOnly = false;
			this.txtNmPit110JurydutyDays.JALVOTIXShowAsLabel = false;
			this.txtNmPit110JurydutyDays.JALVOTIXText = "";
			this.txtNmPit110JurydutyDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmPit110JurydutyDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
			this.txtNmPit110JurydutyDays.JALVOTIXUpperCase = true;
			this.txtNmPit110JurydutyDays.Size = new System.Drawing.Size(125, 18);
			this.txtNmPit110JurydutyDays.TabIndex = 7;
			// 
			// lblNmPit110OtherDays
			// 
			this.lblNmPit110OtherDays.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNmPit110OtherDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmPit110OtherDays.Location = new System.Drawing.Point(7, 246);
			this.lblNmPit110OtherDays.Name = "lblNmPit110OtherDays";
			this.lblNmPit110OtherDays.Size = new System.Drawing.Size(109, 15);
			this.lblNmPit110OtherDays.TabIndex = 776;
			this.lblNmPit110OtherDays.Text = "Other (Specify)";
			this.lblNmPit110OtherDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNmPit110OtherDays
			// 
			this.txtNmPit110OtherDays.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmPit110OtherDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPit110OtherDays.Location = new System.Drawing.Point(455, 244);
			this.txtNmPit110OtherDays.Name = "txtNmPit110OtherDays";
			this.txtNmPit110OtherDays.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmPit110OtherDays.JALVOTIXErrorFlag = 0;
			this.txtNmPit110OtherDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtNmPit110OtherDays.JALVOTIXMaxlength = 3;
			this.txtNmPit110OtherDays.JALVOTIXReadOnly = false;
			this.txtNmPit110OtherDays.JALVOTIXShowAsLabel = false;
			this.txtNmPit110OtherDays.JALVOTIXText = "";
			this.txtNmPit110OtherDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmPit110OtherDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
			this.txtNmPit110OtherDays.JALVOTIXUpperCase = true;
			this.txtNmPit110OtherDays.Size = new System.Drawing.Size(125, 18);
			this.txtNmPit110OtherDays.TabIndex = 9;
			// 
			// txtNmPit110OtherDesc
			// 
			this.txtNmPit110OtherDesc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNmPit110OtherDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNmPit110OtherDesc.Location = new System.Drawing.Point(122, 244);
			this.txtNmPit110OtherDesc.Name = "txtNmPit110OtherDesc";
			this.txtNmPit110OtherDesc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNmPit110OtherDesc.JALVOTIXErrorFlag = 0;
			this.txtNmPit110OtherDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtNmPit110OtherDesc.JALVOTIXMaxlength = 15;
			this.txtNmPit110OtherDesc.JALVOTIXReadOnly = false;
			this.txtNmPit110OtherDesc.JALVOTIXShowAsLabel = false;
			this.txtNmPit110OtherDesc.JALVOTIXText = "";
			this.txtNmPit110OtherDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNmPit110OtherDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
			this.txtNmPit110OtherDesc.JALVOTIXUpperCase = true;
			this.txtNmPit110OtherDesc.Size = new System.Drawing.Size(311, 18);
			this.txtNmPit110OtherDesc.TabIndex = 8;
			// 
			// chkNmPit110UsedInd
			// 
			this.chkNmPit110UsedInd.AutoSize = true;
			this.chkNmPit110UsedInd.Location = new System.Drawing.Point(11, 38);
			this.chkNmPit110UsedInd.Name = "chkNmPit110UsedInd";
			this.chkNmPit110UsedInd.Size = new System.Drawing.Size(15, 14);
			this.chkNmPit110UsedInd.TabIndex = 0;
			this.chkNmPit110UsedInd.Tag = "";
			this.chkNmPit110UsedInd.UseVisualStyleBackColor = true;
			// 
			// lblNmPit110UsedInd
			// 
			this.lblNmPit110UsedInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNmPit110UsedInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNmPit110UsedInd.Location = new System.Drawing.Point(32, 31);
			this.lblNmPit110UsedInd.Name = "lblNmPit110UsedInd";
			this.lblNmPit110UsedInd.Size = new System.Drawing.Size(541, 28);
			this.lblNmPit110UsedInd.TabIndex = 1000;
			this.lblNmPit110UsedInd.Text = "Check if you want to include this entry for calculating New Mexico Income on colu" +
				"mn 2 of line 1 PIT-B . ";
			this.lblNmPit110UsedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// GALREVANPIT110MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.chkNmPit110UsedInd);
			this.Controls.Add(this.lblNmPit110UsedInd);

			this.Controls.Add(this.txtNmPit110OtherDesc);
			this.Controls.Add(this.txtNmPit110OtherDays);
			this.Controls.Add(this.txtNmPit110JurydutyDays);
			this.Controls.Add(this.txtNmPit110AdminDays);
			this.Controls.Add(this.txtNmPit110HolidayDays);
			this.Controls.Add(this.txtNmPit110SickleaveDays);
			this.Controls.Add(this.txtNmPit110AnnuallveDays);
			this.Controls.Add(this.txtNmPit110WorkingDays);
			this.Controls.Add(this.lblNmPit110OtherDays);
			this.Controls.Add(this.lblNmPit110JurydutyDays);
			this.Controls.Add(this.lblNmPit110AdminDays);
			this.Controls.Add(this.lblNmPit110HolidayDays);
			this.Controls.Add(this.lblNmPit110SickleaveDays);
			this.Controls.Add(this.lblNmPit110AnnuallveDays);
			this.Controls.Add(this.lblNmPit110WorkingDays);
			this.Controls.Add(this.txtNmPit110SupcntrlDays);
			this.Controls.Add(this.lblNmPit110SupcntrlDays);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblAdditions);
			this.Name = "GALREVANPIT110MainForm";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblAdditions;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ErrorProvider errproNMScheduleA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit110SupcntrlDays;
        private System.Windows.Forms.Label lblNmPit110SupcntrlDays;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit110WorkingDays;
        private System.Windows.Forms.Label lblNmPit110WorkingDays;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit110OtherDays;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit110JurydutyDays;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit110AdminDays;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit110HolidayDays;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit110SickleaveDays;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit110AnnuallveDays;
        private System.Windows.Forms.Label lblNmPit110OtherDays;
        private System.Windows.Forms.Label lblNmPit110JurydutyDays;
        private System.Windows.Forms.Label lblNmPit110AdminDays;
        private System.Windows.Forms.Label lblNmPit110HolidayDays;
        private System.Windows.Forms.Label lblNmPit110SickleaveDays;
        private System.Windows.Forms.Label lblNmPit110AnnuallveDays;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit110OtherDesc;
        private System.Windows.Forms.CheckBox chkNmPit110UsedInd;
        private System.Windows.Forms.Label lblNmPit110UsedInd;

	}
}
