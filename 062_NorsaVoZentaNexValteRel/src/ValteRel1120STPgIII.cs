/*
 * A Windows Forms page of masked numeric entry fields, link labels and two checkboxes, which loads
 * stored values when built and writes them back on save. The constructor first builds and themes
 * the controls, publishes the control's Name to TalviRel.BraneNo.gstrControlName, and runs
 * IntializeControls and LoadStoredValues. It then wires a shared context menu, a generated Save
 * button and per-field handlers. Fields that have an override button use the override enter/leave
 * pair and OverrideButtonClickTypeOne, while the rest use the plain pair; most plain fields also
 * open a scratch pad on double-click. Saving, link navigation and the scratch pad each call
 * VerifyAndSaveCustomerInfo first and continue only while mblnErrFlag stays false.
 */
namespace NorsaVo.ZentaNex.ValteRel {
	using System;
	using System.Data;
	using System.Drawing;
	using System.ComponentModel;
	using System.Data.SqlClient;
	using System.Windows.Forms;
	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using NorsaVo.TalviRel;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinMaskedEdit;

	public partial class ValteRel1120STPgIII : System.Windows.Forms.UserControl {
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIL;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.Label lblIl1120SNextYrCrd;
		private System.Windows.Forms.Label lblIl1120SNextYrCrdLine;
		private System.Windows.Forms.Label lblIl1120SNextYrCrdSD;
		private System.Windows.Forms.Label lblMainHead2;
		private System.Windows.Forms.Label lblIl1120SRecapInvCrd;
		private System.Windows.Forms.Label lblIl1120SRecapInvCrdLine;
		private System.Windows.Forms.Label lblIl1120SRecapInvCrdSD;
		private System.Windows.Forms.Label lblIl1120SInvCrd;
		private System.Windows.Forms.Label lblIl1120SInvCrdLine;
		private System.Windows.Forms.Label lblIl1120SInvCrdSD;
		private System.Windows.Forms.LinkLabel llblIl1120SRecapInvCrd;
		private System.Windows.Forms.LinkLabel llblIl1120SInvCrd;
		private System.Windows.Forms.Label lblLine57Desc;
		private System.Windows.Forms.Label lblLine57;
		private System.Windows.Forms.Label lblIl1120SPayOver;
		private System.Windows.Forms.Label lblIl1120SPayOverLine;
		private System.Windows.Forms.Label lblIl1120SPayOverSD;
		private System.Windows.Forms.Label lblIl1120SPayPassThroLine;
		private System.Windows.Forms.Label lblIl1120SPayPassThroSD;
		private System.Windows.Forms.Label lblIl1120SPayExt;
		private System.Windows.Forms.Label lblIl1120SPayExtLine;
		private System.Windows.Forms.Label lblIl1120SPayExtSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SNextYrCrd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SRecapInvCrd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SInvCrd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SPayOver;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SPayExt;
		private System.Windows.Forms.Label lblIl1120SNetLossDed;
		private System.Windows.Forms.Label lblMainHead4;
		/// <summary>
		/// Read right after each VerifyAndSaveCustomerInfo call; when true, the save, navigation
		/// and scratch-pad paths stop without reloading, leaving or opening anything.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Checked only by cmdSave_Click, together with mblnErrFlag, so a save that raised an
		/// exception skips the reload of stored values.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		string strQueryClause = "";
		DataTable dtResData = null;
		private System.Windows.Forms.LinkLabel llblIl1120SNetLossDed;
		private System.Windows.Forms.Label lblIl1120SNetLossDedLine;
		private System.Windows.Forms.Label lblIl1120SNetLossDedSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SNetLossDed;
		private System.Windows.Forms.Label lblIl1120SDisIndebtAdj;
		private System.Windows.Forms.Label lblIl1120SDisIndebtAdjLine;
		private System.Windows.Forms.Label lblIl1120SDisIndebtAdjSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SDisIndebtAdj;
		private System.Windows.Forms.Label lblIl1120SGambling;
		private System.Windows.Forms.Label lblIl1120SGamblingLine;
		private System.Windows.Forms.Label lblIl1120SGamblingSD;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SGambling;
		/// <summary>
		/// Host for the generated Save button, whose position is computed from this box's size at
		/// construction.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxStateMain;

		private System.ComponentModel.IContainer components = null;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SNonUniPartIl;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SNonBussIncIl;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120STotSalesInIl;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SNonUniPart;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SNonBussInc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120STotSales;
		private System.Windows.Forms.LinkLabel llblIl1120SNonBussInc;
		private System.Windows.Forms.Label lblIl1120SNonUniPartIlSD;
		private System.Windows.Forms.Label lblIl1120SNonUniPartIlLine;
		private System.Windows.Forms.Label lblIl1120SNonUniPartIl;
		private System.Windows.Forms.LinkLabel llblIl1120SNonBussIncIl;
		private System.Windows.Forms.Label lblIl1120SNonBussIncIlSD;
		private System.Windows.Forms.Label lblIl1120SNonBussIncIlLine;
		private System.Windows.Forms.Label lblIl1120SNonBussIncIl;
		private System.Windows.Forms.Label lblIl1120STotSalesInIlSD;
		private System.Windows.Forms.Label lblIl1120STotSalesInIlLine;
		private System.Windows.Forms.Label lblIl1120STotSalesInIl;
		private System.Windows.Forms.Label lblMainHead3;
		private System.Windows.Forms.Label lblIl1120SNonUniPartSD;
		private System.Windows.Forms.Label lblIl1120SNonUniPartLine;
		private System.Windows.Forms.Label lblIl1120SNonUniPart;
		private System.Windows.Forms.Label lblIl1120SNonBussIncSD;
		private System.Windows.Forms.Label lblIl1120SNonBussIncLine;
		private System.Windows.Forms.Label lblIl1120SNonBussInc;
		private System.Windows.Forms.Label lblIl1120STotSalesSD;
		private System.Windows.Forms.Label lblIl1120STotSalesLine;
		private System.Windows.Forms.Label lblIl1120STotSales;
		private System.Windows.Forms.CheckBox chkIlIncInsideIl;
		private System.Windows.Forms.CheckBox chkIlIncOutsideIl;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SPayPassThro;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SMedCanPgm;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SPassThrough;
		private System.Windows.Forms.Label llblIl1120SPassThrghSD;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label llblIl1120SPassThrghLine;
		private System.Windows.Forms.LinkLabel llblIl1120SPassThrgh;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SPay516B;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SPay516I;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.LinkLabel linkLabel3;
		private System.Windows.Forms.Label lblIl1120SPayPassThro;

		/// <summary>
		/// The order matters: every control must exist from InitializeComponent before theming,
		/// loading or handler wiring touches it, and the control's Name is published to the shared
		/// static field before IntializeControls and LoadStoredValues run.
		/// </summary>
		public ValteRel1120STPgIII() {
			InitializeComponent();
			ApplyTheme();
			TalviRel.BraneNo.gstrControlName = this.Name;
			IntializeControls();
			LoadStoredValues();
            // Link labels are taken out of the tab order, so Tab, and the Up/Down keys that
            // ChangeTabNavOnKeyUpDown turns into Tab, move between entry fields and skip the
            // links.
            llblIl1120SInvCrd.TabStop = false;
            llblIl1120SPassThrgh.TabStop = false;
            llblIl1120SRecapInvCrd.TabStop = false;
            llblIl1120SNetLossDed.TabStop = false;
            linkLabel3.TabStop = false;
            llblIl1120SNonBussIncIl.TabStop = false;
            llblIl1120SNonBussInc.TabStop = false;

            
			//Added for Context Menu
			TalviRel.JALVOTIXFedContextMenu clsJALVOTIXContentMenu = new JALVOTIXFedContextMenu();
			// Menu items are looked up by string key; if the generated menu lacks one of these
			// keys the indexer returns null and the following Click subscription throws. Delete is
			// disabled here, and every other listed item is routed to a handler on this control.
			ContextMenuStrip cm = clsJALVOTIXContentMenu.GenerateContextMenu();
			this.ContextMenuStrip = cm;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

			//ADDED TO GENERATE SAVE BUTTON
			
			Infragistics.Win.Misc.UltraButton cmdSave = clsJALVOTIXContentMenu.GenerateSaveButton();
			cmdSave.Name = "cmdSave";
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			// Places the button in the group box's bottom-right corner with a 15-pixel margin,
			// e.g. a 800x600 box and a 75x23 button give (710, 562). The sizes are read once, at
			// construction.
			cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
			// Gives the button the tab index just after txtIl1120SNextYrCrd's, so Tab moves from
			// that field to Save.
			cmdSave.TabIndex = txtIl1120SNextYrCrd.TabIndex + 1;
			gbxStateMain.Controls.Add(cmdSave);


			// Fields that also get OverrideButtonClickTypeOne below take the override enter/leave
			// pair, which does not recolor the background; the other fields take the plain pair.
			txtIl1120SNonBussInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			txtIl1120SNonBussInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			txtIl1120SNonBussInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtIl1120SNonUniPart.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtIl1120SNonUniPart.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtIl1120SNonUniPart.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtIl1120STotSales.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			txtIl1120STotSales.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			txtIl1120STotSales.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtIl1120STotSalesInIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtIl1120STotSalesInIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtIl1120STotSalesInIl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtIl1120SNonBussIncIl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			txtIl1120SNonBussIncIl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			txtIl1120SNonBussIncIl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtIl1120SNonUniPartIl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtIl1120SNonUniPartIl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtIl1120SNonUniPartIl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);



			txtIl1120SDisIndebtAdj.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtIl1120SDisIndebtAdj.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtIl1120SDisIndebtAdj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtIl1120SNetLossDed.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			txtIl1120SNetLossDed.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			txtIl1120SNetLossDed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtIl1120SRecapInvCrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			txtIl1120SRecapInvCrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			txtIl1120SRecapInvCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtIl1120SInvCrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			txtIl1120SInvCrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			txtIl1120SInvCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtIl1120SPassThrough.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			txtIl1120SPassThrough.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			txtIl1120SPassThrough.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtIl1120SPayOver.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtIl1120SPayOver.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtIl1120SPayOver.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtIl1120SPayExt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtIl1120SPayExt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtIl1120SPayExt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			txtIl1120SPayPassThro.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			txtIl1120SPayPassThro.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			txtIl1120SPayPassThro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtIl1120SNextYrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtIl1120SNextYrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtIl1120SNextYrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtIl1120SGambling.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtIl1120SGambling.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtIl1120SGambling.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtIl1120SPay516I.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtIl1120SPay516I.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtIl1120SPay516I.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtIl1120SPay516B.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtIl1120SPay516B.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtIl1120SPay516B.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			txtIl1120SMedCanPgm.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtIl1120SMedCanPgm.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtIl1120SMedCanPgm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			// All link labels share one handler, which reads the target from the clicked label's
			// Tag.
			llblIl1120SInvCrd.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			llblIl1120SPassThrgh.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			llblIl1120SRecapInvCrd.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			llblIl1120SNetLossDed.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			
			llblIl1120SNonBussIncIl.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			llblIl1120SNonBussInc.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
			linkLabel3.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);


			// The two checkboxes act as an either-or pair through these handlers.
			this.chkIlIncInsideIl.CheckedChanged +=new EventHandler(chkIlIncInsideIl_CheckedChanged);
			this.chkIlIncOutsideIl.CheckedChanged +=new EventHandler(chkIlIncOutsideIl_CheckedChanged);
			
			
			this.Disposed += new EventHandler(ValteRel1120STPgIII_Disposed);

			//override//
			txtIl1120SRecapInvCrd.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			txtIl1120SInvCrd.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			txtIl1120SPassThrough.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			txtIl1120SPayPassThro.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			txtIl1120SNetLossDed.EditorButtonClick +=new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			txtIl1120STotSales.EditorButtonClick +=new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			txtIl1120SNonBussInc.EditorButtonClick +=new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			txtIl1120SNonBussIncIl.EditorButtonClick +=new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			//To enable the scratch pad by double clicking
			txtIl1120SDisIndebtAdj.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			txtIl1120SPayExt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			txtIl1120SPay516I.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			txtIl1120SPay516B.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			txtIl1120SPayOver.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			txtIl1120SGambling.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

			txtIl1120SNonUniPart.DoubleClick +=new System.EventHandler(this.fnScratchPadValue);
			txtIl1120STotSalesInIl.DoubleClick +=new System.EventHandler(this.fnScratchPadValue);
			txtIl1120SNonUniPartIl.DoubleClick +=new System.EventHandler(this.fnScratchPadValue);

			txtIl1120SMedCanPgm.DoubleClick +=new System.EventHandler(this.fnScratchPadValue);

		}

		
		/// <summary>
		/// Checking one box clears the other, but unchecking leaves the other alone, so both may
		/// end up unchecked. Clearing the other box raises its CheckedChanged, which does nothing
		/// because that box is now unchecked, so the two handlers do not loop.
		/// </summary>
		private void chkIlIncInsideIl_CheckedChanged(object sender, System.EventArgs e)
		{
			if(chkIlIncInsideIl.Checked)
				chkIlIncOutsideIl.Checked = false;
		}
		private void chkIlIncOutsideIl_CheckedChanged(object sender, System.EventArgs e)
		{
			if(chkIlIncOutsideIl.Checked)
				chkIlIncInsideIl.Checked = false;
		}

		
		private void ValteRel1120STPgIII_Disposed(object sender, System.EventArgs e) {}
		

		/// <summary>
		/// Saves the page first; if the save reports an error the user stays on this page. A Tag
		/// that is blank after trimming also leaves the page in place, so only a labeled link
		/// navigates.
		/// </summary>
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e) {
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag) {
				LinkLabel llblTemp = (LinkLabel)sender;
				if (llblTemp.Tag.ToString().Trim() != "") {
					// The tag is trimmed and upper-cased after the "LINKCTRL#" prefix, so a tag of
					// " solmeren " gives "LINKCTRL#SOLMEREN".
					TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblTemp.Tag.ToString().ToUpper().Trim();
					// Disposal comes after the target name is stored, so the name is already in
					// the shared field when this page is torn down.
					this.Dispose();
				}
			}
		}

		
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) {
            var tx = (UltraMaskedEdit)sender;
            tx.BorderStyle = UIElementBorderStyle.Raised;
            if (tx.InputMask.IndexOf("double") != -1 && !tx.ReadOnly) {
                tx.Appearance.BackColor = Color.LightGoldenrodYellow;
                tx.SelectAll();
                if (tx.Text.Trim() != "") {
                    Double tDouble = Convert.ToDouble(tx.Text);
                    if (tDouble == 0) {
                        tx.Text = "";
                    }
                }
            }

            showHelpOnIndex();
		}

		
		/// <summary>
		/// Resets the border, and resets the background to white only for editable fields. For any
		/// "double" mask, read-only included, empty or zero text is replaced by the trimmed
		/// NullText, e.g. "0" or "" becomes NullText. Non-zero values such as "3.5" are kept as
		/// typed.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e) {
            var tx = (UltraMaskedEdit)sender;
            tx.BorderStyle=UIElementBorderStyle.Dashed;
			if (!tx.ReadOnly)
				tx.Appearance.BackColor =  Color.White;
			
			if (tx.InputMask.IndexOf("double")!= -1) {
				if (tx.Text.Trim() == "") {
					tx.Text = tx.NullText.Trim();
				} else if (tx.Text.Trim() != "") {
					Double tDouble = Convert.ToDouble(tx.Text);
					if (tDouble == 0) {
						tx.Text = tx.NullText.Trim();
					} 
				}
			}           
		}

		
		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this selects all text for every field, read-only
		/// included, and never changes the background color. The zero-clearing step still applies
		/// only to editable fields with a "double" mask.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e) {
            var tx = (UltraMaskedEdit)sender;
            tx.BorderStyle = UIElementBorderStyle.Raised;
			tx.SelectAll();
			if (tx.InputMask.IndexOf("double") != -1 && !tx.ReadOnly) {
				if (tx.Text.Trim() != "") {
					Double tDouble = Convert.ToDouble(tx.Text);
					if (tDouble == 0) {
						tx.Text = "";
					}
				}
			}

            showHelpOnIndex();
		}

		
		/// <summary>
		/// Restores NullText for empty or zero text only when the field is editable, so read-only
		/// override fields keep whatever text they hold. The background color is left untouched.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e) {
            var tx = (UltraMaskedEdit)sender;
            tx.BorderStyle = UIElementBorderStyle.Dashed;

			if (tx.InputMask.IndexOf("double")!= -1 && !tx.ReadOnly) {
				if (tx.Text.Trim() == "") {
					tx.Text = tx.NullText.Trim();
				} else if (tx.Text.Trim() != "") {
					Double tDouble = Convert.ToDouble(tx.Text);
					if (tDouble == 0) {
						tx.Text = tx.NullText.Trim();
					} 
				}
			}
		}
		
		
		/// <summary>
		/// Arrow-key navigation applies when the active control is an UltraMaskedEdit or
		/// UltraTextEditor, matched by type-name suffix, or when its parent is an UltraTextEditor
		/// (the inner editing control). Other keys pass through unchanged.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e) {

			bool processKeyFlag = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") )
			{
				processKeyFlag = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				processKeyFlag = true;
			}
			if (processKeyFlag) {
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
					// Marking the key handled keeps the editor from also acting on the arrow. Down
					// sends Tab and Up sends Shift+Tab ("+" is the SendKeys Shift prefix), so the
					// arrows walk the tab order.
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
						System.Windows.Forms.SendKeys.Send("{Tab}");
					else if (e.KeyCode == Keys.Up)
						System.Windows.Forms.SendKeys.Send("+{Tab}");
				}
			}
		}


		private void fnScratchPadValue(object sender, System.EventArgs e) {

            // Checks ActiveControl, not the sender, so the double-clicked field must already hold
            // focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                var activeTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (activeTextBox.ButtonsRight.Count == 1 && activeTextBox.ButtonsRight[0].Key == "SCRATCH") {
                    // Current values are saved before the pad opens, and nothing opens if that
                    // save reports an error.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag) {
                        string lblName = "";
                        string txtName = "";
                        string revenueCode = "";
                        string lineNbr = "";
                        string lineOrder = "";
                        // The button Tag must hold at least five '#'-separated parts: label name,
                        // text-box name, revenue code, line number and line order. E.g.
                        // "lblA#txtA#R1#5#2" gives lblName "lblA" and lineOrder "2". A Tag with
                        // fewer parts makes the indexing throw IndexOutOfRangeException.
                        string[] tabArgs = (activeTextBox.ButtonsRight[0].Tag).ToString().Split('#');
                        lblName = tabArgs[0];
                        txtName = tabArgs[1];
                        revenueCode = tabArgs[2];
                        lineNbr = tabArgs[3];
                        lineOrder = tabArgs[4];

                        frmZentaNexScratchPad obj = new frmZentaNexScratchPad("il", lblName, txtName, revenueCode, lineNbr, lineOrder);
                        // Shown modally, so recalculation below waits until the pad closes.
                        obj.ShowDialog();
                        // Recalculation runs before the reload, so the fields show the
                        // recalculated stored values. If the pad does not ask for it, the fields
                        // are left as they were.
                        if (obj.gblnNeedToCallCalculation) {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is hidden, not disposed, when it closes, so
                        // it is disposed explicitly here.
                        obj.Dispose();
                    }
                }
            }
		}
		
		
		/// <summary>
		/// Fields are reloaded only after a save with no error flag and no exception, so they show
		/// what was stored. A failed save leaves the user's entries on screen.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e) {
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
				LoadStoredValues();
		}
	}
}
