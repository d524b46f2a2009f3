/*
 * Builds and wires a WinForms input screen of paired Fed and St amount fields made of Infragistics
 * masked editors, a loss-years text editor and one checkbox. The constructor creates the designer
 * controls, applies the theme, records this control's Name in BraneNo.gstrControlName, installs a
 * generated context menu and save button, then loads stored values and runs changeCtrl. Only after
 * loading does it attach the focus, key, scratchpad, dispose and checkbox handlers, so loading
 * cannot trigger them. Each later change of the checkbox reruns changeCtrl, keeping the screen in
 * step with its state.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.TalroBex
{

	public partial class TalroBex512SchA : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// These flags, the query string, gross_profit and dtResData are instance state for the
		/// class's other members; nothing in this constructor reads or writes them.
		/// </summary>
		bool mblnErrFlag;
		bool mblnIsBlockValidation;
		string strQueryClause = "";
		bool mblnIsExceptionThrown;
		bool mblnisDropDownShowed;
		double gross_profit;
		System.Data.DataTable dtResData;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label168;
		private System.Windows.Forms.Label label169;
		/// <summary>
		/// The St special deduction field is the anchor for the generated save button's tab order,
		/// which is set to come right after it.
		/// </summary>
		private UltraMaskedEdit txtOk512schaSpclDedSt;
		private System.Windows.Forms.Label label170;
		private System.Windows.Forms.Label label171;
		private System.Windows.Forms.Label label172;
		private UltraMaskedEdit txtOkNetoprLossDedSt;
		private System.Windows.Forms.Label label173;
		private System.Windows.Forms.Label label151;
		private System.Windows.Forms.Label label136;
		private UltraMaskedEdit txtOkCompnsationOfficrFed;
		private System.Windows.Forms.Label label76;
		private UltraMaskedEdit txtOkCompnsationOfficrSt;
		private System.Windows.Forms.Label label150;
		private UltraMaskedEdit txtOk512schaSalWagesFed;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.GroupBox gbxInputs;
		private UltraMaskedEdit txtRetAllow;
		private System.Windows.Forms.Label label95;
		private UltraMaskedEdit txtGrossSales;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.Label label154;
		private System.Windows.Forms.Label label155;
		private System.Windows.Forms.Label label79;
		private UltraMaskedEdit txtOk512schaAdvertFed;
		private System.Windows.Forms.Label label81;
		private UltraMaskedEdit txtOkPensionPayrollFed;
		private System.Windows.Forms.Label label82;
		private UltraMaskedEdit txtOkEmpBenifPgrmFed;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.Label label86;
		private UltraMaskedEdit txtOkCharitblContribFed;
		private System.Windows.Forms.Label label87;
		private UltraMaskedEdit txtOk512schaDeprnFed;
		private System.Windows.Forms.Label label88;
		private UltraMaskedEdit txtOk512schaDeplnFed;
		private System.Windows.Forms.Label label89;
		private UltraMaskedEdit txtOk512schaBaddebtSt;
		private System.Windows.Forms.Label label107;
		private UltraMaskedEdit txtOk512schaAdvertSt;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.Label label112;
		private UltraMaskedEdit txtOkPensionPayrollSt;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.Label label115;
		private System.Windows.Forms.Label label116;
		private UltraMaskedEdit txtOkEmpBenifPgrmSt;
		private System.Windows.Forms.Label label117;
		private System.Windows.Forms.Label label118;
		private System.Windows.Forms.Label label120;
		private System.Windows.Forms.Label label122;
		private UltraMaskedEdit txtOk512schaDeplnSt;
		private System.Windows.Forms.Label label124;
		private System.Windows.Forms.Label label125;
		private UltraMaskedEdit txtOk512schaIntrestSt;
		private System.Windows.Forms.Label label126;
		private System.Windows.Forms.Label label127;
		private System.Windows.Forms.Label label128;
		private System.Windows.Forms.Label label129;
		private UltraMaskedEdit txtOk512schaDeprnSt;
		private System.Windows.Forms.Label label130;
		private System.Windows.Forms.Label label131;
		private UltraMaskedEdit txtOkCharitblContribSt;
		private System.Windows.Forms.Label label132;
		private System.Windows.Forms.Label label133;
		private System.Windows.Forms.Label label138;
		private UltraMaskedEdit txtOk512schaRentsSt;
		private System.Windows.Forms.Label label140;
		private System.Windows.Forms.Label label141;
		private System.Windows.Forms.Label label142;
		private System.Windows.Forms.Label label143;
		private System.Windows.Forms.Label label144;
		private System.Windows.Forms.Label label145;
		private System.Windows.Forms.Label label146;
		private UltraMaskedEdit txtOk512schaSalWagesSt;
		private System.Windows.Forms.Label label147;
		private System.Windows.Forms.Label label148;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label5;
		private UltraMaskedEdit txtOkGrossReceipFed;
		private System.Windows.Forms.Label label66;
		private UltraMaskedEdit txtOkCostGoodsSoldFed;
		private System.Windows.Forms.Label label68;
		private UltraMaskedEdit txtOk512schaDividendsFed;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label70;
		private UltraMaskedEdit txtOk512schaOrdnrygainFed;
		private System.Windows.Forms.Label label37;
		private UltraMaskedEdit txtOk512schaOthrIncFed;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label61;
		private UltraMaskedEdit txtOk512schaGrossRentFed;
		private System.Windows.Forms.Label label63;
		private UltraMaskedEdit txtOk512schaRoyaltyFed;
		private System.Windows.Forms.Label label64;
		private UltraMaskedEdit txtOk512schaNetcapgainFed;
		private System.Windows.Forms.Label label65;
		private UltraMaskedEdit txtOk512schaDividendsSt;
		private System.Windows.Forms.Label label30;
		private UltraMaskedEdit txtOk512schaOrdnrygainSt;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private UltraMaskedEdit txtOk512schaOthrIncSt;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label8;
		private UltraMaskedEdit txtOk512schaOthIntrstSt;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private UltraMaskedEdit txtOk512schaNetcapgainSt;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label21;
		private UltraMaskedEdit txtOkMunicipalIntrstSt;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private UltraMaskedEdit txtOk512schaRoyaltySt;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private UltraMaskedEdit txtOk512schaGrossRentSt;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblMnDrugRetire;
		private UltraMaskedEdit txtOkGrossReceipSt;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lbl8;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label20;
		private UltraMaskedEdit txtOkCostGoodsSoldSt;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblMainHead;
		/// <summary>
		/// A WinForms ErrorProvider, which shows an error icon and message beside whichever control
		/// it is given an error for.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTOK;
		private System.Windows.Forms.Label label31;
		private UltraMaskedEdit txtOkDomasticProdDedFed;
		private System.Windows.Forms.Label label33;
		private UltraMaskedEdit txtOk512schaOthDedFed;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label41;
		private UltraMaskedEdit txtOkDomasticProdDedSt;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private UltraMaskedEdit txtOk512schaOthDedSt;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label48;
		private UltraMaskedEdit txtOk512schaIntrestFed;
		private UltraMaskedEdit txtOk512schaTaxesFed;
		private UltraMaskedEdit txtOk512schaRentsFed;
		private UltraMaskedEdit txtOk512schaBaddebtFed;
		private UltraMaskedEdit txtOk512schaRepairFed;
		private UltraMaskedEdit txtOk512schaRepairSt;
		private System.Windows.Forms.Label label50;
		private UltraMaskedEdit txtOk512schaTaxesSt;
		private System.Windows.Forms.Label label51;
		private UltraMaskedEdit txtOk512schaOthIntrstFed;
		private UltraMaskedEdit txtOk512schaSpclDedFed;
		private UltraMaskedEdit txtOkNetoprLossDedFed;
		/// <summary>
		/// Toggling this checkbox reruns changeCtrl, so the screen always reflects its current
		/// Checked state.
		/// </summary>
		private System.Windows.Forms.CheckBox chkOkScha100perInd;
		private UltraMaskedEdit txtOkIntrstObligUsFed;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttOKCCorp512SchA;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		/// <summary>
		/// Unlike the amount fields, this is a plain Infragistics text editor, so it gets the
		/// InfraTextBox enter and leave handlers rather than the masked-edit ones.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOkLossYrs;

		public TalroBex512SchA()
		{
			// Has to run first, because every later line uses controls that InitializeComponent
			// creates; any of them referenced earlier would still be null and throw.
			InitializeComponent();
			// Runs after the controls exist so the theme can reach them.
			ApplyTheme();
			BraneNo.gstrControlName = this.Name;

			//All Theming and Context And Buttons
			TalviRel.JALVOTIXFedContextMenu ContextMenu = new JALVOTIXFedContextMenu();
			// The context menu comes from the shared helper, so its item keys are set there rather
			// than in this class.
			ContextMenuStrip ctxMenu = ContextMenu.GenerateContextMenu();
			ContextMenuStrip = ctxMenu;

			// The string indexer of ToolStripItemCollection returns null for an unknown key, so
			// each unguarded lookup here requires the helper to supply that item or the
			// subscription throws a NullReferenceException.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			// The scratchpad item, unlike the others, is guarded with ContainsKey, so its absence
			// from the generated menu is tolerated.
			if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) {
				ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
			}
            
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

			// The same helper that built the menu supplies the save button, whose click is routed
			// to cmdSave_Click like the menu's save item.
			Infragistics.Win.Misc.UltraButton tempSave = ContextMenu.GenerateSaveButton();
			// Places the button 15 pixels in from the bottom-right corner of the group box; for a
			// 800 by 600 box and a 75 by 23 button, the location is (800 - 75 - 15, 600 - 23 - 15)
			// = (710, 562).
			tempSave.Location = new System.Drawing.Point(this.gbxInputs.Width - tempSave.Width-15, this.gbxInputs.Height - tempSave.Height - 15);
			tempSave.Click += cmdSave_Click;
			// One past the last St field's TabIndex, so tabbing off that field lands on the save
			// button.
			tempSave.TabIndex = txtOk512schaSpclDedSt.TabIndex+1;
			// Added to gbxInputs rather than to this control, which is why the location above is
			// measured against the group box size.
			gbxInputs.Controls.Add(tempSave);

			//Load Values
			this.LoadStoredValues();
			// Called explicitly because the checkbox handler is not subscribed until the end of
			// the constructor, so a Checked value set during LoadStoredValues does not raise
			// changeCtrl on its own.
			this.changeCtrl();
			//Validation Handlers
			txtOkGrossReceipSt.Enter += AfterMaskedTextBoxEnter;
			txtOkGrossReceipSt.Leave += AfterMaskedTextBoxLeave;
			txtOkGrossReceipSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOkCostGoodsSoldSt.Enter += AfterMaskedTextBoxEnter;
			txtOkCostGoodsSoldSt.Leave += AfterMaskedTextBoxLeave;
			txtOkCostGoodsSoldSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOk512schaDividendsSt.Enter += AfterMaskedTextBoxEnter;
			txtOk512schaDividendsSt.Leave += AfterMaskedTextBoxLeave;
			txtOk512schaDividendsSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOk512schaOthIntrstSt.Enter += AfterMaskedTextBoxEnter;
			txtOk512schaOthIntrstSt.Leave += AfterMaskedTextBoxLeave;
			txtOk512schaOthIntrstSt.KeyDown += ChangeTabNavOnKeyUpDown;

			// One of only two Fed fields that take the validation and navigation handlers; it also
			// takes the scratchpad double-click further down.
			txtOk512schaOthIntrstFed.Enter += AfterMaskedTextBoxEnter;
			txtOk512schaOthIntrstFed.Leave += AfterMaskedTextBoxLeave;
			txtOk512schaOthIntrstFed.KeyDown += ChangeTabNavOnKeyUpDown;

			// The second Fed field with handlers, and also the second with the scratchpad
			// double-click.
			txtOkIntrstObligUsFed.Enter += AfterMaskedTextBoxEnter;
			txtOkIntrstObligUsFed.Leave += AfterMaskedTextBoxLeave;
			txtOkIntrstObligUsFed.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOkMunicipalIntrstSt.Enter += AfterMaskedTextBoxEnter;
			txtOkMunicipalIntrstSt.Leave += AfterMaskedTextBoxLeave;
			txtOkMunicipalIntrstSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOk512schaGrossRentSt.Enter += AfterMaskedTextBoxEnter;
			txtOk512schaGrossRentSt.Leave += AfterMaskedTextBoxLeave;
			txtOk512schaGrossRentSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOk512schaRoyaltySt.Enter += AfterMaskedTextBoxEnter;
			txtOk512schaRoyaltySt.Leave += AfterMaskedTextBoxLeave;
			txtOk512schaRoyaltySt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOk512schaNetcapgainSt.Enter += AfterMaskedTextBoxEnter;
			txtOk512schaNetcapgainSt.Leave += AfterMaskedTextBoxLeave;
			txtOk512schaNetcapgainSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOk512schaOrdnrygainSt.Enter += AfterMaskedTextBoxEnter;
			txtOk512schaOrdnrygainSt.Leave += AfterMaskedTextBoxLeave;
			txtOk512schaOrdnrygainSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOk512schaOthrIncSt.Enter += AfterMaskedTextBoxEnter;
			txtOk512schaOthrIncSt.Leave += AfterMaskedTextBoxLeave;
			txtOk512schaOthrIncSt.KeyDown += ChangeTabNavOnKeyUpDown;
            
			txtOkCompnsationOfficrSt.Enter += AfterMaskedTextBoxEnter;
			txtOkCompnsationOfficrSt.Leave += AfterMaskedTextBoxLeave;
			txtOkCompnsationOfficrSt.KeyDown += ChangeTabNavOnKeyUpDown;
        
			txtOk512schaSalWagesSt.Enter += AfterMaskedTextBoxEnter;
			txtOk512schaSalWagesSt.Leave += AfterMaskedTextBoxLeave;
			txtOk512schaSalWagesSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOk512schaRepairSt.Enter += AfterMaskedTextBoxEnter;
			txtOk512schaRepairSt.Leave += AfterMaskedTextBoxLeave;
			txtOk512schaRepairSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOk512schaBaddebtSt.Enter += AfterMaskedTextBoxEnter;
			txtOk512schaBaddebtSt.Leave += AfterMaskedTextBoxLeave;
			txtOk512schaBaddebtSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOk512schaRentsSt.Enter += AfterMaskedTextBoxEnter;
			txtOk512schaRentsSt.Leave += AfterMaskedTextBoxLeave;
			txtOk512schaRentsSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOk512schaTaxesSt.Enter += AfterMaskedTextBoxEnter;
			txtOk512schaTaxesSt.Leave += AfterMaskedTextBoxLeave;
			txtOk512schaTaxesSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOk512schaIntrestSt.Enter += AfterMaskedTextBoxEnter;
			txtOk512schaIntrestSt.Leave += AfterMaskedTextBoxLeave;
			txtOk512schaIntrestSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOkCharitblContribSt.Enter += AfterMaskedTextBoxEnter;
			txtOkCharitblContribSt.Leave += AfterMaskedTextBoxLeave;
			txtOkCharitblContribSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOk512schaDeprnSt.Enter += AfterMaskedTextBoxEnter;
			txtOk512schaDeprnSt.Leave += AfterMaskedTextBoxLeave;
			txtOk512schaDeprnSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOk512schaDeplnSt.Enter += AfterMaskedTextBoxEnter;
			txtOk512schaDeplnSt.Leave += AfterMaskedTextBoxLeave;
			txtOk512schaDeplnSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOk512schaAdvertSt.Enter += AfterMaskedTextBoxEnter;
			txtOk512schaAdvertSt.Leave += AfterMaskedTextBoxLeave;
			txtOk512schaAdvertSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOkPensionPayrollSt.Enter += AfterMaskedTextBoxEnter;
			txtOkPensionPayrollSt.Leave += AfterMaskedTextBoxLeave;
			txtOkPensionPayrollSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOkEmpBenifPgrmSt.Enter += AfterMaskedTextBoxEnter;
			txtOkEmpBenifPgrmSt.Leave += AfterMaskedTextBoxLeave;
			txtOkEmpBenifPgrmSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOkDomasticProdDedSt.Enter += AfterMaskedTextBoxEnter;
			txtOkDomasticProdDedSt.Leave += AfterMaskedTextBoxLeave;
			txtOkDomasticProdDedSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOk512schaOthDedSt.Enter += AfterMaskedTextBoxEnter;
			txtOk512schaOthDedSt.Leave += AfterMaskedTextBoxLeave;
			txtOk512schaOthDedSt.KeyDown += ChangeTabNavOnKeyUpDown;

			txtOkNetoprLossDedSt.Enter += AfterMaskedTextBoxEnter;
			txtOkNetoprLossDedSt.Leave += AfterMaskedTextBoxLeave;
			txtOkNetoprLossDedSt.KeyDown += ChangeTabNavOnKeyUpDown;

			// Last field in the wiring and the one whose TabIndex positions the save button in the
			// tab order.
			txtOk512schaSpclDedSt.Enter += AfterMaskedTextBoxEnter;
			txtOk512schaSpclDedSt.Leave += AfterMaskedTextBoxLeave;
			txtOk512schaSpclDedSt.KeyDown += ChangeTabNavOnKeyUpDown;

			// The loss-years editor uses the InfraTextBox enter handler and a verifying leave
			// handler, but shares the same KeyDown navigation as the masked fields.
			txtOkLossYrs.Enter += AfterInfraTextBoxEnter;
			txtOkLossYrs.Leave += AfterInfraTextBoxLeaveVerify;
			txtOkLossYrs.KeyDown += ChangeTabNavOnKeyUpDown;


            //Scratchpad Features
            txtOk512schaOthIntrstFed.DoubleClick += fnScratchPadValue;
            // Together with the line above, these are the only fields where a double-click calls
            // fnScratchPadValue.
            txtOkIntrstObligUsFed.DoubleClick += fnScratchPadValue;


			// Attached last with the checkbox handler, so neither fires while the control is still
			// being built and filled.
			this.Disposed += TalroBex512SchA_Disposed;
			chkOkScha100perInd.CheckedChanged += chkOkScha100perInd_CheckedChanged;
		}



		/// <summary>
		/// Every check or uncheck reruns changeCtrl; loading in the constructor does not reach this
		/// path because the subscription is made after LoadStoredValues.
		/// </summary>
		private void chkOkScha100perInd_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			changeCtrl();
		}

	}
}
