/*
 * A WinForms user control for the City of Philadelphia Business Income & Receipts Tax screen, with
 * a standard section and an EZ section. The constructor builds the shared context menu and save
 * button, fills the year combo, wires focus, key, scratch-pad and override handlers, and puts year
 * text into labels and tooltips before loading stored values last. Ticking the EZ checkbox enables
 * the EZ group and disables the method option set. Double-clicking a scratch-pad field verifies
 * and saves first, then opens a modal scratch pad and reloads if it asks for recalculation.
 * Disposal persists the in-memory content to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.SolmeVio
{
	public partial class JALNEVIAPHBPT : UserControl
	{
		/// <summary>
		/// Read right after VerifyAndSaveCustomerInfo in fnScratchPadValue; when true the scratch
		/// pad is not opened.
		/// </summary>
		private bool mblnErrFlag;
		private bool mblnIsBlockValidation;
		private bool mblnIsExceptionThrown;
		/// <summary>
		/// Not read or written in the code here; it may be used by the combo drop-down handlers
		/// wired in the constructor.
		/// </summary>
		private bool mblnisDropDownShowed;
		private bool mblnisScratchPad;
		private System.Data.DataTable dtResData;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxInputs;
		private System.Windows.Forms.GroupBox gbxbpt;
		private System.Windows.Forms.GroupBox gbxbptez;
		private System.Windows.Forms.Label lblMainHead;
		/// <summary>
		/// Only set to true for the length of a scratch-pad double-click, then cleared at the end
		/// of that handler.
		/// </summary>
		private System.Windows.Forms.Label label2;
		private UltraMaskedEdit txtPaPhCityAccNbr;
		private UltraMaskedEdit txtPaPhCityFein;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label4;
		private UltraMaskedEdit txtPaPhEstPayFrmBpt;
		private System.Windows.Forms.Label lblPaPhEstPayFrmBpt;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private UltraMaskedEdit txtPaPhAppTaxDue;
		private System.Windows.Forms.Label lblPaPhAppTaxDue;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private UltraMaskedEdit txtPaPhAppBusPriTax;
		private System.Windows.Forms.Label lblPaPhAppBusPriTax;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label19;
		private UltraMaskedEdit txtPaPhBptezSales;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label22;
		private UltraMaskedEdit txtPaPhBptezServ;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label18;
		private UltraMaskedEdit txtPaPhBptezRent;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private UltraMaskedEdit txtPaPhBptezRoyal;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private UltraMaskedEdit txtPaPhBptezCapAsst;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private UltraMaskedEdit txtPaPhBptezGainSal;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private UltraMaskedEdit txtPaPhBptezDiv;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private UltraMaskedEdit txtPaPhBptezInt;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private UltraMaskedEdit txtPaPhBptezOthElrevan;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttSTPAPHBPT;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label9;
		private UltraMaskedEdit txtPaPhNetIncPorTax;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label48;
		private UltraMaskedEdit txtPaPhGrossReciPorTax;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label51;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaPhBptMtdInd;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaPhIntPenDate;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaPhIntPenMonth;
		private System.Windows.Forms.Label label71;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaPhIntPenYear;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label55;
		private UltraMaskedEdit txtPaPhAppNetIncAcc;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.CheckBox chkPaPhScheRetailInd;
		private System.Windows.Forms.CheckBox chkPaPhScheWholeInd;
		private System.Windows.Forms.CheckBox chkPaPhScheManuInd;
		private System.Windows.Forms.Label label58;
		private UltraMaskedEdit txtPaPhBptezLssCry;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.ErrorProvider errproSTPA;
		private System.Windows.Forms.CheckBox chkPaPhBptezInd;
		private System.Windows.Forms.Label label1;
		private UltraMaskedEdit txtPaPhAppNetInc;
		private System.Windows.Forms.LinkLabel llblBirtSchSC;
		private System.Windows.Forms.LinkLabel llblBirtSchA;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaPhBptezMtdInd;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label lblPaPhCdtOverpayment;
		private System.Windows.Forms.Label label15;
		private UltraMaskedEdit txtPaPhCdtFrmSchsc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPaPhBptezOthDesc;
		private System.Windows.Forms.LinkLabel llblBirtSchB;
		/// <summary>
		/// Year strings built once in the constructor from BraneNo.TaxYear as TaxYear + 1, TaxYear
		/// and TaxYear - 1. They replace the $nxtyr, $taxyr and $prevyr placeholders in labels and
		/// are also concatenated into tooltip and button-tag text.
		/// </summary>
		string strnxtyr = "";
		string strtaxyr = "";
		string strprevyr = "";

		public JALNEVIAPHBPT()
		{
			InitializeComponent();
			ApplyTheme();
			// Runs after InitializeComponent, so the control's Name has already been set when it
			// is published to BraneNo.gstrControlName.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

			NorsaVo.TalviRel.JALVOTIXFedContextMenu objConMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip cmsConMenu = objConMenu.GenerateContextMenu();
			this.ContextMenuStrip = cmsConMenu;
			// The string indexer of ToolStripItemCollection returns null for an unknown key, so
			// every key used here except scratchPadToolStripMenuItem must exist in the generated
			// menu. Only the scratch-pad item is guarded with ContainsKey.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			// Delete is turned off for this screen rather than given a handler.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
			}
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

			Infragistics.Win.Misc.UltraButton cmdSave = objConMenu.GenerateSaveButton();
			// Places the save button 15 pixels in from the bottom-right of gbxInputs. For example,
			// an 800x600 group and a 75x23 button give location (800 - 90, 600 - 23 - 15) = (710,
			// 562).
			cmdSave.Location = new Point(this.gbxInputs.Width - (cmdSave.Width + 15), this.gbxInputs.Height - cmdSave.Height - 15);
			cmdSave.Click += cmdSave_Click;
			// Puts the save button right after the EZ group box in tab order, so tabbing reaches
			// it after the last EZ field.
			cmdSave.TabIndex = this.gbxbptez.TabIndex + 1;
			this.gbxInputs.Controls.Add(cmdSave);

			//control intial value
			cboPaPhIntPenYear.Items.Add("");
			// The empty first item lets the year be left blank. The other two entries are the two
			// years after the tax year.
			cboPaPhIntPenYear.Items.Add(NorsaVo.TalviRel.BraneNo.TaxYear + 1);
			cboPaPhIntPenYear.Items.Add(NorsaVo.TalviRel.BraneNo.TaxYear + 2);

			//'to call the leave code on fields (verify,concatenation)
			txtPaPhCityAccNbr.Enter += AfterMaskedTextBoxEnter;
			txtPaPhCityAccNbr.Leave += AfterMaskedTextBoxLeave;
			txtPaPhCityAccNbr.KeyDown += ChangeTabNavOnKeyUpDown;
			txtPaPhCityFein.Enter += AfterMaskedTextBoxEnter;
			txtPaPhCityFein.Leave += AfterMaskedTextBoxLeave;
			txtPaPhCityFein.KeyDown += ChangeTabNavOnKeyUpDown;
			txtPaPhEstPayFrmBpt.Enter += AfterMaskedTextBoxEnter;
			txtPaPhEstPayFrmBpt.Leave += AfterMaskedTextBoxLeave;
			txtPaPhEstPayFrmBpt.KeyDown += ChangeTabNavOnKeyUpDown;
			txtPaPhAppTaxDue.Enter += AfterMaskedTextBoxEnter;
			txtPaPhAppTaxDue.Leave += AfterMaskedTextBoxLeave;
			txtPaPhAppTaxDue.KeyDown += ChangeTabNavOnKeyUpDown;
			txtPaPhAppBusPriTax.Enter += AfterMaskedTextBoxEnter;
			txtPaPhAppBusPriTax.Leave += AfterMaskedTextBoxLeave;
			txtPaPhAppBusPriTax.KeyDown += ChangeTabNavOnKeyUpDown;
			// The four override fields (net income portion, Schedule SC credit, gross receipts
			// portion, applied net income) use the override enter/leave handlers. They also get
			// OverrideButtonClickTypeOne on their editor button further down, unlike the plain
			// masked fields.
			txtPaPhNetIncPorTax.Enter += AfterMaskedOverRideTextBoxEnter;
			txtPaPhNetIncPorTax.Leave += AfterMaskedOverRideTextBoxLeave;
			txtPaPhNetIncPorTax.KeyDown += ChangeTabNavOnKeyUpDown;
			txtPaPhCdtFrmSchsc.Enter += AfterMaskedOverRideTextBoxEnter;
			txtPaPhCdtFrmSchsc.Leave += AfterMaskedOverRideTextBoxLeave;
			txtPaPhCdtFrmSchsc.KeyDown += ChangeTabNavOnKeyUpDown;
			txtPaPhGrossReciPorTax.Enter += AfterMaskedOverRideTextBoxEnter;
			txtPaPhGrossReciPorTax.Leave += AfterMaskedOverRideTextBoxLeave;
			txtPaPhGrossReciPorTax.KeyDown += ChangeTabNavOnKeyUpDown;
			// Each of the three interest/penalty date combos gets the same five handlers: enter,
			// verifying leave, mouse wheel, close-up and drop-down.
			cboPaPhIntPenDate.Enter += AfterInfraComboEnter;
			cboPaPhIntPenDate.Leave += AfterInfraComboLeaveVerify;
			cboPaPhIntPenDate.MouseWheel += ComboMouseWheel;
			cboPaPhIntPenDate.AfterCloseUp += ComboAfterCloseUp;
			cboPaPhIntPenDate.AfterDropDown += ComboAfterDropDown;
			cboPaPhIntPenMonth.Enter += AfterInfraComboEnter;
			cboPaPhIntPenMonth.Leave += AfterInfraComboLeaveVerify;
			cboPaPhIntPenMonth.MouseWheel += ComboMouseWheel;
			cboPaPhIntPenMonth.AfterCloseUp += ComboAfterCloseUp;
			cboPaPhIntPenMonth.AfterDropDown += ComboAfterDropDown;
			cboPaPhIntPenYear.Enter += AfterInfraComboEnter;
			cboPaPhIntPenYear.Leave += AfterInfraComboLeaveVerify;
			cboPaPhIntPenYear.MouseWheel += ComboMouseWheel;
			cboPaPhIntPenYear.AfterCloseUp += ComboAfterCloseUp;
			cboPaPhIntPenYear.AfterDropDown += ComboAfterDropDown;
			txtPaPhBptezSales.Enter += AfterMaskedTextBoxEnter;
			txtPaPhBptezSales.Leave += AfterMaskedTextBoxLeave;
			txtPaPhBptezSales.KeyDown += ChangeTabNavOnKeyUpDown;
			txtPaPhBptezLssCry.Enter += AfterMaskedTextBoxEnter;
			txtPaPhBptezLssCry.Leave += AfterMaskedTextBoxLeave;
			txtPaPhBptezLssCry.KeyDown += ChangeTabNavOnKeyUpDown;
			txtPaPhBptezServ.Enter += AfterMaskedTextBoxEnter;
			txtPaPhBptezServ.Leave += AfterMaskedTextBoxLeave;
			txtPaPhBptezServ.KeyDown += ChangeTabNavOnKeyUpDown;
			txtPaPhBptezRent.Enter += AfterMaskedTextBoxEnter;
			txtPaPhBptezRent.Leave += AfterMaskedTextBoxLeave;
			txtPaPhBptezRent.KeyDown += ChangeTabNavOnKeyUpDown;
			txtPaPhBptezRoyal.Enter += AfterMaskedTextBoxEnter;
			txtPaPhBptezRoyal.Leave += AfterMaskedTextBoxLeave;
			txtPaPhBptezRoyal.KeyDown += ChangeTabNavOnKeyUpDown;
			txtPaPhBptezCapAsst.Enter += AfterMaskedTextBoxEnter;
			txtPaPhBptezCapAsst.Leave += AfterMaskedTextBoxLeave;
			txtPaPhBptezCapAsst.KeyDown += ChangeTabNavOnKeyUpDown;
			txtPaPhBptezGainSal.Enter += AfterMaskedTextBoxEnter;
			txtPaPhBptezGainSal.Leave += AfterMaskedTextBoxLeave;
			txtPaPhBptezGainSal.KeyDown += ChangeTabNavOnKeyUpDown;
			txtPaPhBptezDiv.Enter += AfterMaskedTextBoxEnter;
			txtPaPhBptezDiv.Leave += AfterMaskedTextBoxLeave;
			txtPaPhBptezDiv.KeyDown += ChangeTabNavOnKeyUpDown;
			txtPaPhBptezInt.Enter += AfterMaskedTextBoxEnter;
			txtPaPhBptezInt.Leave += AfterMaskedTextBoxLeave;
			txtPaPhBptezInt.KeyDown += ChangeTabNavOnKeyUpDown;
			txtPaPhBptezOthElrevan.Enter += AfterMaskedTextBoxEnter;
			txtPaPhBptezOthElrevan.Leave += AfterMaskedTextBoxLeave;
			txtPaPhBptezOthElrevan.KeyDown += ChangeTabNavOnKeyUpDown;
			txtPaPhAppNetIncAcc.Enter += AfterMaskedTextBoxEnter;
			txtPaPhAppNetIncAcc.Leave += AfterMaskedTextBoxLeave;
			txtPaPhAppNetIncAcc.KeyDown += ChangeTabNavOnKeyUpDown;
			// The only free-text field, so it uses the Infragistics text-box enter/leave pair
			// instead of the masked ones.
			txtPaPhBptezOthDesc.Enter += AfterInfraTextBoxEnter;
			txtPaPhBptezOthDesc.Leave += AfterInfraTextBoxLeaveVerify;
			txtPaPhBptezOthDesc.KeyDown += ChangeTabNavOnKeyUpDown;
			txtPaPhAppNetInc.Enter += AfterMaskedOverRideTextBoxEnter;
			txtPaPhAppNetInc.Leave += AfterMaskedOverRideTextBoxLeave;
			txtPaPhAppNetInc.KeyDown += ChangeTabNavOnKeyUpDown;
			//to call the leave code on forms 	
			this.Disposed += JALNEVIAPHBPT_Disposed;
			// The EZ checkbox and EZ method option set are wired here, before LoadStoredValues
			// runs. If loading changes chkPaPhBptezInd.Checked, chkPaPhBptezInd_CheckedChanged
			// fires and sets the enabled state and heading.
			this.chkPaPhBptezInd.CheckedChanged += chkPaPhBptezInd_CheckedChanged;
			this.rdoPaPhBptezMtdInd.ValueChanged += rdoPaPhBptezMtdInd_ValueChanged;

			// Twelve masked fields get the scratch-pad double-click. fnScratchPadValue still opens
			// a pad only if the active box has a single right button keyed SCRATCH.
			txtPaPhEstPayFrmBpt.DoubleClick += fnScratchPadValue;
			txtPaPhBptezSales.DoubleClick += fnScratchPadValue;
			txtPaPhBptezLssCry.DoubleClick += fnScratchPadValue;
			txtPaPhBptezServ.DoubleClick += fnScratchPadValue;
			txtPaPhBptezRent.DoubleClick += fnScratchPadValue;
			txtPaPhBptezRoyal.DoubleClick += fnScratchPadValue;
			txtPaPhBptezCapAsst.DoubleClick += fnScratchPadValue;
			txtPaPhBptezGainSal.DoubleClick += fnScratchPadValue;
			txtPaPhBptezDiv.DoubleClick += fnScratchPadValue;
			txtPaPhBptezInt.DoubleClick += fnScratchPadValue;
			txtPaPhBptezOthElrevan.DoubleClick += fnScratchPadValue;
			txtPaPhAppNetIncAcc.DoubleClick += fnScratchPadValue;

			//changeforoverride
			txtPaPhNetIncPorTax.EditorButtonClick += OverrideButtonClickTypeOne;
			txtPaPhCdtFrmSchsc.EditorButtonClick += OverrideButtonClickTypeOne;
			txtPaPhGrossReciPorTax.EditorButtonClick += OverrideButtonClickTypeOne;
			txtPaPhAppNetInc.EditorButtonClick += OverrideButtonClickTypeOne;

			//handling labels for link controls
			llblBirtSchA.TabStop = false;
			llblBirtSchB.TabStop = false;
			llblBirtSchSC.TabStop = false;
			llblBirtSchA.LinkClicked += LinkLabelClickEvent;
			llblBirtSchB.LinkClicked += LinkLabelClickEvent;
			llblBirtSchSC.LinkClicked += LinkLabelClickEvent;

			//c.a variables
			strnxtyr = Convert.ToString((NorsaVo.TalviRel.BraneNo.TaxYear + 1));
			strtaxyr = NorsaVo.TalviRel.BraneNo.TaxYear.ToString();
			strprevyr = Convert.ToString((NorsaVo.TalviRel.BraneNo.TaxYear - 1));
			//c.a labels
			lblPaPhCdtOverpayment.Text = lblPaPhCdtOverpayment.Text.Replace("$prevyr", strprevyr);
			lblPaPhCdtOverpayment.Text = lblPaPhCdtOverpayment.Text.Replace("$taxyr", strtaxyr);
			lblPaPhEstPayFrmBpt.Text = lblPaPhEstPayFrmBpt.Text.Replace("$prevyr", strprevyr);
			lblPaPhEstPayFrmBpt.Text = lblPaPhEstPayFrmBpt.Text.Replace("$taxyr", strtaxyr);
			lblPaPhAppTaxDue.Text = lblPaPhAppTaxDue.Text.Replace("$taxyr", strtaxyr);
			lblPaPhAppBusPriTax.Text = lblPaPhAppBusPriTax.Text.Replace("$nxtyr", strnxtyr);

			//infra tooltip hardcode
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tlpHardcodeTooltip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
			// Assumes txtPaPhEstPayFrmBpt has at least one right-side button; indexing [0] throws
			// otherwise.
			Infragistics.Win.UltraWinEditors.EditorButtonBase obInfraButton = txtPaPhEstPayFrmBpt.ButtonsRight[0];
			// This '#'-separated tag is what fnScratchPadValue later splits. It has five segments,
			// and the commas inside the text do not affect the split since only '#' is a
			// separator.
			obInfraButton.Tag = "PA PH BIRT#Include any estimated and/or extension payments of " + strtaxyr + " BIRT previously made,and any credit from overpayment of the " + strprevyr + " BIRT return#pa_city_ph_bpt#pa_ph_est_pay_frm_bpt#1001";
			// A fresh tooltip info object is created for each control so each SetUltraToolTip call
			// receives its own text.
			tlpHardcodeTooltip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
			tlpHardcodeTooltip.ToolTipText = "Enter any estimated and/or extension payments of " + strtaxyr + " BIRT previously made,and any credit from overpayment of the " + strprevyr + " BIRT return";
			this.ttSTPAPHBPT.SetUltraToolTip(txtPaPhEstPayFrmBpt, tlpHardcodeTooltip);
			tlpHardcodeTooltip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
			tlpHardcodeTooltip.ToolTipText = "Enter Applied to the " + strtaxyr + " Net Profits Tax Return";
			this.ttSTPAPHBPT.SetUltraToolTip(txtPaPhAppTaxDue, tlpHardcodeTooltip);
			tlpHardcodeTooltip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
			tlpHardcodeTooltip.ToolTipText = "Enter Applied to the " + strnxtyr + " Business Income && Receipts Tax";
			this.ttSTPAPHBPT.SetUltraToolTip(txtPaPhAppBusPriTax, tlpHardcodeTooltip);

			// Called last so that the year items, handlers, label text and tooltips are all in
			// place before stored values are shown.
			LoadStoredValues();

		}
		/// <summary>
		/// When EZ is ticked the standard method option set is locked and the EZ group opened, and
		/// the reverse when unticked. The doubled ampersand makes a Label with mnemonics on show a
		/// single "&amp;" in the heading. This only runs when Checked actually changes.
		/// </summary>
		void chkPaPhBptezInd_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (chkPaPhBptezInd.Checked)
			{
				rdoPaPhBptMtdInd.Enabled = false;
				gbxbptez.Enabled = true;
				lblMainHead.Text = "City of Philadelphia Business Income && Receipts Tax - EZ";
			}
			else
			{
				rdoPaPhBptMtdInd.Enabled = true;
				gbxbptez.Enabled = false;
				lblMainHead.Text = "City of Philadelphia Business Income && Receipts Tax";
			}
		}

		/// <summary>
		/// Ties saving of the shared in-memory form content to the control's lifetime, so it runs
		/// once when the screen is disposed.
		/// </summary>
		void JALNEVIAPHBPT_Disposed(Object eventSender, EventArgs eventArgs)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Works from this.ActiveControl, taken to be the box just double-clicked, and checks its
		/// type by name suffix. Control opens the pad only if that box has exactly one right button
		/// keyed SCRATCH and VerifyAndSaveCustomerInfo leaves mblnErrFlag false.
		/// </summary>
		private void fnScratchPadValue(System.Object eventSender, System.EventArgs eventArgs)
		{
			mblnisScratchPad = true;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtActMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (txtActMaskBox.ButtonsRight.Count == 1 && txtActMaskBox.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (! mblnErrFlag)
					{
						string tbltaxform = "";
						string tblCNTcolumn = "";
						string tblFEINcolumn = "";
						string strControl = "";
						string strFieldName = "";
						// The button tag's first four '#' segments map in order to tbltaxform,
						// tblCNTcolumn, tblFEINcolumn and strControl. For the tag set in the
						// constructor these are "PA PH BIRT", the description text,
						// "pa_city_ph_bpt" and "pa_ph_est_pay_frm_bpt"; any later segments are
						// ignored.
						string[] strSplitData = txtActMaskBox.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
						var _with1 = strSplitData;
						tbltaxform = _with1[0];
						tblCNTcolumn = _with1[1];
						tblFEINcolumn = _with1[2];
						strControl = _with1[3];
						// Fixed at "1001" for every field, whatever the tag holds.
						strFieldName = "1001";
						NorsaVo.TalviRel.frmZentaNexScratchPad objScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("PA", tbltaxform, tblCNTcolumn, tblFEINcolumn, strControl, strFieldName);
						// ShowDialog blocks until the pad closes, so the recalculation check below
						// sees the pad's final state.
						objScratchPad.ShowDialog();
						if (objScratchPad.gblnNeedToCallCalculation)
						{
							// Recalculates first and then reloads, so the fields show the stored
							// values after the recalculation.
							CalculateRefundMeter();
							LoadStoredValues();
						}
						// A form shown with ShowDialog is not disposed when it closes, so it is
						// disposed here explicitly.
						objScratchPad.Dispose();
					}
				}
			}
			// Cleared only on normal exit from the handler; it is not inside a finally block.
			mblnisScratchPad = false;
		}

		/// <summary>
		/// Builds a help key from the active control's Tag, or its parent's Tag when the control's
		/// Name is empty. For example, Tag "pa_ph_field" gives "SHOWHELP#pa_ph_field" in
		/// gstrPRONextUserCtrlName.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strControlName = "";
			// Proceeds if either the control or its parent carries a Tag. Convert.ToString turns a
			// null Tag into an empty string, which then skips the hand-off below.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strControlName != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
					// Moves the control named lblIntializeEvent, found exactly seven Parent levels
					// up, to (296, 23). This control must exist at that depth, or the chain or the
					// lookup fails.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}
	}
}
