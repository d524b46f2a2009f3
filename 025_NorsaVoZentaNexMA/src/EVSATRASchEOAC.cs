/*
 * Shows and saves the MA Schedule EOAC page. A Yes/No choice controls whether a group of fields
 * appears: business type, project location, certification date, U.S. basis reduction and nine
 * prior-year carryover amounts. The constructor fills the lookup combos, reads maform1 and
 * ma_schedule_eoac through XMLConnect.XMLQuery into the controls, and lays the page out for the
 * loaded answer. Saving runs ValidateInputs and writes the indicator; for Yes it also writes the
 * schedule row, then this page is replaced in its parent by the cost page (Yes) or, after both
 * schedule tables are cleared, by the credit checklist (No). The shared blnErrFlag carries the
 * outcome of validation and saving back to the save click handler.
 */
namespace NorsaVo.ZentaNex.MA
{
	#region Other Namespaces

	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.Misc;
	using System.Data;
	using System.Data.OleDb;
	using NorsaVo.ZentaNex;
	using NorsaVo.TalviRel;

	#endregion

	/// <summary>
	/// User control that moves between pages by adding the next page to its own Parent and
	/// disposing itself, which it finds in the parent through its Name.
	/// </summary>
	public class EVSATRASchEOAC : System.Windows.Forms.UserControl
	{

		#region Fields

		/// <summary>
		/// Set true by ValidateInputs when a field fails and by VerifyAndSaveCustomerInfo when the
		/// update throws. It is cleared at the start of each ValidateInputs run, so it reflects
		/// only the latest check.
		/// </summary>
		Boolean blnErrFlag = false;
		/// <summary>
		/// Owns the two ErrorProviders created in InitializeComponent; they are released in
		/// Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		#endregion
		#region Web Form Designer Generated Code

		//This call is required by the Web Form Designer.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance _Appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance _Appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem _ValueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance _Appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance _Appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance _Appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance _Appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance _Appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance _Appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance _Appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance _Appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance _Appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance _Appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance _Appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance _Appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem _ValueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem15 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem16 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem17 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem18 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem19 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem20 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem21 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem22 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem23 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem24 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem25 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem26 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem27 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem28 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem29 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem30 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem31 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem45 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem46 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem47 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem48 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem32 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem33 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem34 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem35 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem36 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem37 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem38 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem39 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem40 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem41 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem42 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem43 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem44 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem49 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem50 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem51 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem52 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem53 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem54 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem55 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem56 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem _ValueListItem57 = new Infragistics.Win.ValueListItem();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblScheduleEPart1HR = new System.Windows.Forms.Label();
			this.lblScheduleEPart1 = new System.Windows.Forms.Label();
			this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
			this.rdoMaeoac = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblMaFrmeoac = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.gbxEoacInfo = new System.Windows.Forms.GroupBox();
			this.txtMAtypeidnumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtMAtypename = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtMAothtype = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label17 = new System.Windows.Forms.Label();
			this.txtMAYear2009 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAYear2009 = new System.Windows.Forms.Label();
			this.lblMaloczip = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.txtMAYear2008 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAYear2008 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.txtMAYear2007 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAYear2007 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.txtMAYear2006 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAYear2006 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.txtMAYear2005 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAYear2005 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.txtMAYear2004 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAYear2004 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtMAYear2003 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAYear2003 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txtMAYear2002 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAYear2002 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtMAYear2001 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAYear2001 = new System.Windows.Forms.Label();
			this.lblheading4 = new System.Windows.Forms.Label();
			this.lblDoller1 = new System.Windows.Forms.Label();
			this.txtMAUSReduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMAreduction = new System.Windows.Forms.Label();
			this.lblheading3 = new System.Windows.Forms.Label();
			this.cboMaceryear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMacerday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMacermonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblmadatecertified = new System.Windows.Forms.Label();
			this.txtMaloczip = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMalocstate = new System.Windows.Forms.Label();
			this.cboMalocstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtMalocCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMaloccity = new System.Windows.Forms.Label();
			this.txtMalocAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMalocaddressnefAddr = new System.Windows.Forms.Label();
			this.lblheading2 = new System.Windows.Forms.Label();
			this.lbltypeidnumber = new System.Windows.Forms.Label();
			this.lbltypename = new System.Windows.Forms.Label();
			this.lblheading1 = new System.Windows.Forms.Label();
			this.lblbusinesstype = new System.Windows.Forms.Label();
			this.rdobusinesstype = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.errproEOAC = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize) (this.errproCreditSec)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.rdoMaeoac)).BeginInit();
			this.gbxEoacInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.cboMaceryear)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.cboMacerday)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.cboMacermonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.cboMalocstate)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.rdobusinesstype)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.errproEOAC)).BeginInit();
			this.SuspendLayout();
			//
			//cmdHelp
			//
			this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			_Appearance15.BackColor = Color.White;
			_Appearance15.Image = PelbeBexs.HelpIndiv;
			this.cmdHelp.Appearance = _Appearance15;
			this.cmdHelp.BackColorInternal = Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.ImageSize = new Size(22, 22);
			this.cmdHelp.Location = new Point(561, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new Size(25, 20);
			this.cmdHelp.TabIndex = 911;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//lblScheduleEPart1HR
			//
			this.lblScheduleEPart1HR.BackColor = Color.FromArgb(((int) (((byte) (100)))), ((int) (((byte) (100)))), ((int) (((byte) (100)))));
			this.lblScheduleEPart1HR.Location = new Point(7, 25);
			this.lblScheduleEPart1HR.Name = "lblScheduleEPart1HR";
			this.lblScheduleEPart1HR.Size = new Size(575, 1);
			this.lblScheduleEPart1HR.TabIndex = 910;
			//
			//lblScheduleEPart1
			//
			this.lblScheduleEPart1.Font = new Font("Verdana", 9.0f, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
			this.lblScheduleEPart1.ForeColor = Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
			this.lblScheduleEPart1.Location = new Point(5, 5);
			this.lblScheduleEPart1.Name = "lblScheduleEPart1";
			this.lblScheduleEPart1.Size = new Size(244, 14);
			this.lblScheduleEPart1.TabIndex = 909;
			this.lblScheduleEPart1.Text = "Schedule EOAC";
			this.lblScheduleEPart1.TextAlign = ContentAlignment.MiddleLeft;
			//
			//errproCreditSec
			//
			this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproCreditSec.ContainerControl = this;
			//
			//rdoMaeoac
			//
			this.rdoMaeoac.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoMaeoac.CheckedIndex = 1;
			_ValueListItem2.DataValue = "1";
			_ValueListItem2.DisplayText = "Yes";
			_ValueListItem3.DataValue = "0";
			_ValueListItem3.DisplayText = "No";
			this.rdoMaeoac.Items.AddRange(new Infragistics.Win.ValueListItem[] {
				_ValueListItem2,
				_ValueListItem3
			});
			this.rdoMaeoac.ItemSpacingVertical = 5;
			this.rdoMaeoac.Location = new Point(408, 32);
			this.rdoMaeoac.Name = "rdoMaeoac";
			this.rdoMaeoac.Size = new Size(76, 17);
			this.rdoMaeoac.TabIndex = 0;
			this.rdoMaeoac.Text = "No";
			this.rdoMaeoac.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			//
			//lblMaFrmeoac
			//
			this.lblMaFrmeoac.BackColor = Color.WhiteSmoke;
			this.lblMaFrmeoac.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblMaFrmeoac.Location = new Point(7, 33);
			this.lblMaFrmeoac.Name = "lblMaFrmeoac";
			this.lblMaFrmeoac.Size = new Size(361, 14);
			this.lblMaFrmeoac.TabIndex = 913;
			this.lblMaFrmeoac.Text = "Would you like to file Form MA Schedule EOAC?";
			this.lblMaFrmeoac.TextAlign = ContentAlignment.MiddleLeft;
			//
			//cmdJALVOTIXSaveandContinue
			//
			_Appearance1.AlphaLevel = 193;
			_Appearance1.BackColor = Color.Gainsboro;
			_Appearance1.BackColor2 = Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
			_Appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			_Appearance1.ForeColor = Color.Black;
			_Appearance1.BorderColor = Color.FromArgb(((int) (((byte) (243)))), ((int) (((byte) (243)))), ((int) (((byte) (243)))));
			this.cmdJALVOTIXSaveandContinue.Appearance = _Appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte) (0)));
			this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 680);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 200;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//gbxEoacInfo
			//
			this.gbxEoacInfo.Controls.Add(this.txtMAtypeidnumber);
			this.gbxEoacInfo.Controls.Add(this.txtMAtypename);
			this.gbxEoacInfo.Controls.Add(this.txtMAothtype);
			this.gbxEoacInfo.Controls.Add(this.label17);
			this.gbxEoacInfo.Controls.Add(this.txtMAYear2009);
			this.gbxEoacInfo.Controls.Add(this.lblMAYear2009);
			this.gbxEoacInfo.Controls.Add(this.lblMaloczip);
			this.gbxEoacInfo.Controls.Add(this.label15);
			this.gbxEoacInfo.Controls.Add(this.txtMAYear2008);
			this.gbxEoacInfo.Controls.Add(this.lblMAYear2008);
			this.gbxEoacInfo.Controls.Add(this.label13);
			this.gbxEoacInfo.Controls.Add(this.txtMAYear2007);
			this.gbxEoacInfo.Controls.Add(this.lblMAYear2007);
			this.gbxEoacInfo.Controls.Add(this.label11);
			this.gbxEoacInfo.Controls.Add(this.txtMAYear2006);
			this.gbxEoacInfo.Controls.Add(this.lblMAYear2006);
			this.gbxEoacInfo.Controls.Add(this.label9);
			this.gbxEoacInfo.Controls.Add(this.txtMAYear2005);
			this.gbxEoacInfo.Controls.Add(this.lblMAYear2005);
			this.gbxEoacInfo.Controls.Add(this.label7);
			this.gbxEoacInfo.Controls.Add(this.txtMAYear2004);
			this.gbxEoacInfo.Controls.Add(this.lblMAYear2004);
			this.gbxEoacInfo.Controls.Add(this.label5);
			this.gbxEoacInfo.Controls.Add(this.txtMAYear2003);
			this.gbxEoacInfo.Controls.Add(this.lblMAYear2003);
			this.gbxEoacInfo.Controls.Add(this.label3);
			this.gbxEoacInfo.Controls.Add(this.txtMAYear2002);
			this.gbxEoacInfo.Controls.Add(this.lblMAYear2002);
			this.gbxEoacInfo.Controls.Add(this.label1);
			this.gbxEoacInfo.Controls.Add(this.txtMAYear2001);
			this.gbxEoacInfo.Controls.Add(this.lblMAYear2001);
			this.gbxEoacInfo.Controls.Add(this.lblheading4);
			this.gbxEoacInfo.Controls.Add(this.lblDoller1);
			this.gbxEoacInfo.Controls.Add(this.txtMAUSReduction);
			this.gbxEoacInfo.Controls.Add(this.lblMAreduction);
			this.gbxEoacInfo.Controls.Add(this.lblheading3);
			this.gbxEoacInfo.Controls.Add(this.cboMaceryear);
			this.gbxEoacInfo.Controls.Add(this.cboMacerday);
			this.gbxEoacInfo.Controls.Add(this.cboMacermonth);
			this.gbxEoacInfo.Controls.Add(this.lblmadatecertified);
			this.gbxEoacInfo.Controls.Add(this.txtMaloczip);
			this.gbxEoacInfo.Controls.Add(this.lblMalocstate);
			this.gbxEoacInfo.Controls.Add(this.cboMalocstate);
			this.gbxEoacInfo.Controls.Add(this.txtMalocCity);
			this.gbxEoacInfo.Controls.Add(this.lblMaloccity);
			this.gbxEoacInfo.Controls.Add(this.txtMalocAddress);
			this.gbxEoacInfo.Controls.Add(this.lblMalocaddressnefAddr);
			this.gbxEoacInfo.Controls.Add(this.lblheading2);
			this.gbxEoacInfo.Controls.Add(this.lbltypeidnumber);
			this.gbxEoacInfo.Controls.Add(this.lbltypename);
			this.gbxEoacInfo.Controls.Add(this.lblheading1);
			this.gbxEoacInfo.Controls.Add(this.lblbusinesstype);
			this.gbxEoacInfo.Controls.Add(this.rdobusinesstype);
			this.gbxEoacInfo.Location = new Point(12, 56);
			this.gbxEoacInfo.Name = "gbxEoacInfo";
			this.gbxEoacInfo.Size = new Size(533, 599);
			this.gbxEoacInfo.TabIndex = 5;
			this.gbxEoacInfo.TabStop = false;
			//
			//txtMAtypeidnumber
			//
			this.txtMAtypeidnumber.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.txtMAtypeidnumber.Location = new Point(231, 194);
			this.txtMAtypeidnumber.Name = "txtMAtypeidnumber";
			this.txtMAtypeidnumber.JALVOTIXBackColor = Color.White;
			this.txtMAtypeidnumber.JALVOTIXErrorFlag = 0;
			this.txtMAtypeidnumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtMAtypeidnumber.JALVOTIXMaxlength = 9;
			this.txtMAtypeidnumber.JALVOTIXReadOnly = false;
			this.txtMAtypeidnumber.JALVOTIXShowAsLabel = false;
			this.txtMAtypeidnumber.JALVOTIXText = "";
			this.txtMAtypeidnumber.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMAtypeidnumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Information;
			this.txtMAtypeidnumber.JALVOTIXUpperCase = true;
			this.txtMAtypeidnumber.Size = new Size(208, 19);
			this.txtMAtypeidnumber.TabIndex = 25;
			//
			//txtMAtypename
			//
			this.txtMAtypename.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.txtMAtypename.Location = new Point(231, 171);
			this.txtMAtypename.Name = "txtMAtypename";
			this.txtMAtypename.JALVOTIXBackColor = Color.White;
			this.txtMAtypename.JALVOTIXErrorFlag = 0;
			this.txtMAtypename.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtMAtypename.JALVOTIXMaxlength = 21;
			this.txtMAtypename.JALVOTIXReadOnly = false;
			this.txtMAtypename.JALVOTIXShowAsLabel = false;
			this.txtMAtypename.JALVOTIXText = "";
			this.txtMAtypename.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMAtypename.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Information;
			this.txtMAtypename.JALVOTIXUpperCase = true;
			this.txtMAtypename.Size = new Size(208, 19);
			this.txtMAtypename.TabIndex = 20;
			//
			//txtMAothtype
			//
			this.txtMAothtype.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.txtMAothtype.Location = new Point(295, 69);
			this.txtMAothtype.Name = "txtMAothtype";
			this.txtMAothtype.JALVOTIXBackColor = Color.White;
			this.txtMAothtype.JALVOTIXErrorFlag = 0;
			this.txtMAothtype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtMAothtype.JALVOTIXMaxlength = 21;
			this.txtMAothtype.JALVOTIXReadOnly = false;
			this.txtMAothtype.JALVOTIXShowAsLabel = false;
			this.txtMAothtype.JALVOTIXText = "";
			this.txtMAothtype.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMAothtype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Information;
			this.txtMAothtype.JALVOTIXUpperCase = true;
			this.txtMAothtype.Size = new Size(208, 19);
			this.txtMAothtype.TabIndex = 15;
			this.txtMAothtype.Tag = "FAQMASCHEOACLN1";
			//
			//label17
			//
			this.label17.BackColor = Color.White;
			this.label17.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.label17.Location = new Point(283, 561);
			this.label17.Name = "label17";
			this.label17.Size = new Size(10, 14);
			this.label17.TabIndex = 1017;
			this.label17.Text = "$";
			this.label17.TextAlign = ContentAlignment.MiddleLeft;
			//
			//txtMAYear2009
			//
			this.txtMAYear2009.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.txtMAYear2009.Location = new Point(295, 561);
			this.txtMAYear2009.Name = "txtMAYear2009";
			this.txtMAYear2009.JALVOTIXBackColor = Color.White;
			this.txtMAYear2009.JALVOTIXErrorFlag = 0;
			this.txtMAYear2009.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValueStr;
			this.txtMAYear2009.JALVOTIXMaxlength = 11;
			this.txtMAYear2009.JALVOTIXReadOnly = false;
			this.txtMAYear2009.JALVOTIXShowAsLabel = false;
			this.txtMAYear2009.JALVOTIXText = "0";
			this.txtMAYear2009.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMAYear2009.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtMAYear2009.JALVOTIXUpperCase = true;
			this.txtMAYear2009.Size = new Size(93, 19);
			this.txtMAYear2009.TabIndex = 105;
			this.txtMAYear2009.Tag = "FAQMASCHEOACLN16";
			//
			//lblMAYear2009
			//
			this.lblMAYear2009.BackColor = Color.WhiteSmoke;
			this.lblMAYear2009.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblMAYear2009.Location = new Point(12, 563);
			this.lblMAYear2009.Name = "lblMAYear2009";
			this.lblMAYear2009.Size = new Size(256, 15);
			this.lblMAYear2009.TabIndex = 1015;
			this.lblMAYear2009.Text = "Year 2009";
			this.lblMAYear2009.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblMaloczip
			//
			this.lblMaloczip.BackColor = Color.WhiteSmoke;
			this.lblMaloczip.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblMaloczip.Location = new Point(332, 262);
			this.lblMaloczip.Name = "lblMaloczip";
			this.lblMaloczip.Size = new Size(56, 19);
			this.lblMaloczip.TabIndex = 981;
			this.lblMaloczip.Text = "Zip";
			this.lblMaloczip.TextAlign = ContentAlignment.MiddleLeft;
			//
			//label15
			//
			this.label15.BackColor = Color.White;
			this.label15.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.label15.Location = new Point(283, 538);
			this.label15.Name = "label15";
			this.label15.Size = new Size(10, 14);
			this.label15.TabIndex = 1014;
			this.label15.Text = "$";
			this.label15.TextAlign = ContentAlignment.MiddleLeft;
			//
			//txtMAYear2008
			//
			this.txtMAYear2008.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.txtMAYear2008.Location = new Point(295, 538);
			this.txtMAYear2008.Name = "txtMAYear2008";
			this.txtMAYear2008.JALVOTIXBackColor = Color.White;
			this.txtMAYear2008.JALVOTIXErrorFlag = 0;
			this.txtMAYear2008.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValueStr;
			this.txtMAYear2008.JALVOTIXMaxlength = 11;
			this.txtMAYear2008.JALVOTIXReadOnly = false;
			this.txtMAYear2008.JALVOTIXShowAsLabel = false;
			this.txtMAYear2008.JALVOTIXText = "0";
			this.txtMAYear2008.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMAYear2008.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtMAYear2008.JALVOTIXUpperCase = true;
			this.txtMAYear2008.Size = new Size(93, 19);
			this.txtMAYear2008.TabIndex = 100;
			this.txtMAYear2008.Tag = "FAQMASCHEOACLN16";
			//
			//lblMAYear2008
			//
			this.lblMAYear2008.BackColor = Color.WhiteSmoke;
			this.lblMAYear2008.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblMAYear2008.Location = new Point(12, 540);
			this.lblMAYear2008.Name = "lblMAYear2008";
			this.lblMAYear2008.Size = new Size(256, 15);
			this.lblMAYear2008.TabIndex = 1012;
			this.lblMAYear2008.Text = "Year 2008";
			this.lblMAYear2008.TextAlign = ContentAlignment.MiddleLeft;
			//
			//label13
			//
			this.label13.BackColor = Color.White;
			this.label13.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.label13.Location = new Point(283, 515);
			this.label13.Name = "label13";
			this.label13.Size = new Size(10, 14);
			this.label13.TabIndex = 1011;
			this.label13.Text = "$";
			this.label13.TextAlign = ContentAlignment.MiddleLeft;
			//
			//txtMAYear2007
			//
			this.txtMAYear2007.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.txtMAYear2007.Location = new Point(295, 515);
			this.txtMAYear2007.Name = "txtMAYear2007";
			this.txtMAYear2007.JALVOTIXBackColor = Color.White;
			this.txtMAYear2007.JALVOTIXErrorFlag = 0;
			this.txtMAYear2007.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValueStr;
			this.txtMAYear2007.JALVOTIXMaxlength = 11;
			this.txtMAYear2007.JALVOTIXReadOnly = false;
			this.txtMAYear2007.JALVOTIXShowAsLabel = false;
			this.txtMAYear2007.JALVOTIXText = "0";
			this.txtMAYear2007.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMAYear2007.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtMAYear2007.JALVOTIXUpperCase = true;
			this.txtMAYear2007.Size = new Size(93, 19);
			this.txtMAYear2007.TabIndex = 95;
			this.txtMAYear2007.Tag = "FAQMASCHEOACLN16";
			//
			//lblMAYear2007
			//
			this.lblMAYear2007.BackColor = Color.WhiteSmoke;
			this.lblMAYear2007.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblMAYear2007.Location = new Point(12, 517);
			this.lblMAYear2007.Name = "lblMAYear2007";
			this.lblMAYear2007.Size = new Size(256, 15);
			this.lblMAYear2007.TabIndex = 1009;
			this.lblMAYear2007.Text = "Year 2007";
			this.lblMAYear2007.TextAlign = ContentAlignment.MiddleLeft;
			//
			//label11
			//
			this.label11.BackColor = Color.White;
			this.label11.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.label11.Location = new Point(283, 492);
			this.label11.Name = "label11";
			this.label11.Size = new Size(10, 14);
			this.label11.TabIndex = 1008;
			this.label11.Text = "$";
			this.label11.TextAlign = ContentAlignment.MiddleLeft;
			//
			//txtMAYear2006
			//
			this.txtMAYear2006.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.txtMAYear2006.Location = new Point(295, 492);
			this.txtMAYear2006.Name = "txtMAYear2006";
			this.txtMAYear2006.JALVOTIXBackColor = Color.White;
			this.txtMAYear2006.JALVOTIXErrorFlag = 0;
			this.txtMAYear2006.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValueStr;
			this.txtMAYear2006.JALVOTIXMaxlength = 11;
			this.txtMAYear2006.JALVOTIXReadOnly = false;
			this.txtMAYear2006.JALVOTIXShowAsLabel = false;
			this.txtMAYear2006.JALVOTIXText = "0";
			this.txtMAYear2006.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMAYear2006.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtMAYear2006.JALVOTIXUpperCase = true;
			this.txtMAYear2006.Size = new Size(93, 19);
			this.txtMAYear2006.TabIndex = 90;
			this.txtMAYear2006.Tag = "FAQMASCHEOACLN16";
			//
			//lblMAYear2006
			//
			this.lblMAYear2006.BackColor = Color.WhiteSmoke;
			this.lblMAYear2006.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblMAYear2006.Location = new Point(12, 494);
			this.lblMAYear2006.Name = "lblMAYear2006";
			this.lblMAYear2006.Size = new Size(256, 15);
			this.lblMAYear2006.TabIndex = 1006;
			this.lblMAYear2006.Text = "Year 2006";
			this.lblMAYear2006.TextAlign = ContentAlignment.MiddleLeft;
			//
			//label9
			//
			this.label9.BackColor = Color.White;
			this.label9.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.label9.Location = new Point(283, 469);
			this.label9.Name = "label9";
			this.label9.Size = new Size(10, 14);
			this.label9.TabIndex = 1005;
			this.label9.Text = "$";
			this.label9.TextAlign = ContentAlignment.MiddleLeft;
			//
			//txtMAYear2005
			//
			this.txtMAYear2005.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.txtMAYear2005.Location = new Point(295, 469);
			this.txtMAYear2005.Name = "txtMAYear2005";
			this.txtMAYear2005.JALVOTIXBackColor = Color.White;
			this.txtMAYear2005.JALVOTIXErrorFlag = 0;
			this.txtMAYear2005.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValueStr;
			this.txtMAYear2005.JALVOTIXMaxlength = 11;
			this.txtMAYear2005.JALVOTIXReadOnly = false;
			this.txtMAYear2005.JALVOTIXShowAsLabel = false;
			this.txtMAYear2005.JALVOTIXText = "0";
			this.txtMAYear2005.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMAYear2005.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtMAYear2005.JALVOTIXUpperCase = true;
			this.txtMAYear2005.Size = new Size(93, 19);
			this.txtMAYear2005.TabIndex = 85;
			this.txtMAYear2005.Tag = "FAQMASCHEOACLN16";
			//
			//lblMAYear2005
			//
			this.lblMAYear2005.BackColor = Color.WhiteSmoke;
			this.lblMAYear2005.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblMAYear2005.Location = new Point(12, 471);
			this.lblMAYear2005.Name = "lblMAYear2005";
			this.lblMAYear2005.Size = new Size(256, 15);
			this.lblMAYear2005.TabIndex = 1003;
			this.lblMAYear2005.Text = "Year 2005";
			this.lblMAYear2005.TextAlign = ContentAlignment.MiddleLeft;
			//
			//label7
			//
			this.label7.BackColor = Color.White;
			this.label7.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.label7.Location = new Point(283, 446);
			this.label7.Name = "label7";
			this.label7.Size = new Size(10, 14);
			this.label7.TabIndex = 1002;
			this.label7.Text = "$";
			this.label7.TextAlign = ContentAlignment.MiddleLeft;
			//
			//txtMAYear2004
			//
			this.txtMAYear2004.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.txtMAYear2004.Location = new Point(295, 446);
			this.txtMAYear2004.Name = "txtMAYear2004";
			this.txtMAYear2004.JALVOTIXBackColor = Color.White;
			this.txtMAYear2004.JALVOTIXErrorFlag = 0;
			this.txtMAYear2004.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValueStr;
			this.txtMAYear2004.JALVOTIXMaxlength = 11;
			this.txtMAYear2004.JALVOTIXReadOnly = false;
			this.txtMAYear2004.JALVOTIXShowAsLabel = false;
			this.txtMAYear2004.JALVOTIXText = "0";
			this.txtMAYear2004.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMAYear2004.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtMAYear2004.JALVOTIXUpperCase = true;
			this.txtMAYear2004.Size = new Size(93, 19);
			this.txtMAYear2004.TabIndex = 80;
			this.txtMAYear2004.Tag = "FAQMASCHEOACLN16";
			//
			//lblMAYear2004
			//
			this.lblMAYear2004.BackColor = Color.WhiteSmoke;
			this.lblMAYear2004.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblMAYear2004.Location = new Point(12, 448);
			this.lblMAYear2004.Name = "lblMAYear2004";
			this.lblMAYear2004.Size = new Size(256, 15);
			this.lblMAYear2004.TabIndex = 1000;
			this.lblMAYear2004.Text = "Year 2004";
			this.lblMAYear2004.TextAlign = ContentAlignment.MiddleLeft;
			//
			//label5
			//
			this.label5.BackColor = Color.White;
			this.label5.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.label5.Location = new Point(285, 423);
			this.label5.Name = "label5";
			this.label5.Size = new Size(10, 14);
			this.label5.TabIndex = 999;
			this.label5.Text = "$";
			this.label5.TextAlign = ContentAlignment.MiddleLeft;
			//
			//txtMAYear2003
			//
			this.txtMAYear2003.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.txtMAYear2003.Location = new Point(297, 423);
			this.txtMAYear2003.Name = "txtMAYear2003";
			this.txtMAYear2003.JALVOTIXBackColor = Color.White;
			this.txtMAYear2003.JALVOTIXErrorFlag = 0;
			this.txtMAYear2003.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValueStr;
			this.txtMAYear2003.JALVOTIXMaxlength = 11;
			this.txtMAYear2003.JALVOTIXReadOnly = false;
			this.txtMAYear2003.JALVOTIXShowAsLabel = false;
			this.txtMAYear2003.JALVOTIXText = "0";
			this.txtMAYear2003.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMAYear2003.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtMAYear2003.JALVOTIXUpperCase = true;
			this.txtMAYear2003.Size = new Size(93, 19);
			this.txtMAYear2003.TabIndex = 75;
			this.txtMAYear2003.Tag = "FAQMASCHEOACLN16";
			//
			//lblMAYear2003
			//
			this.lblMAYear2003.BackColor = Color.WhiteSmoke;
			this.lblMAYear2003.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblMAYear2003.Location = new Point(12, 425);
			this.lblMAYear2003.Name = "lblMAYear2003";
			this.lblMAYear2003.Size = new Size(256, 15);
			this.lblMAYear2003.TabIndex = 997;
			this.lblMAYear2003.Text = "Year 2003";
			this.lblMAYear2003.TextAlign = ContentAlignment.MiddleLeft;
			//
			//label3
			//
			this.label3.BackColor = Color.White;
			this.label3.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.label3.Location = new Point(285, 400);
			this.label3.Name = "label3";
			this.label3.Size = new Size(10, 14);
			this.label3.TabIndex = 996;
			this.label3.Text = "$";
			this.label3.TextAlign = ContentAlignment.MiddleLeft;
			//
			//txtMAYear2002
			//
			this.txtMAYear2002.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.txtMAYear2002.Location = new Point(297, 400);
			this.txtMAYear2002.Name = "txtMAYear2002";
			this.txtMAYear2002.JALVOTIXBackColor = Color.White;
			this.txtMAYear2002.JALVOTIXErrorFlag = 0;
			this.txtMAYear2002.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValueStr;
			this.txtMAYear2002.JALVOTIXMaxlength = 11;
			this.txtMAYear2002.JALVOTIXReadOnly = false;
			this.txtMAYear2002.JALVOTIXShowAsLabel = false;
			this.txtMAYear2002.JALVOTIXText = "0";
			this.txtMAYear2002.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMAYear2002.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtMAYear2002.JALVOTIXUpperCase = true;
			this.txtMAYear2002.Size = new Size(93, 19);
			this.txtMAYear2002.TabIndex = 70;
			this.txtMAYear2002.Tag = "FAQMASCHEOACLN16";
			//
			//lblMAYear2002
			//
			this.lblMAYear2002.BackColor = Color.WhiteSmoke;
			this.lblMAYear2002.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblMAYear2002.Location = new Point(12, 402);
			this.lblMAYear2002.Name = "lblMAYear2002";
			this.lblMAYear2002.Size = new Size(256, 15);
			this.lblMAYear2002.TabIndex = 994;
			this.lblMAYear2002.Text = "Year 2002";
			this.lblMAYear2002.TextAlign = ContentAlignment.MiddleLeft;
			//
			//label1
			//
			this.label1.BackColor = Color.White;
			this.label1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.label1.Location = new Point(285, 377);
			this.label1.Name = "label1";
			this.label1.Size = new Size(10, 14);
			this.label1.TabIndex = 993;
			this.label1.Text = "$";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			//
			//txtMAYear2001
			//
			this.txtMAYear2001.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.txtMAYear2001.Location = new Point(297, 377);
			this.txtMAYear2001.Name = "txtMAYear2001";
			this.txtMAYear2001.JALVOTIXBackColor = Color.White;
			this.txtMAYear2001.JALVOTIXErrorFlag = 0;
			this.txtMAYear2001.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValueStr;
			this.txtMAYear2001.JALVOTIXMaxlength = 11;
			this.txtMAYear2001.JALVOTIXReadOnly = false;
			this.txtMAYear2001.JALVOTIXShowAsLabel = false;
			this.txtMAYear2001.JALVOTIXText = "0";
			this.txtMAYear2001.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMAYear2001.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtMAYear2001.JALVOTIXUpperCase = true;
			this.txtMAYear2001.Size = new Size(93, 19);
			this.txtMAYear2001.TabIndex = 65;
			this.txtMAYear2001.Tag = "FAQMASCHEOACLN16";
			//
			//lblMAYear2001
			//
			this.lblMAYear2001.BackColor = Color.WhiteSmoke;
			this.lblMAYear2001.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblMAYear2001.Location = new Point(12, 379);
			this.lblMAYear2001.Name = "lblMAYear2001";
			this.lblMAYear2001.Size = new Size(256, 15);
			this.lblMAYear2001.TabIndex = 991;
			this.lblMAYear2001.Text = "Year 2001";
			this.lblMAYear2001.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblheading4
			//
			this.lblheading4.BackColor = Color.WhiteSmoke;
			this.lblheading4.Font = new Font("Verdana", 9.0f, FontStyle.Bold);
			this.lblheading4.ForeColor = Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
			this.lblheading4.Location = new Point(7, 356);
			this.lblheading4.Name = "lblheading4";
			this.lblheading4.Size = new Size(461, 20);
			this.lblheading4.TabIndex = 990;
			this.lblheading4.Text = "Carryover to future years.";
			this.lblheading4.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblDoller1
			//
			this.lblDoller1.BackColor = Color.White;
			this.lblDoller1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblDoller1.Location = new Point(279, 333);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new Size(10, 14);
			this.lblDoller1.TabIndex = 989;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = ContentAlignment.MiddleLeft;
			//
			//txtMAUSReduction
			//
			this.txtMAUSReduction.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.txtMAUSReduction.Location = new Point(295, 331);
			this.txtMAUSReduction.Name = "txtMAUSReduction";
			this.txtMAUSReduction.JALVOTIXBackColor = Color.White;
			this.txtMAUSReduction.JALVOTIXErrorFlag = 0;
			this.txtMAUSReduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValueStr;
			this.txtMAUSReduction.JALVOTIXMaxlength = 11;
			this.txtMAUSReduction.JALVOTIXReadOnly = false;
			this.txtMAUSReduction.JALVOTIXShowAsLabel = false;
			this.txtMAUSReduction.JALVOTIXText = "0";
			this.txtMAUSReduction.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMAUSReduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtMAUSReduction.JALVOTIXUpperCase = true;
			this.txtMAUSReduction.Size = new Size(93, 19);
			this.txtMAUSReduction.TabIndex = 60;
			this.txtMAUSReduction.Tag = "FAQMASCHEOACLN7";
			//
			//lblMAreduction
			//
			this.lblMAreduction.BackColor = Color.WhiteSmoke;
			this.lblMAreduction.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblMAreduction.Location = new Point(12, 333);
			this.lblMAreduction.Name = "lblMAreduction";
			this.lblMAreduction.Size = new Size(256, 15);
			this.lblMAreduction.TabIndex = 987;
			this.lblMAreduction.Text = "U.S basis reduction, if any";
			this.lblMAreduction.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblheading3
			//
			this.lblheading3.BackColor = Color.WhiteSmoke;
			this.lblheading3.Font = new Font("Verdana", 9.0f, FontStyle.Bold);
			this.lblheading3.ForeColor = Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
			this.lblheading3.Location = new Point(7, 310);
			this.lblheading3.Name = "lblheading3";
			this.lblheading3.Size = new Size(461, 18);
			this.lblheading3.TabIndex = 986;
			this.lblheading3.Text = "Computation of 5% current year EOAC";
			this.lblheading3.TextAlign = ContentAlignment.MiddleLeft;
			//
			//cboMaceryear
			//
			_Appearance2.BorderColor = Color.Silver;
			_Appearance2.BorderColor3DBase = Color.Silver;
			this.cboMaceryear.Appearance = _Appearance2;
			this.cboMaceryear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			_Appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMaceryear.ButtonAppearance = _Appearance3;
			this.cboMaceryear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMaceryear.Location = new Point(338, 285);
			this.cboMaceryear.Name = "cboMaceryear";
			_Appearance4.BorderColor = Color.Silver;
			_Appearance4.BorderColor3DBase = Color.Silver;
			this.cboMaceryear.NullTextAppearance = _Appearance4;
			this.cboMaceryear.Size = new Size(50, 19);
			this.cboMaceryear.TabIndex = 54;
			this.cboMaceryear.Tag = "FAQMASCHEOACLN4";
			this.cboMaceryear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			//
			//cboMacerday
			//
			_Appearance5.BorderColor = Color.Silver;
			_Appearance5.BorderColor3DBase = Color.Silver;
			this.cboMacerday.Appearance = _Appearance5;
			this.cboMacerday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			_Appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMacerday.ButtonAppearance = _Appearance6;
			this.cboMacerday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			_ValueListItem4.DataValue = "";
			_ValueListItem5.DataValue = "01";
			_ValueListItem5.DisplayText = "01";
			_ValueListItem6.DataValue = "02";
			_ValueListItem6.DisplayText = "02";
			_ValueListItem7.DataValue = "03";
			_ValueListItem7.DisplayText = "03";
			_ValueListItem8.DataValue = "04";
			_ValueListItem8.DisplayText = "04";
			_ValueListItem9.DataValue = "05";
			_ValueListItem9.DisplayText = "05";
			_ValueListItem10.DataValue = "06";
			_ValueListItem10.DisplayText = "06";
			_ValueListItem11.DataValue = "07";
			_ValueListItem11.DisplayText = "07";
			_ValueListItem12.DataValue = "08";
			_ValueListItem12.DisplayText = "08";
			_ValueListItem13.DataValue = "09";
			_ValueListItem13.DisplayText = "09";
			_ValueListItem14.DataValue = "10";
			_ValueListItem14.DisplayText = "10";
			_ValueListItem15.DataValue = "11";
			_ValueListItem15.DisplayText = "11";
			_ValueListItem16.DataValue = "12";
			_ValueListItem16.DisplayText = "12";
			_ValueListItem17.DataValue = "13";
			_ValueListItem17.DisplayText = "13";
			_ValueListItem18.DataValue = "14";
			_ValueListItem18.DisplayText = "14";
			_ValueListItem19.DataValue = "15";
			_ValueListItem19.DisplayText = "15";
			_ValueListItem20.DataValue = "16";
			_ValueListItem20.DisplayText = "16";
			_ValueListItem21.DataValue = "17";
			_ValueListItem21.DisplayText = "17";
			_ValueListItem22.DataValue = "18";
			_ValueListItem22.DisplayText = "18";
			_ValueListItem23.DataValue = "19";
			_ValueListItem23.DisplayText = "19";
			_ValueListItem24.DataValue = "20";
			_ValueListItem24.DisplayText = "20";
			_ValueListItem25.DataValue = "21";
			_ValueListItem25.DisplayText = "21";
			_ValueListItem26.DataValue = "22";
			_ValueListItem26.DisplayText = "22";
			_ValueListItem27.DataValue = "23";
			_ValueListItem27.DisplayText = "23";
			_ValueListItem28.DataValue = "24";
			_ValueListItem28.DisplayText = "24";
			_ValueListItem29.DataValue = "25";
			_ValueListItem29.DisplayText = "25";
			_ValueListItem30.DataValue = "26";
			_ValueListItem30.DisplayText = "26";
			_ValueListItem31.DataValue = "27";
			_ValueListItem31.DisplayText = "27";
			_ValueListItem45.DataValue = "28";
			_ValueListItem45.DisplayText = "28";
			_ValueListItem46.DataValue = "29";
			_ValueListItem46.DisplayText = "29";
			_ValueListItem47.DataValue = "30";
			_ValueListItem47.DisplayText = "30";
			_ValueListItem48.DataValue = "31";
			_ValueListItem48.DisplayText = "31";
			this.cboMacerday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
				_ValueListItem4,
				_ValueListItem5,
				_ValueListItem6,
				_ValueListItem7,
				_ValueListItem8,
				_ValueListItem9,
				_ValueListItem10,
				_ValueListItem11,
				_ValueListItem12,
				_ValueListItem13,
				_ValueListItem14,
				_ValueListItem15,
				_ValueListItem16,
				_ValueListItem17,
				_ValueListItem18,
				_ValueListItem19,
				_ValueListItem20,
				_ValueListItem21,
				_ValueListItem22,
				_ValueListItem23,
				_ValueListItem24,
				_ValueListItem25,
				_ValueListItem26,
				_ValueListItem27,
				_ValueListItem28,
				_ValueListItem29,
				_ValueListItem30,
				_ValueListItem31,
				_ValueListItem45,
				_ValueListItem46,
				_ValueListItem47,
				_ValueListItem48
			});
			this.cboMacerday.Location = new Point(282, 285);
			this.cboMacerday.Name = "cboMacerday";
			_Appearance7.BorderColor = Color.Silver;
			_Appearance7.BorderColor3DBase = Color.Silver;
			this.cboMacerday.NullTextAppearance = _Appearance7;
			this.cboMacerday.Size = new Size(40, 19);
			this.cboMacerday.TabIndex = 52;
			this.cboMacerday.Tag = "FAQMASCHEOACLN4";
			this.cboMacerday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			//
			//cboMacermonth
			//
			_Appearance8.BorderColor = Color.Silver;
			_Appearance8.BorderColor3DBase = Color.Silver;
			this.cboMacermonth.Appearance = _Appearance8;
			this.cboMacermonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			_Appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMacermonth.ButtonAppearance = _Appearance9;
			this.cboMacermonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			_ValueListItem32.DataValue = "";
			_ValueListItem33.DataValue = "01";
			_ValueListItem33.DisplayText = "01";
			_ValueListItem34.DataValue = "02";
			_ValueListItem34.DisplayText = "02";
			_ValueListItem35.DataValue = "03";
			_ValueListItem35.DisplayText = "03";
			_ValueListItem36.DataValue = "04";
			_ValueListItem36.DisplayText = "04";
			_ValueListItem37.DataValue = "05";
			_ValueListItem37.DisplayText = "05";
			_ValueListItem38.DataValue = "06";
			_ValueListItem38.DisplayText = "06";
			_ValueListItem39.DataValue = "07";
			_ValueListItem39.DisplayText = "07";
			_ValueListItem40.DataValue = "08";
			_ValueListItem40.DisplayText = "08";
			_ValueListItem41.DataValue = "09";
			_ValueListItem41.DisplayText = "09";
			_ValueListItem42.DataValue = "10";
			_ValueListItem42.DisplayText = "10";
			_ValueListItem43.DataValue = "11";
			_ValueListItem43.DisplayText = "11";
			_ValueListItem44.DataValue = "12";
			_ValueListItem44.DisplayText = "12";
			this.cboMacermonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
				_ValueListItem32,
				_ValueListItem33,
				_ValueListItem34,
				_ValueListItem35,
				_ValueListItem36,
				_ValueListItem37,
				_ValueListItem38,
				_ValueListItem39,
				_ValueListItem40,
				_ValueListItem41,
				_ValueListItem42,
				_ValueListItem43,
				_ValueListItem44
			});
			this.cboMacermonth.Location = new Point(231, 285);
			this.cboMacermonth.Name = "cboMacermonth";
			_Appearance10.BorderColor = Color.Silver;
			_Appearance10.BorderColor3DBase = Color.Silver;
			this.cboMacermonth.NullTextAppearance = _Appearance10;
			this.cboMacermonth.Size = new Size(40, 19);
			this.cboMacermonth.TabIndex = 50;
			this.cboMacermonth.Tag = "FAQMASCHEOACLN4";
			this.cboMacermonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			//
			//lblmadatecertified
			//
			this.lblmadatecertified.BackColor = Color.WhiteSmoke;
			this.lblmadatecertified.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblmadatecertified.Location = new Point(12, 287);
			this.lblmadatecertified.Name = "lblmadatecertified";
			this.lblmadatecertified.Size = new Size(216, 15);
			this.lblmadatecertified.TabIndex = 982;
			this.lblmadatecertified.Text = "Date Project was certified by EACC";
			this.lblmadatecertified.TextAlign = ContentAlignment.MiddleLeft;
			//
			//txtMaloczip
			//
			this.txtMaloczip.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.txtMaloczip.Location = new Point(394, 262);
			this.txtMaloczip.Name = "txtMaloczip";
			this.txtMaloczip.JALVOTIXBackColor = Color.White;
			this.txtMaloczip.JALVOTIXErrorFlag = 0;
			this.txtMaloczip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtMaloczip.JALVOTIXMaxlength = 10;
			this.txtMaloczip.JALVOTIXReadOnly = false;
			this.txtMaloczip.JALVOTIXShowAsLabel = false;
			this.txtMaloczip.JALVOTIXText = "";
			this.txtMaloczip.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMaloczip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AddressZIP;
			this.txtMaloczip.JALVOTIXUpperCase = true;
			this.txtMaloczip.Size = new Size(104, 19);
			this.txtMaloczip.TabIndex = 35;
			this.txtMaloczip.Tag = "FAQMASCHEOACLN3";
			//
			//lblMalocstate
			//
			this.lblMalocstate.BackColor = Color.WhiteSmoke;
			this.lblMalocstate.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblMalocstate.Location = new Point(218, 262);
			this.lblMalocstate.Name = "lblMalocstate";
			this.lblMalocstate.Size = new Size(48, 18);
			this.lblMalocstate.TabIndex = 980;
			this.lblMalocstate.Text = "State";
			//
			//cboMalocstate
			//
			_Appearance11.BorderColor = Color.Silver;
			_Appearance11.BorderColor3DBase = Color.Silver;
			this.cboMalocstate.Appearance = _Appearance11;
			this.cboMalocstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			_Appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMalocstate.ButtonAppearance = _Appearance12;
			this.cboMalocstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMalocstate.Location = new Point(272, 262);
			this.cboMalocstate.Name = "cboMalocstate";
			_Appearance13.BorderColor = Color.Silver;
			_Appearance13.BorderColor3DBase = Color.Silver;
			this.cboMalocstate.NullTextAppearance = _Appearance13;
			this.cboMalocstate.Size = new Size(50, 19);
			this.cboMalocstate.TabIndex = 45;
			this.cboMalocstate.TabStop = false;
			this.cboMalocstate.Tag = "FAQMASCHEOACLN3";
			this.cboMalocstate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			//
			//txtMalocCity
			//
			this.txtMalocCity.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.txtMalocCity.Location = new Point(106, 262);
			this.txtMalocCity.Name = "txtMalocCity";
			this.txtMalocCity.JALVOTIXBackColor = Color.White;
			this.txtMalocCity.JALVOTIXErrorFlag = 0;
			this.txtMalocCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtMalocCity.JALVOTIXMaxlength = 13;
			this.txtMalocCity.JALVOTIXReadOnly = false;
			this.txtMalocCity.JALVOTIXShowAsLabel = false;
			this.txtMalocCity.JALVOTIXText = "";
			this.txtMalocCity.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMalocCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
			this.txtMalocCity.JALVOTIXUpperCase = true;
			this.txtMalocCity.Size = new Size(106, 19);
			this.txtMalocCity.TabIndex = 40;
			this.txtMalocCity.TabStop = false;
			this.txtMalocCity.Tag = "FAQMASCHEOACLN3";
			//
			//lblMaloccity
			//
			this.lblMaloccity.BackColor = Color.WhiteSmoke;
			this.lblMaloccity.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblMaloccity.Location = new Point(12, 264);
			this.lblMaloccity.Name = "lblMaloccity";
			this.lblMaloccity.Size = new Size(90, 15);
			this.lblMaloccity.TabIndex = 979;
			this.lblMaloccity.Text = "City";
			this.lblMaloccity.TextAlign = ContentAlignment.MiddleLeft;
			//
			//txtMalocAddress
			//
			this.txtMalocAddress.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.txtMalocAddress.Location = new Point(231, 241);
			this.txtMalocAddress.Name = "txtMalocAddress";
			this.txtMalocAddress.JALVOTIXBackColor = Color.White;
			this.txtMalocAddress.JALVOTIXErrorFlag = 0;
			this.txtMalocAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
			this.txtMalocAddress.JALVOTIXMaxlength = 21;
			this.txtMalocAddress.JALVOTIXReadOnly = false;
			this.txtMalocAddress.JALVOTIXShowAsLabel = false;
			this.txtMalocAddress.JALVOTIXText = "";
			this.txtMalocAddress.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMalocAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Information;
			this.txtMalocAddress.JALVOTIXUpperCase = true;
			this.txtMalocAddress.Size = new Size(208, 19);
			this.txtMalocAddress.TabIndex = 30;
			this.txtMalocAddress.Tag = "FAQMASCHEOACLN3";
			//
			//lblMalocaddressnefAddr
			//
			this.lblMalocaddressnefAddr.BackColor = Color.WhiteSmoke;
			this.lblMalocaddressnefAddr.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblMalocaddressnefAddr.Location = new Point(12, 241);
			this.lblMalocaddressnefAddr.Name = "lblMalocaddressnefAddr";
			this.lblMalocaddressnefAddr.Size = new Size(200, 19);
			this.lblMalocaddressnefAddr.TabIndex = 978;
			this.lblMalocaddressnefAddr.Text = "Address";
			this.lblMalocaddressnefAddr.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblheading2
			//
			this.lblheading2.BackColor = Color.WhiteSmoke;
			this.lblheading2.Font = new Font("Verdana", 9.0f, FontStyle.Bold);
			this.lblheading2.ForeColor = Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
			this.lblheading2.Location = new Point(7, 218);
			this.lblheading2.Name = "lblheading2";
			this.lblheading2.Size = new Size(461, 13);
			this.lblheading2.TabIndex = 973;
			this.lblheading2.Text = "Location of the certified project";
			this.lblheading2.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lbltypeidnumber
			//
			this.lbltypeidnumber.BackColor = Color.WhiteSmoke;
			this.lbltypeidnumber.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lbltypeidnumber.Location = new Point(12, 195);
			this.lbltypeidnumber.Name = "lbltypeidnumber";
			this.lbltypeidnumber.Size = new Size(202, 17);
			this.lbltypeidnumber.TabIndex = 972;
			this.lbltypeidnumber.Text = "Identification Number";
			this.lbltypeidnumber.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lbltypename
			//
			this.lbltypename.BackColor = Color.WhiteSmoke;
			this.lbltypename.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lbltypename.Location = new Point(12, 172);
			this.lbltypename.Name = "lbltypename";
			this.lbltypename.Size = new Size(202, 17);
			this.lbltypename.TabIndex = 971;
			this.lbltypename.Text = "Name";
			this.lbltypename.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblheading1
			//
			this.lblheading1.BackColor = Color.WhiteSmoke;
			this.lblheading1.Font = new Font("Verdana", 9.0f, FontStyle.Bold);
			this.lblheading1.ForeColor = Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
			this.lblheading1.Location = new Point(7, 149);
			this.lblheading1.Name = "lblheading1";
			this.lblheading1.Size = new Size(461, 16);
			this.lblheading1.TabIndex = 970;
			this.lblheading1.Text = "Name and identification number of type of business indicated above.";
			this.lblheading1.TextAlign = ContentAlignment.MiddleLeft;
			//
			//lblbusinesstype
			//
			this.lblbusinesstype.BackColor = Color.WhiteSmoke;
			this.lblbusinesstype.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblbusinesstype.Location = new Point(5, 5);
			this.lblbusinesstype.Name = "lblbusinesstype";
			this.lblbusinesstype.Size = new Size(418, 15);
			this.lblbusinesstype.TabIndex = 969;
			this.lblbusinesstype.Text = "Type of business for which property is being used (Check only one)?";
			this.lblbusinesstype.TextAlign = ContentAlignment.MiddleLeft;
			//
			//rdobusinesstype
			//
			this.rdobusinesstype.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdobusinesstype.CheckedIndex = 0;
			_ValueListItem49.CheckState = System.Windows.Forms.CheckState.Checked;
			_ValueListItem49.DataValue = "0";
			_ValueListItem49.DisplayText = "Sole proprietorship ";
			_ValueListItem50.CheckState = System.Windows.Forms.CheckState.Checked;
			_ValueListItem50.DataValue = "1";
			_ValueListItem50.DisplayText = "Partnership ";
			_ValueListItem51.DataValue = "2";
			_ValueListItem51.DisplayText = "S corporation ";
			_ValueListItem52.CheckState = System.Windows.Forms.CheckState.Checked;
			_ValueListItem52.DataValue = "4";
			_ValueListItem52.DisplayText = "Financial institution ";
			_ValueListItem53.DataValue = "5";
			_ValueListItem53.DisplayText = "Insurance Company";
			_ValueListItem54.DataValue = "9";
			_ValueListItem54.DisplayText = "Corporation included in a combined return";
			_ValueListItem55.DataValue = "6";
			_ValueListItem55.DisplayText = "Corporation";
			_ValueListItem56.CheckState = System.Windows.Forms.CheckState.Checked;
			_ValueListItem56.DataValue = "7";
			_ValueListItem56.DisplayText = "Trust";
			_ValueListItem57.CheckState = System.Windows.Forms.CheckState.Checked;
			_ValueListItem57.DataValue = "10";
			_ValueListItem57.DisplayText = "Other";
			this.rdobusinesstype.Items.AddRange(new Infragistics.Win.ValueListItem[] {
				_ValueListItem49,
				_ValueListItem50,
				_ValueListItem51,
				_ValueListItem52,
				_ValueListItem53,
				_ValueListItem54,
				_ValueListItem55,
				_ValueListItem56,
				_ValueListItem57
			});
			this.rdobusinesstype.ItemSpacingVertical = 5;
			this.rdobusinesstype.Location = new Point(12, 28);
			this.rdobusinesstype.Name = "rdobusinesstype";
			this.rdobusinesstype.Size = new Size(498, 116);
			this.rdobusinesstype.TabIndex = 10;
			this.rdobusinesstype.Tag = "FAQMASCHEOACLN1";
			this.rdobusinesstype.Text = "Sole proprietorship ";
			this.rdobusinesstype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			//
			//errproEOAC
			//
			this.errproEOAC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproEOAC.ContainerControl = this;
			//
			//lblTmpHeightCtrl
			//
			this.lblTmpHeightCtrl.BackColor = Color.White;
			this.lblTmpHeightCtrl.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.lblTmpHeightCtrl.Location = new Point(379, 715);
			this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
			this.lblTmpHeightCtrl.Size = new Size(56, 17);
			this.lblTmpHeightCtrl.TabIndex = 1018;
			this.lblTmpHeightCtrl.TextAlign = ContentAlignment.MiddleLeft;
			//
			//EVSATRASchEOAC
			//
			this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = Color.White;
			this.Controls.Add(this.lblTmpHeightCtrl);
			this.Controls.Add(this.gbxEoacInfo);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.rdoMaeoac);
			this.Controls.Add(this.lblMaFrmeoac);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblScheduleEPart1HR);
			this.Controls.Add(this.lblScheduleEPart1);
			this.Name = "EVSATRASchEOAC";
			this.Size = new Size(601, 452);
			((System.ComponentModel.ISupportInitialize) (this.errproCreditSec)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.rdoMaeoac)).EndInit();
			this.gbxEoacInfo.ResumeLayout(false);
			this.gbxEoacInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize) (this.cboMaceryear)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.cboMacerday)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.cboMacermonth)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.cboMalocstate)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.rdobusinesstype)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.errproEOAC)).EndInit();
			this.ResumeLayout(false);
		}
		/// <summary>
		/// Scratch text for the UPDATE built in VerifyAndSaveCustomerInfo and the SELECT built in
		/// the constructor; no value is needed between calls.
		/// </summary>
		string strSqlQuery = "";
		string strQuery = "";

		public EVSATRASchEOAC()
		{

			//This call is required by the Web Form Designer.
			InitializeComponent();
			// Must follow InitializeComponent because it recolours labels and the save button
			// created there.
			ApplyTheme();
			// This name is what JALVOTIXStoreException receives when the load or save steps below
			// fail.
			BraneNo.gstrControlName = this.Name;
			this.Width = 601;
			this.Height = 452;
			JALVOTIXFedContextMenu objFedCont = new JALVOTIXFedContextMenu();
			ContextMenuStrip MenuStrip = objFedCont.GenerateIndivContextMenu();
			this.ContextMenuStrip = MenuStrip;
			// Delete is disabled on this page; the help, save and back menu items are routed to
			// this control's handlers.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			try
			{
				DataTable tmpDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ma_sch_eoac_ind from maform1");
				if (tmpDataTable.Rows.Count > 0)
				{
					// The stored indicator is passed through FormatInt and back to text before it
					// is matched against the DataValue of the Yes ("1") or No ("0") item.
					rdoMaeoac.Value = (BraneNo.FormatInt(tmpDataTable.Rows[0]["ma_sch_eoac_ind"].ToString())).ToString();
				}
				// A leading blank item makes SelectedIndex 0 mean no state chosen, which
				// ValidateInputs tests with SelectedIndex > 0.
				cboMalocstate.Items.Add("");
				DataTable tmpStateTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
				if (tmpStateTable.Rows.Count > 0)
				{
					for (int i = 0; i < tmpStateTable.Rows.Count; i++)
					{
						cboMalocstate.Items.Add(tmpStateTable.Rows[i]["state_abbr"].ToString());
					}
				}
				cboMaceryear.Items.Add("");
				// The list is a blank item followed by years from the tax year down to 1980. For
				// example, TaxYear 2010 gives the blank plus 31 entries, with 2010 first.
				for (int i = BraneNo.TaxYear; i >= 1980; i--)
				{
					cboMaceryear.Items.Add(i);
				}
				// Replaces the designer captions with the nine years before the tax year. With
				// TaxYear 2010, lblMAYear2001 shows Year 2001 (2010 - 9) and lblMAYear2009 shows
				// Year 2009 (2010 - 1). These boxes load and save ma_car_eoac_pryr1 through pryr9
				// in the same order.
				lblMAYear2001.Text = "Year " + Convert.ToString(BraneNo.TaxYear - 9);
				lblMAYear2002.Text = "Year " + Convert.ToString(BraneNo.TaxYear - 8);
				lblMAYear2003.Text = "Year " + Convert.ToString(BraneNo.TaxYear - 7);
				lblMAYear2004.Text = "Year " + Convert.ToString(BraneNo.TaxYear - 6);
				lblMAYear2005.Text = "Year " + Convert.ToString(BraneNo.TaxYear - 5);
				lblMAYear2006.Text = "Year " + Convert.ToString(BraneNo.TaxYear - 4);
				lblMAYear2007.Text = "Year " + Convert.ToString(BraneNo.TaxYear - 3);
				lblMAYear2008.Text = "Year " + Convert.ToString(BraneNo.TaxYear - 2);
				lblMAYear2009.Text = "Year " + Convert.ToString(BraneNo.TaxYear - 1);
				//For data Retrive Process
				strQuery = "select ma_eoac_business_ind,ma_oth_bus_type,ma_proj_loc,ma_proj_loc_city,ma_proj_loc_state,ma_proj_loc_zip";
				strQuery += ",ma_cer_mon,ma_cer_day,ma_cer_year,ma_us_bas_red,ma_car_eoac_pryr1,ma_car_eoac_pryr2,ma_car_eoac_pryr3";
				strQuery += ",ma_car_eoac_pryr4,ma_car_eoac_pryr5,ma_car_eoac_pryr6,ma_car_eoac_pryr7,ma_car_eoac_pryr8,ma_car_eoac_pryr9";
				strQuery += ",ma_typ_bus_name,ma_typ_bus_id from ma_schedule_eoac";
				tmpDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
				// Only the first row is read. With no row, the controls keep their designer
				// defaults, such as 0 in the amount boxes.
				if (tmpDataTable.Rows.Count > 0)
				{
					// business type
					rdobusinesstype.Value = tmpDataTable.Rows[0]["ma_eoac_business_ind"].ToString();
					txtMAothtype.JALVOTIXText = tmpDataTable.Rows[0]["ma_oth_bus_type"].ToString();
					txtMalocAddress.JALVOTIXText = tmpDataTable.Rows[0]["ma_proj_loc"].ToString();
					txtMalocCity.JALVOTIXText = tmpDataTable.Rows[0]["ma_proj_loc_city"].ToString();
					cboMalocstate.Value = tmpDataTable.Rows[0]["ma_proj_loc_state"].ToString();
					txtMaloczip.JALVOTIXText = tmpDataTable.Rows[0]["ma_proj_loc_zip"].ToString();
					cboMacermonth.Value = tmpDataTable.Rows[0]["ma_cer_mon"].ToString();
					cboMacerday.Value = tmpDataTable.Rows[0]["ma_cer_day"].ToString();
					cboMaceryear.Value = tmpDataTable.Rows[0]["ma_cer_year"].ToString();
					txtMAUSReduction.JALVOTIXText = tmpDataTable.Rows[0]["ma_us_bas_red"].ToString();
					txtMAYear2001.JALVOTIXText = tmpDataTable.Rows[0]["ma_car_eoac_pryr1"].ToString();
					txtMAYear2002.JALVOTIXText = tmpDataTable.Rows[0]["ma_car_eoac_pryr2"].ToString();
					txtMAYear2003.JALVOTIXText = tmpDataTable.Rows[0]["ma_car_eoac_pryr3"].ToString();
					txtMAYear2004.JALVOTIXText = tmpDataTable.Rows[0]["ma_car_eoac_pryr4"].ToString();
					txtMAYear2005.JALVOTIXText = tmpDataTable.Rows[0]["ma_car_eoac_pryr5"].ToString();
					txtMAYear2006.JALVOTIXText = tmpDataTable.Rows[0]["ma_car_eoac_pryr6"].ToString();
					txtMAYear2007.JALVOTIXText = tmpDataTable.Rows[0]["ma_car_eoac_pryr7"].ToString();
					txtMAYear2008.JALVOTIXText = tmpDataTable.Rows[0]["ma_car_eoac_pryr8"].ToString();
					txtMAYear2009.JALVOTIXText = tmpDataTable.Rows[0]["ma_car_eoac_pryr9"].ToString();
					txtMAtypename.JALVOTIXText = tmpDataTable.Rows[0]["ma_typ_bus_name"].ToString();
					txtMAtypeidnumber.JALVOTIXText = tmpDataTable.Rows[0]["ma_typ_bus_id"].ToString();
				}
				// The ValueChanged handler is not attached yet when rdoMaeoac.Value is loaded, so
				// it is called by hand to show or hide the group and place the buttons. If an
				// earlier step throws, this call is skipped and the designer layout stays.
				rdoMaeoac_ValueChanged(new object(), new EventArgs());
			}
			catch (Exception ex)
			{
				// Load failures are logged and not rethrown; the page still opens with whatever
				// was filled before the exception.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			// The back button is built only when the MA history allows it, placed level with the
			// save button and next to it in tab order.
			if (BraneNo.canShowBackButton("MA"))
			{
				UltraButton tmpBackButton = BraneNo.buildJALVOTIXBackButton();
				tmpBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
				tmpBackButton.Location = new Point(tmpBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				tmpBackButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
				this.Controls.Add(tmpBackButton);
			}
			// Attached only after loading, so the Value assignment above did not raise it.
			this.rdoMaeoac.ValueChanged += rdoMaeoac_ValueChanged;
			// Only the zip box validates on leaving it; that check also fills in city and state
			// from the zip.
			this.txtMaloczip.txtData.LostFocus += ValidateTextOnLostFocus;
			// This overrides the anchor set by the layout call above. On open, the help button is
			// therefore anchored top-left even for a Yes answer, until the choice changes.
			this.cmdHelp.Location = new Point(561, 1);
			this.cmdHelp.Anchor =  (AnchorStyles.Top | AnchorStyles.Left);
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Keeps gblnIsBackClicked set while going back. The previous page name (element 1 of the
		/// retrieved history) is rebuilt by EVSATRAFlowNav and docked to the top of the parent,
		/// unless the state tab changed on back.
		/// </summary>
		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] backPageInfo = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
			if (backPageInfo.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
			{
				UserControl jalvotixCtrl = (UserControl) EVSATRAFlowNav.getEqualPageObject((backPageInfo[1]));
				jalvotixCtrl.Dock = DockStyle.Top;
				this.Parent.Controls.Add(jalvotixCtrl);
			}
			// While gblnVerifySTCalBlockEvent is set, this page is not disposed and
			// gblnIsBackClicked stays true.
			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void rdoMaeoac_ValueChanged(System.Object sender, System.EventArgs e)
		{
			// CheckedIndex 1 is the No item.
			if (rdoMaeoac.CheckedIndex == 1)
			{
				this.gbxEoacInfo.Visible = false;
				// For No, the save button moves up to y 406 and scrolling is off. For Yes, it sits
				// at y 680, below the group, which spans y 56 to 655 (56 + 599).
				this.cmdJALVOTIXSaveandContinue.Location = new Point(this.cmdJALVOTIXSaveandContinue.Location.X, 406);
				this.AutoScroll = false;
				this.cmdHelp.Location = new Point(561, 1);
				this.cmdHelp.Anchor =  (AnchorStyles.Top | AnchorStyles.Left);
			}
			else
			{
				this.gbxEoacInfo.Visible = true;
				this.cmdJALVOTIXSaveandContinue.Location = new Point(this.cmdJALVOTIXSaveandContinue.Location.X, 680);
				this.AutoScroll = true;
				this.cmdHelp.Location = new Point(561, 1);
				this.cmdHelp.Anchor =  (AnchorStyles.Top | AnchorStyles.Right);
			}
			// The empty label is kept 30 pixels below the save button (710 for Yes, 436 for No),
			// so the AutoScroll extent reaches past the button.
			lblTmpHeightCtrl.Location = new Point(414, this.cmdJALVOTIXSaveandContinue.Location.Y + 30);
			// The back button is found by its Name rather than kept in a field, and is kept level
			// with the save button.
			for (int i = 0; i < this.Controls.Count; i++)
			{
				if (this.Controls[i].Name == "cmdJALVOTIXBack")
				{
					UltraButton tmpBackButton = (UltraButton) this.Controls[i];
					tmpBackButton.Location = new Point(tmpBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				}
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Navigation happens only when validation and saving left blnErrFlag false.
			if (blnErrFlag == false)
			{
				// The next page is added to the parent before this one is disposed through its
				// Name.
				if (((rdoMaeoac.Value).ToString()) == "1")
				{
					EVSATRASchEOACCost newSchCost;
					newSchCost = new EVSATRASchEOACCost();
					newSchCost.Location = new Point(168, 2);
					this.Parent.Controls.Add(newSchCost);
					this.Parent.Controls[this.Name].Dispose();
				}
				else
				{
					// For No, ma_schedule_eoac and ma_schedule_eoac_cost are each emptied when
					// they hold rows, and then the credit checklist opens.
					DataTable tmpDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ma_schedule_eoacID from ma_schedule_eoac");
					if (tmpDataTable.Rows.Count > 0)
					{
						NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ma_schedule_eoac");
					}
					tmpDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ma_schedule_eoac_costID from ma_schedule_eoac_cost");
					if (tmpDataTable.Rows.Count > 0)
					{
						NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ma_schedule_eoac_cost");
					}
					EVSATRACreditChecklist newCrSec;
					newCrSec = new EVSATRACreditChecklist();
					newCrSec.Location = new Point(168, 2);
					this.Parent.Controls.Add(newCrSec);
					this.Parent.Controls[this.Name].Dispose();
				}
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// Nothing is written unless ValidateInputs("ALL") passes.
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					strSqlQuery = "update maform1 set ";
					// The indicator is written on every save; the schedule row is updated only
					// when the answer is Yes.
					strSqlQuery = strSqlQuery + " ma_sch_eoac_ind='" + rdoMaeoac.Value + "'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
					if (((rdoMaeoac.Value).ToString()) == "1")
					{
					strSqlQuery = "update ma_schedule_eoac set ";
					// Text values pass through Formatdescription and amounts through FormatAmount
					// before quoting. Combo values go through Convert.ToString, so an unset combo
					// becomes an empty string.
					strSqlQuery = strSqlQuery + " ma_eoac_business_ind='" + rdobusinesstype.Value + "'";
					strSqlQuery = strSqlQuery + ",ma_oth_bus_type='" + BraneNo.Formatdescription(txtMAothtype.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",ma_typ_bus_name='" + BraneNo.Formatdescription(txtMAtypename.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",ma_typ_bus_id='" + BraneNo.Formatdescription(txtMAtypeidnumber.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",ma_proj_loc='" + BraneNo.Formatdescription(txtMalocAddress.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",ma_proj_loc_city='" + BraneNo.Formatdescription(txtMalocCity.JALVOTIXText) + "'";
					strSqlQuery = (strSqlQuery + ",ma_proj_loc_state='" + BraneNo.Formatdescription(Convert.ToString(cboMalocstate.Value))) + "'";
					strSqlQuery = strSqlQuery + ",ma_proj_loc_zip='" + BraneNo.Formatdescription(txtMaloczip.JALVOTIXText) + "'";
					strSqlQuery = (strSqlQuery + ",ma_us_bas_red='" + BraneNo.FormatAmount(txtMAUSReduction.JALVOTIXText)) + "'";
					strSqlQuery = (strSqlQuery + ",ma_car_eoac_pryr1='" + BraneNo.FormatAmount(txtMAYear2001.JALVOTIXText)) + "'";
					strSqlQuery = (strSqlQuery + ",ma_car_eoac_pryr2='" + BraneNo.FormatAmount(txtMAYear2002.JALVOTIXText)) + "'";
					strSqlQuery = (strSqlQuery + ",ma_car_eoac_pryr3='" + BraneNo.FormatAmount(txtMAYear2003.JALVOTIXText)) + "'";
					strSqlQuery = (strSqlQuery + ",ma_car_eoac_pryr4='" + BraneNo.FormatAmount(txtMAYear2004.JALVOTIXText)) + "'";
					strSqlQuery = (strSqlQuery + ",ma_car_eoac_pryr5='" + BraneNo.FormatAmount(txtMAYear2005.JALVOTIXText)) + "'";
					strSqlQuery = (strSqlQuery + ",ma_car_eoac_pryr6='" + BraneNo.FormatAmount(txtMAYear2006.JALVOTIXText)) + "'";
					strSqlQuery = (strSqlQuery + ",ma_car_eoac_pryr7='" + BraneNo.FormatAmount(txtMAYear2007.JALVOTIXText)) + "'";
					strSqlQuery = (strSqlQuery + ",ma_car_eoac_pryr8='" + BraneNo.FormatAmount(txtMAYear2008.JALVOTIXText)) + "'";
					strSqlQuery = (strSqlQuery + ",ma_car_eoac_pryr9='" + BraneNo.FormatAmount(txtMAYear2009.JALVOTIXText)) + "'";
					strSqlQuery = (strSqlQuery + ",ma_cer_mon='" + BraneNo.Formatdescription(Convert.ToString(cboMacermonth.Value))) + "'";
					strSqlQuery = (strSqlQuery + ",ma_cer_day='" + BraneNo.Formatdescription(Convert.ToString(cboMacerday.Value))) + "'";
					strSqlQuery = (strSqlQuery + ",ma_cer_year='" + BraneNo.Formatdescription(Convert.ToString(cboMaceryear.Value))) + "'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
					}
				}
				catch (Exception ex)
				{
					// A failed update is logged and flags an error, so the caller does not
					// navigate, but the two steps below still run.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					blnErrFlag = true;
				}
				CalculateRefundMeter();
				// Records this page in the MA session history, which cmdJALVOTIXBack_Click reads
				// back with RETRIEVE.
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
			}
		}

		/// <summary>
		/// strCheckName is "ALL" or the Name of one text control, and it limits which location
		/// fields are checked. The certification date is checked on every call. When the answer is
		/// No, nothing is checked and the flag stays false.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			if (((rdoMaeoac.Value).ToString()) == "1")
			{
				// The location fields are all-or-nothing: they are checked once any of address,
				// city, zip or a non-blank state is entered. For example, a zip alone makes the
				// empty address and city fail.
				if ((txtMalocAddress.JALVOTIXText.Length) > 0 || (txtMalocCity.JALVOTIXText.Length) > 0 || (txtMaloczip.JALVOTIXText.Length) > 0 || (cboMalocstate.SelectedIndex) > 0)
				{
					//validate Project Location
					if (strCheckName == "ALL" || strCheckName == "txtMalocAddress")
					{
						//Address
						txtMalocAddress.txtData.BackColor = Color.White;
						errproEOAC.SetError(txtMalocAddress, "");
						txtMalocAddress.JALVOTIXErrorFlag = 0;
						if (txtMalocAddress.JALVOTIXText == "")
						{
							errproEOAC.SetError(txtMalocAddress,  BraneNo.getErrorMessage("AddrErr"));
							txtMalocAddress.txtData.BackColor =  BraneNo.JALVOTIXErrColor;
							txtMalocAddress.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "txtMalocCity")
					{
						txtMalocCity.txtData.BackColor = Color.White;
						errproEOAC.SetError(txtMalocCity,  "");
						txtMalocCity.JALVOTIXErrorFlag = 0;
						// City also fails when FmtNamesp returns 0 for its text.
						if (txtMalocCity.JALVOTIXText == "" || (txtMalocCity.JALVOTIXText.Length) == 0 || ( BraneNo.FmtNamesp(txtMalocCity.JALVOTIXText)) == 0)
						{
							errproEOAC.SetError(txtMalocCity,  BraneNo.getErrorMessage("CityErr"));
							txtMalocCity.txtData.BackColor =  BraneNo.JALVOTIXErrColor;
							txtMalocCity.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						}
					}
					if (strCheckName == "ALL" || strCheckName == "txtMaloczip")
					{
						txtMaloczip.txtData.BackColor = Color.White;
						errproEOAC.SetError(txtMaloczip, "");
						txtMaloczip.JALVOTIXErrorFlag = 0;
						// Only a zip of exactly 5 characters passes, although the box accepts 10.
						// For example, 12345-6789 (10 characters) is flagged.
						if (txtMaloczip.JALVOTIXText == "" || (txtMaloczip.JALVOTIXText.Length) == 0 || (txtMaloczip.JALVOTIXText.Length) != 5)
						{
							errproEOAC.SetError(txtMaloczip,  BraneNo.getErrorMessage("ZipErr"));
							txtMaloczip.txtData.BackColor =  BraneNo.JALVOTIXErrColor;
							txtMaloczip.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						}
						else if (strCheckName == "txtMaloczip")
						{
							DataTable ZipTable;
							ZipTable =  NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(((txtMaloczip.JALVOTIXText.Trim()).ToString()));
							if (ZipTable.Rows.Count > 0)
							{
								txtMalocCity.JALVOTIXText = Convert.ToString(ZipTable.Rows[0]["city"]);
								txtMalocCity.txtData.BackColor = Color.White;
								errproEOAC.SetError(txtMalocCity, "");
								txtMalocCity.JALVOTIXErrorFlag = 0;
								cboMalocstate.Value = Convert.ToString(ZipTable.Rows[0]["state"]);
								cboMalocstate.Appearance.BackColor = Color.White;
								errproEOAC.SetError(cboMalocstate, "");
							}
						}
					}
				}
				//validate certification date
				int monthValue0 = 0;
				int dayValue0 = 0;
				int yearValue0 = 0;
				if (cboMacerday.SelectedIndex != -1 && cboMacerday.SelectedIndex != 0)
				{
					dayValue0 = (BraneNo.FormatInt(((cboMacerday.Value).ToString())));
				}
				if (cboMacermonth.SelectedIndex != -1 && cboMacermonth.SelectedIndex != 0)
				{
					monthValue0 = (BraneNo.FormatInt(((cboMacermonth.Value).ToString())));
				}
				if (cboMaceryear.SelectedIndex != -1 && cboMaceryear.SelectedIndex != 0)
				{
					yearValue0 = (BraneNo.FormatInt(((cboMaceryear.Value).ToString())));
				}
				errproEOAC.SetError(cboMaceryear, "");
				cboMacerday.Appearance.BackColor = Color.White;
				cboMacermonth.Appearance.BackColor = Color.White;
				cboMaceryear.Appearance.BackColor = Color.White;
				// When IsValidDate returns 0, all three combos are marked. The message goes on the
				// year combo and reads YearErr when no year is picked, otherwise DateErr.
				if ((BraneNo.IsValidDate(yearValue0, monthValue0, dayValue0)) == 0)
				{
					if (cboMaceryear.SelectedIndex == -1 || cboMaceryear.SelectedIndex == 0)
					{
						errproEOAC.SetError(cboMaceryear,  BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						errproEOAC.SetError(cboMaceryear,  BraneNo.getErrorMessage("DateErr"));
					}
					cboMacerday.Appearance.BackColor =  BraneNo.JALVOTIXErrColor;
					cboMacermonth.Appearance.BackColor =  BraneNo.JALVOTIXErrColor;
					cboMaceryear.Appearance.BackColor =  BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
		}

		private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
		{
			// Skipped while the return is closing. The sender is the inner TextBox, so its
			// Parent's Name tells ValidateInputs which field to check.
			if (BraneNo.gblnIsReturnClosing == false)
			{
				TextBox tmpTextBox = ((TextBox) (sender));
				ValidateInputs(tmpTextBox.Parent.Name);
			}
		}

		/// <summary>
		/// Opens the help screen for the tag of the currently focused control.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strContextMenuPagename = "";
			// Uses the focused control's Tag, or else its parent's Tag. A Tag containing '#' is
			// split into several help file rows; for example, "A#B" gives rows A and B.
			if (!(this.ActiveControl == null) && (!(this.ActiveControl.Tag == null) || !(this.ActiveControl.Parent.Tag == null)))
			{
				if (!(this.ActiveControl.Name == "") && !(this.ActiveControl.Tag == null))
				{
					strContextMenuPagename = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (!(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() == ""))
				{
					strContextMenuPagename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (!(strContextMenuPagename == ""))
				{
					DataTable dtblHelpFiles = new DataTable();
					dtblHelpFiles.Columns.Add("FileName");
					if(strContextMenuPagename.IndexOf('#') != (-1))
					{
					string[] tmpttgg =strContextMenuPagename.Split('#');
					for(int i=0;i<tmpttgg.Length;i++)
					{
						dtblHelpFiles.Rows.Add(tmpttgg[i]);
					}
					}
					else
					{
					    dtblHelpFiles.Rows.Add(strContextMenuPagename);
					}
					new frmHelpShow("MA",getAllFAQInfo(), "1001028").Dispose();
					frmHelpShow frmShow = new frmHelpShow("MA", dtblHelpFiles);
					frmShow.ShowDialog();
					frmShow.Dispose();
				}
			}
		}

		/// <summary>
		/// Calls the Save method.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Focusing the save button first takes focus away from the zip box, so its lost-focus
			// check and zip lookup run before saving.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// Calls the Back method.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("MA"))
			{
				// Looks the back button up by name, under the same condition that made the
				// constructor create it.
				UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdBack.Focus();
				cmdJALVOTIXBack_Click(cmdBack, e);
			}
		}

		/// <summary>
		/// Opens the online FAQ screen.
		/// </summary>
		private void cmdHelp_Click(System.Object sender, System.EventArgs e)
		{
			// Always opens FAQ entry 1001028, the same single row that getAllFAQInfo returns.
			frmHelpShow frmShow = new frmHelpShow("MA", getAllFAQInfo(), "1001028");
			frmShow.ShowDialog();
			frmShow.Dispose();
		}
		public DataTable getAllFAQInfo()
		{
		    // Returns a one-column FileName table holding only 1001028.
		    DataTable dtblHelpFiles = new DataTable();
			dtblHelpFiles.Columns.Add("FileName");
			dtblHelpFiles.Rows.Add("1001028");
		return dtblHelpFiles;
		}

		private void CalculateRefundMeter()
		{
			// Walks three parents up to find lblRefundMeterEvent. It runs outside the save try
			// block, so an exception here reaches the save click handler.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		} 

		#region "Applay Ocean Theme"

		public void ApplyTheme()
		{
			// For any theme other than DEFAULT, the title, the four headings and the save button's
			// gradient take the theme colour instead of the designer colour.
			if (!(NorsaVo.TalviRel.PribeNia.CurrentThemeColor == "DEFAULT"))
			{
                lblScheduleEPart1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;       
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblheading4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblheading3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblheading2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblheading1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion

        #region "Designer Variables"
        private UltraButton cmdHelp;
        internal Label lblScheduleEPart1HR;
        internal Label lblScheduleEPart1;
        private ErrorProvider errproCreditSec;
        /// <summary>
        /// DataValue "1" is Yes and "0" is No; the saved indicator and ValidateInputs compare
        /// against these strings.
        /// </summary>
        private UltraOptionSet rdoMaeoac;
        internal Label lblMaFrmeoac;
        private UltraButton cmdJALVOTIXSaveandContinue;
        internal GroupBox gbxEoacInfo;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMAtypeidnumber;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMAtypename;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMAothtype;
        internal Label label17;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2009;
        internal Label lblMAYear2009;
        internal Label lblMaloczip;
        internal Label label15;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2008;
        internal Label lblMAYear2008;
        internal Label label13;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2007;
        internal Label lblMAYear2007;
        internal Label label11;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2006;
        internal Label lblMAYear2006;
        internal Label label9;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2005;
        internal Label lblMAYear2005;
        internal Label label7;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2004;
        internal Label lblMAYear2004;
        internal Label label5;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2003;
        internal Label lblMAYear2003;
        internal Label label3;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2002;
        internal Label lblMAYear2002;
        internal Label label1;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMAYear2001;
        internal Label lblMAYear2001;
        internal Label lblheading4;
        internal Label lblDoller1;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMAUSReduction;
        internal Label lblMAreduction;
        internal Label lblheading3;
        internal UltraComboEditor cboMaceryear;
        /// <summary>
        /// The day and month lists begin with a blank item, so SelectedIndex 0 counts as unset in
        /// ValidateInputs.
        /// </summary>
        internal UltraComboEditor cboMacerday;
        internal UltraComboEditor cboMacermonth;
        internal Label lblmadatecertified;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMaloczip;
        internal Label lblMalocstate;
        internal UltraComboEditor cboMalocstate;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMalocCity;
        internal Label lblMaloccity;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtMalocAddress;
        internal Label lblMalocaddressnefAddr;
        internal Label lblheading2;
        internal Label lbltypeidnumber;
        internal Label lbltypename;
        internal Label lblheading1;
        internal Label lblbusinesstype;
        /// <summary>
        /// Its DataValues (0, 1, 2, 4, 5, 9, 6, 7, 10) are saved unchanged into
        /// ma_eoac_business_ind and loaded back the same way.
        /// </summary>
        internal UltraOptionSet rdobusinesstype;
        private ErrorProvider errproEOAC;
        #endregion
        /// <summary>
        /// Has no text; rdoMaeoac_ValueChanged moves it below the save button to set the scrollable
        /// height.
        /// </summary>
        internal Label lblTmpHeightCtrl;
	}
}
