/*
 * A data-entry panel of masked numeric fields inside gbxStateMain. The constructor first builds
 * the label, tooltip and scratch pad tag for two fields whose wording depends on BraneNo.TaxYear,
 * then loads stored values, installs the shared context menu and save button, and wires the focus,
 * arrow-key, link and double-click handlers. Fields fall into two handler sets: seven "override"
 * fields get the OverRide Enter/Leave pair and an editor button handler, and the other ten get the
 * plain Enter/Leave pair and a scratch pad on double-click. Link clicks and scratch pad opens both
 * call VerifyAndSaveCustomerInfo first and continue only while mblnErrFlag is false.
 */
using System;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PELTEREL
{
	/// <summary>
	/// Summary description for PELTERELForm.
	/// </summary>
    public partial class PELTERELForm1041 : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read straight after each VerifyAndSaveCustomerInfo call; navigation by link and the
		/// scratch pad dialog go ahead only when it is false.
		/// </summary>
		bool mblnErrFlag = false;

        #region Designer Variables

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiCcFedTaxincFidu;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMiCcFedTaxincFidu;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.LinkLabel llblSchedule4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiCcTaxableInc;
        private System.Windows.Forms.Label lblMiCcTaxableInc;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.LinkLabel llblMI1041D;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiCcCapGainloss;
        private System.Windows.Forms.Label lblMiCcCapGainloss;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.LinkLabel llblSchedule1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiCcMiNetAdjust;
        private System.Windows.Forms.Label lblMiCcMiNetAdjust;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiCcFedTaxincEsbt;
        private System.Windows.Forms.Label lblMiCcFedTaxincEsbt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiCcHisPrevElrevan;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiCcHisPrevCrd;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiCcOutstcrdElrevan;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiCcOutstcrdCrd;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiCcOverpayPryrCrd;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lblMiCcOverpayPryrCrd;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiCcExtPayment;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblMiCcExtPayment;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiCcIncTaxWithhld;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblMiCcIncTaxWithhld;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.LinkLabel llblSchedule3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiCcEstimatedTax;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblMiCcEstimatedTax;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiCcPenalty;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lblMiCcPenalty;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiCcInterest;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lblMiCcInterest;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errproMI1041;
        private System.Windows.Forms.LinkLabel llblmi3581;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiEsHistPresCrd;
        private System.Windows.Forms.Label lblMiEsHistPresCrd;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiSmallBusInvCrd;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label lblMiSmallBusInvCrd;
        private System.Windows.Forms.Label label73;
        #endregion
        StringBuilder objStringBuilder = new StringBuilder();

		/// <summary>
		/// constructor
		/// </summary>
		public PELTERELForm1041()
		{
			// Must run first, because every statement below reads or changes controls the designer
			// code creates.
			InitializeComponent();
			ApplyTheme();

			// grab the control's name
			BraneNo.gstrControlName = this.Name;

			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttiAttachmentCodes = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
			// With TaxYear = T the label reads "T-1 overpayments credited to T" followed by a dot
			// leader. The tooltip on the next line uses the same words without the dots.
			lblMiCcOverpayPryrCrd.Text = (BraneNo.TaxYear - 1) +" overpayments credited to "+ BraneNo.TaxYear + " .......................................................................................";
			ttiAttachmentCodes.ToolTipText = (BraneNo.TaxYear - 1) + " overpayments credited to " + BraneNo.TaxYear;
			this.ttmSTMI.SetUltraToolTip(this.txtMiCcOverpayPryrCrd, ttiAttachmentCodes);
			// The tag is five '#'-separated fields that fnScratchPadValue splits by position:
			// "MI-1041", the description text, "mi_form_1041", "mi_es_overpay_pryr_crd" and
			// "1001". A '#' inside the description would shift every later field. Indexing
			// ButtonsRight[0] needs the designer to have given this editor at least one right
			// button.
			this.txtMiCcOverpayPryrCrd.ButtonsRight[0].Tag = "MI-1041#" + (BraneNo.TaxYear - 1) + " overpayments credited to " + BraneNo.TaxYear + "#mi_form_1041#mi_es_overpay_pryr_crd#1001";


            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttiAttachmentCodes2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            // Same pattern as the overpayment field, but looking one year ahead: with TaxYear = T
            // the label names year T+1.
            lblMiCcEstimatedTax.Text = "Amount of line 25 to be credited to your " + (BraneNo.TaxYear + 1) + " Estimated Tax ...................................................";
            ttiAttachmentCodes2.ToolTipText = "Amount of line 25 to be credited to your " + (BraneNo.TaxYear + 1) + " Estimated Tax";
            this.ttmSTMI.SetUltraToolTip(this.txtMiCcEstimatedTax, ttiAttachmentCodes2);
            // The tag's second field is upper-cased "ESTIMATED TAX", unlike the label. That second
            // field is what the scratch pad receives as its variable name.
            this.txtMiCcEstimatedTax.ButtonsRight[0].Tag = "MI-1041#Amount of line 25 to be credited to your " + (BraneNo.TaxYear + 1) + " ESTIMATED TAX#mi_form_1041#mi_es_estimated_tax#1001";

            // Runs after the year-dependent labels are set and before any Enter, Leave or
            // DoubleClick handler below is attached.
            LoadStoredValues();
			#region - OLT Specific processing - form right click
			// The menu items are looked up below by string key. If a key is not in the generated
			// menu, the indexer returns null and the following += or Enabled assignment throws
			// NullReferenceException.
			JALVOTIXFedContextMenu objOLTRightClickMenu = new JALVOTIXFedContextMenu();		// anytime you wish to call the OLT context menu - call this routine
			System.Windows.Forms.ContextMenuStrip objContext = objOLTRightClickMenu.GenerateContextMenu();		// build the context menu

			this.ContextMenuStrip = objContext;		// set the context menu
			// create the event handlers for the individual events
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			// Delete is only disabled here and gets no Click handler.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

			// Save button modifications
            Infragistics.Win.Misc.UltraButton oSaveButton = objOLTRightClickMenu.GenerateSaveButton();
            // The click handler is attached before the button is placed, so the button works
            // wherever it ends up.
            oSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            oSaveButton.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner. For
            // example, a 600x400 box and a 75x23 button give the point (510, 362).
            oSaveButton.Location = new System.Drawing.Point(this.gbxStateMain.Width - oSaveButton.Width - 15, this.gbxStateMain.Height - oSaveButton.Height - 15);
            // Tabbing forward from txtMiCcEstimatedTax lands on Save next.
            oSaveButton.TabIndex = this.txtMiCcEstimatedTax.TabIndex + 1;

			// Added as a direct child of gbxStateMain. Tooltip later walks that collection, but it
			// skips the button because it is not a masked or text editor.
			this.gbxStateMain.Controls.Add(oSaveButton);

			#endregion

			#region OLT additional defaults
			// Taking the link labels out of the tab order means Tab, and the arrow keys that send
			// Tab, move only between the fields and the save button.
			this.llblMI1041D.TabStop= false;
			this.llblSchedule1.TabStop= false;
			this.llblSchedule3.TabStop= false;
			this.llblSchedule4.TabStop= false;
			this.llblmi3581.TabStop= false;


			// The override set is FedTaxincFidu, MiNetAdjust, CapGainloss, TaxableInc,
			// EsHistPresCrd, HisPrevElrevan and HisPrevCrd. Each gets the OverRide Enter/Leave
			// pair here and OverrideButtonClickTypeOne below. Every other field gets the plain
			// pair plus the scratch pad double-click.
			this.txtMiCcFedTaxincFidu.Enter+=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtMiCcFedTaxincFidu.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtMiCcFedTaxincFidu.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMiCcFedTaxincEsbt.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			this.txtMiCcFedTaxincEsbt.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			this.txtMiCcFedTaxincEsbt.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMiCcMiNetAdjust.Enter+=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtMiCcMiNetAdjust.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtMiCcMiNetAdjust.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMiCcCapGainloss.Enter+=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtMiCcCapGainloss.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtMiCcCapGainloss.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMiCcTaxableInc.Enter+=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtMiCcTaxableInc.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtMiCcTaxableInc.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMiEsHistPresCrd.Enter+=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtMiEsHistPresCrd.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtMiEsHistPresCrd.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMiCcOutstcrdElrevan.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			this.txtMiCcOutstcrdElrevan.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			this.txtMiCcOutstcrdElrevan.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMiCcHisPrevElrevan.Enter+=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtMiCcHisPrevElrevan.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtMiCcHisPrevElrevan.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMiCcOutstcrdCrd.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			this.txtMiCcOutstcrdCrd.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			this.txtMiCcOutstcrdCrd.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMiCcHisPrevCrd.Enter+=new EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtMiCcHisPrevCrd.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtMiCcHisPrevCrd.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMiSmallBusInvCrd.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			this.txtMiSmallBusInvCrd.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			this.txtMiSmallBusInvCrd.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMiCcIncTaxWithhld.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			this.txtMiCcIncTaxWithhld.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			this.txtMiCcIncTaxWithhld.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMiCcExtPayment.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			this.txtMiCcExtPayment.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			this.txtMiCcExtPayment.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMiCcOverpayPryrCrd.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			this.txtMiCcOverpayPryrCrd.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			this.txtMiCcOverpayPryrCrd.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMiCcInterest.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			this.txtMiCcInterest.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			this.txtMiCcInterest.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMiCcPenalty.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			this.txtMiCcPenalty.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			this.txtMiCcPenalty.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtMiCcEstimatedTax.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			this.txtMiCcEstimatedTax.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			this.txtMiCcEstimatedTax.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			// All five link labels share one handler. The handler tells them apart only by each
			// label's Tag.
			this.llblMI1041D.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			this.llblSchedule1.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			this.llblSchedule3.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			this.llblSchedule4.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			this.llblmi3581.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			// The same seven override fields that received the OverRide Enter/Leave handlers.
			this.txtMiCcFedTaxincFidu.EditorButtonClick+=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtMiCcMiNetAdjust.EditorButtonClick+=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtMiCcCapGainloss.EditorButtonClick+=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtMiCcTaxableInc.EditorButtonClick+=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtMiEsHistPresCrd.EditorButtonClick+=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtMiCcHisPrevElrevan.EditorButtonClick+=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtMiCcHisPrevCrd.EditorButtonClick+=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			// Exactly the ten fields wired to the plain Enter/Leave pair. The double-click only
			// opens a scratch pad when the active editor has a single right button keyed
			// "SCRATCH".
			this.txtMiCcFedTaxincEsbt.DoubleClick +=new EventHandler(fnScratchPadValue);
			this.txtMiCcOutstcrdElrevan.DoubleClick +=new EventHandler(fnScratchPadValue);
			this.txtMiCcOutstcrdCrd.DoubleClick +=new EventHandler(fnScratchPadValue);
			this.txtMiSmallBusInvCrd.DoubleClick +=new EventHandler(fnScratchPadValue);
			this.txtMiCcIncTaxWithhld.DoubleClick +=new EventHandler(fnScratchPadValue);
			this.txtMiCcExtPayment.DoubleClick +=new EventHandler(fnScratchPadValue);
			this.txtMiCcOverpayPryrCrd.DoubleClick +=new EventHandler(fnScratchPadValue);
			this.txtMiCcInterest.DoubleClick +=new EventHandler(fnScratchPadValue);
			this.txtMiCcPenalty.DoubleClick +=new EventHandler(fnScratchPadValue);
			this.txtMiCcEstimatedTax.DoubleClick +=new EventHandler(fnScratchPadValue);


			#endregion
			// Runs after the year-dependent label text is set, so the two fields configured at the
			// top get tooltips from the final label text. Those tooltips replace the ones assigned
			// earlier.
			Tooltip();
		}


		#region OLT Code

		/// <summary>
		/// Public so the hosting code can reach it.
		/// </summary>
		public bool mblnIsBlockValidation = false;
		bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Set true between a combo's drop-down and close-up by ComboAfterDropDown and
		/// ComboAfterCloseUp.
		/// </summary>
		bool mblnisDropDownShowed = false;

		#region State Tooltip
		/// <summary>
		/// Pairs each field with its caption by name. A txt-prefixed editor gets the tooltip built
		/// from the Label whose name swaps "txt" for "lbl", so txtMiCcPenalty takes its text from
		/// lblMiCcPenalty. Only direct children of gbxStateMain are visited, and types are matched
		/// by exact full name, so subclasses of the editors are not picked up.
		/// </summary>
		private void Tooltip()
		{
			string ctrlname;
			string replacestr;
			string lblname;
			Control ctrl;
			foreach (Control c in this.gbxStateMain.Controls)
			{
				// Excludes caption and helper types by exact type name before the positive editor
				// check below.
				if (!c.GetType().ToString().Equals("System.Windows.Forms.Label")
					&& !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
					&& !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
					&& !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
						|| c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						ctrlname = "";
						replacestr = "";
						lblname = "";
						ctrl = c;
						if (ctrl.Name.StartsWith("txt"))
						{
							ctrlname = ctrl.Name;
							// Drops the three-character "txt" prefix, leaving the shared suffix,
							// such as "MiCcPenalty".
							replacestr = ctrlname.Remove(0, 3);
							lblname = "lbl" + replacestr;

							// The string indexer returns null when no control has that name. A
							// control found under that name that is not a Label makes this cast
							// throw InvalidCastException.
							Label lblpackageset = (Label)this.gbxStateMain.Controls[lblname];
							// Fields with no matching label keep whatever tooltip they already
							// had.
							if (lblpackageset != null)
							{
								this.ttmSTMI.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lblpackageset.Text.ToString()));
							}
						}

					}
				}
			}
		}
		#endregion

		#region State Linkbutton Events
		private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Saves the screen before leaving it. A save that raises mblnErrFlag keeps the user on
			// this control.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				System.Windows.Forms.LinkLabel lbl = (System.Windows.Forms.LinkLabel)sender;
				// Only labels with a non-blank Tag navigate. A null Tag would throw on ToString.
				if (lbl.Tag.ToString().Trim() != "")
				{
					// For example, a Tag of " mi3581 " becomes "LINKCTRL#MI3581". The global is
					// the only hand-off of the target that this code shows.
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lbl.Tag.ToString().ToUpper().Trim();
					// Disposing this control ends the click handling, and nothing after it touches
					// the control.
					this.Dispose();
				}
			}
		}
		#endregion State Linkbutton Events
		
		#region txtEnter/Leave
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtThis = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			// The solid border marks the focused field. The Leave handler restores FixedSingle.
			txtThis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			// Only editable fields with a numeric "double" mask get the highlight, select-all and
			// zero clearing. Read-only fields change only their border.
			if (txtThis.InputMask.IndexOf("double") != -1 && txtThis.ReadOnly == false)
			{
				txtThis.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                txtThis.SelectAll();
				if(txtThis.Text.Trim()!="" && System.Convert.ToDouble(txtThis.Text)==0)
				{
					txtThis.Text = "";
				}
			}

			// Runs for every field, editable or not.
			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			//Leave event applies to any mask edit control that is created
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtThis = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtThis.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;

			// Only editable fields had their back color changed on Enter, so only they are reset
			// to white.
			if (txtThis.ReadOnly == false)
			{
				txtThis.Appearance.BackColor = System.Drawing.Color.White;
			}
			
			// Unlike the override Leave handler, this check does not test ReadOnly. A read-only
			// numeric field showing zero or blank is also switched to its NullText.
			if(txtThis.InputMask.IndexOf("double") != -1)
			{
				// Both a blank field and one holding zero, such as "0", end up showing the trimmed
				// NullText. So the Enter handler's cleared value is restored if nothing was typed.
				if(txtThis.Text.Trim()=="") 
				{
					txtThis.Text = txtThis.NullText.Trim();
				}
				else if(txtThis.Text.Trim()!="" && System.Convert.ToDouble(txtThis.Text)==0)
				{
					txtThis.Text = txtThis.NullText.Trim();
				}
			}	
		}

		//Arrow keys - Bypassing of the control
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool mblnFlag = false;
			// Applies only when the focused control is a masked or text editor, or sits inside an
			// UltraTextEditor, such as the inner box of an editor in edit mode. A null
			// ActiveControl would throw here.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
				mblnFlag = true;
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				mblnFlag = true;
			if (mblnFlag)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down|| e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					// Marking the key handled stops the editor from acting on Up or Down itself.
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						// Down moves focus forward as Tab would, and Up sends Shift+Tab to move
						// back. Both follow the TabIndex order and skip the link labels.
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtThis = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtThis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// Unlike the plain Enter handler, this selects the text even in read-only fields and
			// leaves the back color unchanged.
			txtThis.SelectAll();
			if (txtThis.InputMask.IndexOf("double") != -1)
			{
				if (txtThis.ReadOnly == false)
				{
					if (txtThis.Text.Trim() != "" && System.Convert.ToDouble(txtThis.Text) == 0)
					{
						txtThis.Text = "";
					}
				}
			}

			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtThis = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			// The border is always restored. Read-only override fields keep their text as is.
			txtThis.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
			if (txtThis.InputMask.IndexOf("double") != -1)
			{
				if (txtThis.ReadOnly == false)
				{
					// An editable numeric field left blank or at zero shows the trimmed NullText
					// again.
					if (txtThis.Text.Trim() == "")
					{
						txtThis.Text = txtThis.NullText.Trim();
					}
					else if (txtThis.Text.Trim() != "" && System.Convert.ToDouble(txtThis.Text) == 0)
					{
						txtThis.Text = txtThis.NullText.Trim();
					}
				}
			}
		}
		#endregion txtEnter/Leave
		
		#region ScratchPadDblickEvent
		private void fnScratchPadValue(object sender, EventArgs e)
		{
            // Works on ActiveControl rather than sender, so the double-clicked field must also be
            // the focused one.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right button, keyed "SCRATCH". Fields with any other button
                // setup ignore the double-click.
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the current entries before the dialog opens. A save error skips the
                    // dialog.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String strComingFrom = "";
                        String strVariableName = "";
                        String mstrTABLE_NMRef = "";
                        String strCtrlDescRef = "";
                        String strCtrlNMRef = "";

                        String[] arrayScratchPad;
                        // The tag needs at least five '#'-separated parts, or the indexing below
                        // throws IndexOutOfRangeException. Parts after the fifth are ignored.
                        arrayScratchPad = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strComingFrom = arrayScratchPad[0];
                        strVariableName = arrayScratchPad[1];
                        mstrTABLE_NMRef = arrayScratchPad[2];
                        strCtrlDescRef = arrayScratchPad[3];
                        strCtrlNMRef = arrayScratchPad[4];

                        // The state code "mi" is passed alongside the five tag parts in the order
                        // they were split.
                        TalviRel.frmZentaNexScratchPad objStateScratchPad = new TalviRel.frmZentaNexScratchPad("mi", strComingFrom, strVariableName, mstrTABLE_NMRef, strCtrlDescRef, strCtrlNMRef);
                        objStateScratchPad.ShowDialog();
                        // The dialog reports through this flag whether the stored data changed
                        // enough to need a recalculation.
                        if (objStateScratchPad.gblnNeedToCallCalculation)
                        {
                            // Recalculation comes before reloading, so the fields show the
                            // recalculated stored values rather than the ones from before the
                            // dialog.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // Disposed here because a form shown with ShowDialog is not disposed when
                        // it closes.
                        objStateScratchPad.Dispose();
                    }
                }
            }
		}
		#endregion ScratchPadDblickEvent

		#region InfraCombo Events

		#region UltraCombo to have similar behavior as the other state masked textboxes
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor txtInfraCombothis =(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			// Restores the unfocused border, matching the masked editors' Leave behaviour.
			// AfterInfraComboLeaveVerify below does the same reset.
			txtInfraCombothis.BorderStyle=Infragistics.Win.UIElementBorderStyle.FixedSingle;
		}

		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor txtInfraCombothis =(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			txtInfraCombothis.BorderStyle=Infragistics.Win.UIElementBorderStyle.FixedSingle;			  
		}

		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			// Stays true until ComboAfterCloseUp clears it, so it records whether a combo list is
			// currently open.
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		#endregion
		#endregion InfraCombo Events
		
		#endregion OLT Code
	}
}
