/*
 * Builds one data-entry screen inside a single group box: masked amount fields, four grids and
 * several link labels. The constructor must run InitializeComponent first, because every later
 * step reads designer-created controls. It then wires the shared context menu, adds
 * Add/Edit/Delete buttons beside each grid and a Save button, hooks focus and keyboard handlers
 * onto the masked fields, reloads the grid summaries, and picks a link target from stored data. A
 * link click saves through VerifyAndSaveCustomerInfo and navigates only if neither error flag is
 * set afterwards. Disposal, including the one a link triggers, writes memory content to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
	public partial class LanvoBexSELVIRIA04P8 : System.Windows.Forms.UserControl
	{
/// <summary>
/// Read with mblnIsExceptionThrown in LinkLabelClickEvent right after VerifyAndSaveCustomerInfo
/// runs; if either is true, the link click does nothing further.
/// </summary>
private bool mblnErrFlag = false;
/// <summary>
/// Second gate on link navigation; navigation happens only when this and mblnErrFlag are both false
/// after the save attempt.
/// </summary>
private bool mblnIsExceptionThrown;
private System.ComponentModel.IContainer components;
private System.Windows.Forms.GroupBox gbxSELVIRIA04P8;
private System.Windows.Forms.Label label9;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204QezeBenefFact;
private System.Windows.Forms.Label label10;
private System.Windows.Forms.Label lblNy204QezeBenefFact;
private System.Windows.Forms.Label label12;
private System.Windows.Forms.Label lblNy204QezeZoneAlloc;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204QezeEmpIncr;
private System.Windows.Forms.Label label15;
private System.Windows.Forms.Label lblNy204QezeEmpIncr;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204QezeZoneAlloc;
private System.Windows.Forms.Label lblNy204RecapContEzComm;
private System.Windows.Forms.Label label3;
private System.Windows.Forms.Label label4;
private System.Windows.Forms.Label label5;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204RecapInvEzBuss;
private System.Windows.Forms.Label lblLine12;
private System.Windows.Forms.Label lblNy204RecapInvEzBuss;
private System.Windows.Forms.Label lblLine13;
private System.Windows.Forms.Label lblDollar9;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204NonqualUseAcre;
private System.Windows.Forms.Label lblNy204NonqualUseAcre;
private System.Windows.Forms.Label label20;
private System.Windows.Forms.Label label21;
private System.Windows.Forms.Label label22;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204SchDistTax;
private System.Windows.Forms.Label label23;
private System.Windows.Forms.Label lblNy204SchDistTax;
private System.Windows.Forms.Label label25;
private System.Windows.Forms.Label lblNy204ConsPropAcre;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204SollavikPropAcre;
private System.Windows.Forms.Label label27;
private System.Windows.Forms.Label label28;
private System.Windows.Forms.Label lblNy204SollavikPropAcre;
private System.Windows.Forms.Label label30;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204ConsPropAcre;
private System.Windows.Forms.Label label31;
private System.Windows.Forms.Label label35;
private System.Windows.Forms.Label label36;
private System.Windows.Forms.Label lblNy204ExcelResearch;
private System.Windows.Forms.Label label38;
private System.Windows.Forms.Label lblNy204ExcelInvest;
private System.Windows.Forms.Label label40;
private System.Windows.Forms.Label label41;
private System.Windows.Forms.Label lblNy204ExcelJobs;
private System.Windows.Forms.Label label43;
private System.Windows.Forms.Label label44;
private System.Windows.Forms.Label label6;
private System.Windows.Forms.Label label8;
private System.Windows.Forms.Label label7;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204RdInvest212Cdt;
private System.Windows.Forms.Label label33;
private System.Windows.Forms.Label lblNy204RdInvest212Cdt;
private System.Windows.Forms.Label label45;
private System.Windows.Forms.Label lblNy204Invest212Cdt;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204LongInsurCdt;
private System.Windows.Forms.Label label47;
private System.Windows.Forms.Label label48;
private System.Windows.Forms.Label lblNy204LongInsurCdt;
private System.Windows.Forms.Label label50;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204Invest212Cdt;
private System.Windows.Forms.Label label51;
private System.Windows.Forms.Label label52;
private System.Windows.Forms.Label label53;
private System.Windows.Forms.Label label54;
private System.Windows.Forms.DataGridView dgvNYPShipCdtFactor;
private System.Windows.Forms.DataGridView dgvNYPShipCdtBase;
private System.Windows.Forms.DataGridView dgvNYPShipAddback;
private System.Windows.Forms.DataGridView dgvNYPShipPassthru;
private System.Windows.Forms.DataGridViewTextBoxColumn ADDBACKLLETTER;
private System.Windows.Forms.DataGridViewTextBoxColumn ADDBACK;
private System.Windows.Forms.DataGridViewTextBoxColumn AddbackID;
private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
private System.Windows.Forms.DataGridViewTextBoxColumn ITMADDAMT;
private System.Windows.Forms.DataGridViewTextBoxColumn ItmAddID;
private System.Windows.Forms.Label label55;
private System.Windows.Forms.Label lblNy204ExcelRealProp;
private System.Windows.Forms.Label label2;
private System.Windows.Forms.Label label57;
private System.Windows.Forms.LinkLabel llblit607;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204ExcelJobs;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204ExcelRealProp;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204ExcelResearch;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204ExcelInvest;
private System.Windows.Forms.ErrorProvider errproNYPShipF204;
private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYPShipSELVIRIA04;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204GroundwaterCdt;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204TangPropCdt;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204SitePrepareCdt;
private System.Windows.Forms.LinkLabel llblit611;
private System.Windows.Forms.Label label1;
private System.Windows.Forms.Label label11;
private System.Windows.Forms.Label label13;
private System.Windows.Forms.Label lblNy204GroundwaterCdt;
private System.Windows.Forms.Label label16;
private System.Windows.Forms.Label lblNy204TangPropCdt;
private System.Windows.Forms.Label label19;
private System.Windows.Forms.Label label24;
private System.Windows.Forms.Label lblNy204SitePrepareCdt;
private System.Windows.Forms.Label label26;
private System.Windows.Forms.Label lblDollar8;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204AreaAlloFac;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204NyBenePeriod;
private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNy204BussCerNum;
private System.Windows.Forms.Label label29;
private System.Windows.Forms.Label label34;
private System.Windows.Forms.Label label37;
private System.Windows.Forms.Label label39;
private System.Windows.Forms.Label label42;
private System.Windows.Forms.Label label46;
private System.Windows.Forms.Label label49;
private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy204RecapContEzComm;
private System.Windows.Forms.LinkLabel llblit602;
private System.Windows.Forms.LinkLabel llblit604;
private System.Windows.Forms.LinkLabel llblit2122;
private System.Windows.Forms.LinkLabel llblit2121;
private System.Windows.Forms.LinkLabel llblit249;
private System.Windows.Forms.LinkLabel llblit638;
private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
private System.Windows.Forms.DataGridViewTextBoxColumn ITMSUBAMT;
private System.Windows.Forms.DataGridViewTextBoxColumn ItmSubID;
private System.Windows.Forms.DataGridViewTextBoxColumn ny_pship_number;
private System.Windows.Forms.DataGridViewTextBoxColumn PASS;
private System.Windows.Forms.DataGridViewTextBoxColumn PassthruID;
/// <summary>
/// These five buttons start as plain instances, but the constructor reassigns each one to a button
/// generated by JALVOTIXFedContextMenu before it sizes, places and adds it to the group box.
/// </summary>
private UltraButton cmdCdtBaseAdd = new UltraButton();
private UltraButton cmdCdtFactAdd = new UltraButton();
private UltraButton cmdPassThru = new UltraButton();
private UltraButton cmdAddbackAdd = new UltraButton();
private UltraButton cmdSave = new UltraButton();

/// <summary>
/// Steps run in a fixed order: designer controls, theme, stored values, context menu, generated
/// buttons, then handlers on the controls in the group box, grid reloads and link setup.
/// </summary>
public LanvoBexSELVIRIA04P8()
{
			//This Call is required by the Windows.Forms Designer.
			InitializeComponent();
			
			// Called after InitializeComponent, because theming can only touch controls that
			// already exist.
			ApplyTheme();

			// Store the screen name in HdrFunctions - Required for Header functionality
			BraneNo.gstrControlName = this.Name;
			// Store Control Data Values to Memory - START
			this.LoadStoredValues();
			// Store Control Data Values to Memory - END
			
			//This Item Need the Focus while accesing Collapsible Panel. So removing form Tab Naviagtion
			llblit607.TabStop = false;

			// Right Mouse Click Event on the Screen - START			
			NorsaVo.TalviRel.JALVOTIXFedContextMenu sc_Context1 = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			// One JALVOTIXFedContextMenu instance builds both the right-click menu and all the
			// dynamic buttons below, so they share its look.
			ContextMenuStrip screen_Context = sc_Context1.GenerateContextMenu();

			// The menu is set on the control itself, so right-clicking anywhere on the screen that
			// has no menu of its own shows these items.
			this.ContextMenuStrip = screen_Context;

			// Items are found by their string key. If the generated menu has no item with that
			// key, the ToolStripItemCollection indexer returns null and attaching the handler
			// throws, so these keys must match the names GenerateContextMenu assigns.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			// Right Mouse Click Event on the Screen - END

			#region add dynamic button

			cmdCdtBaseAdd = sc_Context1.GenerateAddButton();
			// Each grid gets an Add, an Edit and a Delete button in a column at x=515, starting
			// level with the grid's top edge. With 19-pixel buttons on a 25-pixel pitch, each gap
			// is 6 pixels.
			this.cmdCdtBaseAdd.Click+=new System.EventHandler(this.cmdCdtBaseAdd_Click);
			this.cmdCdtBaseAdd.Location = new System.Drawing.Point( 515,this.dgvNYPShipCdtBase.Location.Y);
			this.cmdCdtBaseAdd.Name = "cmdCdtBaseAdd" ;
			this.cmdCdtBaseAdd.Size = new System.Drawing.Size( 55, 19) ;
			// Tab order continues from the grid. For example, a grid with TabIndex 10 gives Add
			// 11, Edit 12 and Delete 13, so keyboard users reach the buttons right after the grid.
			this.cmdCdtBaseAdd.TabIndex = this.dgvNYPShipCdtBase.TabIndex + 1;
			this.gbxSELVIRIA04P8.Controls.Add(this.cmdCdtBaseAdd);

			// The Edit and Delete buttons are held only in locals; after this they are reached
			// only through the group box's Controls collection and their Click handlers.
			UltraButton buttonCdtBaseEdit  =sc_Context1.GenerateEditButton();
			buttonCdtBaseEdit.Click+=new System.EventHandler(this.cmdCdtBaseEdit_Click);
			buttonCdtBaseEdit.Location = new System.Drawing.Point( 515,this.dgvNYPShipCdtBase.Location.Y + 25);
			buttonCdtBaseEdit.Name = "cmdCdtBaseEdit" ;
			buttonCdtBaseEdit.Size = new System.Drawing.Size( 55, 19) ;
			buttonCdtBaseEdit.TabIndex = this.cmdCdtBaseAdd.TabIndex + 1;
			this.gbxSELVIRIA04P8.Controls.Add(buttonCdtBaseEdit);

			UltraButton buttonCdtBaseDelete  =sc_Context1.GenerateDeleteButton();
			buttonCdtBaseDelete.Click+=new System.EventHandler(this.cmdCdtBaseDelete_Click);
			buttonCdtBaseDelete.Location = new System.Drawing.Point( 515,this.dgvNYPShipCdtBase.Location.Y + 50);
			buttonCdtBaseDelete.Name = "cmdCdtBaseDelete" ;
			buttonCdtBaseDelete.Size = new System.Drawing.Size( 55, 19) ;
			buttonCdtBaseDelete.TabIndex = buttonCdtBaseEdit.TabIndex + 1;
			this.gbxSELVIRIA04P8.Controls.Add(buttonCdtBaseDelete);

			// Same three-button layout as above, placed beside the factor grid.
			cmdCdtFactAdd = sc_Context1.GenerateAddButton();
			this.cmdCdtFactAdd.Click+=new System.EventHandler(this.cmdCdtFactAdd_Click);
			this.cmdCdtFactAdd.Location = new System.Drawing.Point( 515,this.dgvNYPShipCdtFactor.Location.Y);
			this.cmdCdtFactAdd.Name = "cmdCdtFactAdd" ;
			this.cmdCdtFactAdd.Size = new System.Drawing.Size( 55, 19) ;
			this.cmdCdtFactAdd.TabIndex = this.dgvNYPShipCdtFactor.TabIndex + 1;
			this.gbxSELVIRIA04P8.Controls.Add(this.cmdCdtFactAdd);

			UltraButton buttonCdtFactEdit  =sc_Context1.GenerateEditButton();
			buttonCdtFactEdit.Click+=new System.EventHandler(this.cmdCdtFactEdit_Click);
			buttonCdtFactEdit.Location = new System.Drawing.Point( 515,this.dgvNYPShipCdtFactor.Location.Y + 25);
			buttonCdtFactEdit.Name = "cmdCdtFactEdit" ;
			buttonCdtFactEdit.Size = new System.Drawing.Size( 55, 19) ;
			buttonCdtFactEdit.TabIndex = this.cmdCdtFactAdd.TabIndex + 1;
			this.gbxSELVIRIA04P8.Controls.Add(buttonCdtFactEdit);

			UltraButton buttonCdtFactDelete  =sc_Context1.GenerateDeleteButton();
			buttonCdtFactDelete.Click+=new System.EventHandler(this.cmdCdtFactDelete_Click);
			buttonCdtFactDelete.Location = new System.Drawing.Point( 515,this.dgvNYPShipCdtFactor.Location.Y + 50);
			buttonCdtFactDelete.Name = "cmdCdtFactDelete" ;
			buttonCdtFactDelete.Size = new System.Drawing.Size( 55, 19) ;
			buttonCdtFactDelete.TabIndex = buttonCdtFactEdit.TabIndex + 1;
			this.gbxSELVIRIA04P8.Controls.Add(buttonCdtFactDelete);

			// Same three-button layout, beside the pass-through grid.
			cmdPassThru = sc_Context1.GenerateAddButton();
			this.cmdPassThru.Click+=new System.EventHandler(this.cmdPassThru_Click);
			this.cmdPassThru.Location = new System.Drawing.Point( 515,this.dgvNYPShipPassthru.Location.Y);
			this.cmdPassThru.Name = "cmdPassThru" ;
			this.cmdPassThru.Size = new System.Drawing.Size( 55, 19) ;
			this.cmdPassThru.TabIndex = this.dgvNYPShipPassthru.TabIndex + 1;
			this.gbxSELVIRIA04P8.Controls.Add(this.cmdPassThru);

			UltraButton buttonPassThruEdit  =sc_Context1.GenerateEditButton();
			buttonPassThruEdit.Click+=new System.EventHandler(this.cmdPassThruEdit_Click);
			buttonPassThruEdit.Location = new System.Drawing.Point( 515,this.dgvNYPShipPassthru.Location.Y + 25);
			buttonPassThruEdit.Name = "cmdPassThruEdit" ;
			buttonPassThruEdit.Size = new System.Drawing.Size( 55, 19) ;
			buttonPassThruEdit.TabIndex = this.cmdPassThru.TabIndex + 1;
			this.gbxSELVIRIA04P8.Controls.Add(buttonPassThruEdit);

			UltraButton buttonPassThruDelete  =sc_Context1.GenerateDeleteButton();
			buttonPassThruDelete.Click+=new System.EventHandler(this.cmdPassThruDelete_Click);
			buttonPassThruDelete.Location = new System.Drawing.Point( 515,this.dgvNYPShipPassthru.Location.Y + 50);
			buttonPassThruDelete.Name = "cmdPassThruDelete" ;
			buttonPassThruDelete.Size = new System.Drawing.Size( 55, 19) ;
			buttonPassThruDelete.TabIndex = buttonPassThruEdit.TabIndex + 1;
			this.gbxSELVIRIA04P8.Controls.Add(buttonPassThruDelete);

			// Same three-button layout, beside the addback grid.
			cmdAddbackAdd = sc_Context1.GenerateAddButton();
			this.cmdAddbackAdd.Click+=new System.EventHandler(this.cmdAddbackAdd_Click);
			this.cmdAddbackAdd.Location = new System.Drawing.Point( 515,this.dgvNYPShipAddback.Location.Y);
			this.cmdAddbackAdd.Name = "cmdAddbackAdd" ;
			this.cmdAddbackAdd.Size = new System.Drawing.Size( 55, 19) ;
			this.cmdAddbackAdd.TabIndex = this.dgvNYPShipAddback.TabIndex + 1;
			this.gbxSELVIRIA04P8.Controls.Add(this.cmdAddbackAdd);

			UltraButton buttonAddbackEdit  =sc_Context1.GenerateEditButton();
			buttonAddbackEdit.Click+=new System.EventHandler(this.cmdAddbackEdit_Click);
			buttonAddbackEdit.Location = new System.Drawing.Point( 515,this.dgvNYPShipAddback.Location.Y + 25);
			buttonAddbackEdit.Name = "cmdAddbackEdit" ;
			buttonAddbackEdit.Size = new System.Drawing.Size( 55, 19) ;
			buttonAddbackEdit.TabIndex = this.cmdAddbackAdd.TabIndex + 1;
			this.gbxSELVIRIA04P8.Controls.Add(buttonAddbackEdit);

			UltraButton buttonAddbackDelete  =sc_Context1.GenerateDeleteButton();
			buttonAddbackDelete.Click+=new System.EventHandler(this.cmdAddbackDelete_Click);
			buttonAddbackDelete.Location = new System.Drawing.Point( 515,this.dgvNYPShipAddback.Location.Y + 50);
			buttonAddbackDelete.Name = "cmdAddbackDelete" ;
			buttonAddbackDelete.Size = new System.Drawing.Size( 55, 19) ;
			buttonAddbackDelete.TabIndex = buttonAddbackEdit.TabIndex + 1;
			this.gbxSELVIRIA04P8.Controls.Add(buttonAddbackDelete);

			#endregion

			// Add Save Button at the Screen level - START
			cmdSave = sc_Context1.GenerateSaveButton();
			// No Size is set here, so the Width and Height used just below come from
			// GenerateSaveButton.
			this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			this.cmdSave.Name = "cmdSave";
			// Places Save 15 pixels in from the group box's bottom-right corner. For example, a
			// 600×400 box and a 75×23 button give (600−75−15, 400−23−15) = (510, 362).
			this.cmdSave.Location = new System.Drawing.Point(this.gbxSELVIRIA04P8.Width - this.cmdSave.Width - 15, this.gbxSELVIRIA04P8.Height - this.cmdSave.Height - 15);
			// Save comes last in tab order, right after the addback Delete button.
			this.cmdSave.TabIndex = buttonAddbackDelete.TabIndex + 1;
			this.gbxSELVIRIA04P8.Controls.Add(this.cmdSave);
			// Add Save Button at the Screen level - END

			// For Each Control Handle Enter & Leave Event to Change the background
			foreach (Control ctrlGo in gbxSELVIRIA04P8.Controls)
			{
				// Types are compared by full runtime type name, so these are exact matches and a
				// subclass would not be skipped. Only controls whose exact type is UltraMaskedEdit
				// get handlers here. Grids, buttons (including those added above) and
				// UltraTextEditor fields pass through untouched.
				if (!ctrlGo.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrlGo.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrlGo.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrlGo.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (ctrlGo.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) ctrlGo;
						
						// With no right-side editor buttons, an editable field gets highlight and
						// arrow-key handlers.
						if(maskCtrl.ButtonsRight.Count ==0)
						{
							if(maskCtrl.ReadOnly == false)
							{
								maskCtrl.Enter+=new System.EventHandler(this.AfterMaskedTextBoxEnter);
								maskCtrl.Leave+=new System.EventHandler(this.AfterMaskedTextBoxLeave);
								maskCtrl.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
							}

							// A read-only field with no editor buttons is styled to look like a
							// label: group box background and no border.
							if(maskCtrl.ReadOnly == true)
							{
								maskCtrl.Appearance.BackColor = this.gbxSELVIRIA04P8.BackColor;
								maskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
							}
						}
						else
						{
							// A field whose first right-side button has the key "SCRATCH" gets the
							// normal highlight and keyboard handlers, and a double-click also
							// opens the scratch pad value.
							if( maskCtrl.ButtonsRight.Count >0 && maskCtrl.ButtonsRight[0].Key == "SCRATCH" )
							{

								maskCtrl.Enter+=new System.EventHandler(this.AfterMaskedTextBoxEnter);
								maskCtrl.Leave+=new System.EventHandler(this.AfterMaskedTextBoxLeave);
								maskCtrl.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
								maskCtrl.DoubleClick+=new System.EventHandler(this.fnScratchPadValue);

							}
							else
							{
								// Any other field with right-side buttons gets the
								// override-specific enter/leave handlers instead of the normal
								// ones. Its button clicks are wired separately below.
								maskCtrl.Enter +=new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);  
								maskCtrl.Leave +=new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);  
							}

						}
					}
				}
			
			}
			this.Disposed+=new EventHandler(this.LanvoBexSELVIRIA04P8_Disposed);
			dgvNYPShipCdtBase.DoubleClick +=new EventHandler(this.dgvNYPShipCdtBase_DoubleClick);
			dgvNYPShipCdtFactor.DoubleClick +=new EventHandler(this.dgvNYPShipCdtFactor_DoubleClick);

			dgvNYPShipPassthru.DoubleClick +=new EventHandler(this.dgvNYPShipPassthru_DoubleClick);
			dgvNYPShipAddback.DoubleClick +=new EventHandler(this.dgvNYPShipAddback_DoubleClick);


			// All eleven fields listed here send their editor-button clicks to one handler, so
			// OverrideButtonClickTypeOne must work out the field from the sender.
			txtNy204LongInsurCdt.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			txtNy204Invest212Cdt.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			txtNy204RdInvest212Cdt.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

			txtNy204ExcelJobs.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			txtNy204ExcelInvest.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			txtNy204ExcelResearch.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			txtNy204ExcelRealProp.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			txtNy204SitePrepareCdt.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			txtNy204TangPropCdt.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			txtNy204GroundwaterCdt.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			txtNy204RecapContEzComm.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // The four grid summaries are loaded once, during construction, after their
            // double-click handlers and buttons are already in place.
            ReloadCdtBaseSummary();
            ReloadCdtFactSummary();
            ReloadItmAddSummary();
            ReloadItmSubSummary();

			
			//This Item Need the Focus while accesing Collapsible Panel. So removing form Tab Naviagtion
			llblit607.TabStop = false;
			// All eight link labels are taken out of keyboard tab navigation.
			llblit611.TabStop = false;
			llblit2121.TabStop = false;
			llblit2122.TabStop = false;
			llblit249.TabStop = false;
            llblit602.TabStop = false;
            llblit604.TabStop = false;
            llblit638.TabStop = false;

            // Picks the target for llblit604 from the stored first-certification month and year.
            // If the query returns no rows, the Tag stays at whatever InitializeComponent set. The
            // day column is read but not used in the test.
            DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(@"select ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year from ny_corp_gen_info");
            if (dt.Rows.Count > 0)
            {
                // The year is compared first, then the month only when the year is exactly 2005.
                // For example, year 2004 gives IT604PG1, 2005 with month 3 gives IT604PG1, 2005
                // with month 4 gives IT604PG5, and 2006 with month 1 gives IT604PG5.
                if ((NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ny_604_first_cert_year"].ToString()) < 2005) ||
                    (NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ny_604_first_cert_year"].ToString()) == 2005 && NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ny_604_first_cert_mon"].ToString()) < 4))
                {
                    llblit604.Tag = "IT604PG1";
                }
                else
                {
                    llblit604.Tag = "IT604PG5";
                }

            }
			
			// Links are wired after llblit604's Tag is decided, so every click reads the final
			// tag. All eight share one handler.
			llblit607.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            llblit611.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            llblit2121.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            llblit2122.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            llblit249.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            llblit602.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            llblit604.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            llblit638.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);

            Tooltip();
		}
		/// <summary>
		/// A link click first saves the screen and only then navigates; the flags checked next are
		/// those left by VerifyAndSaveCustomerInfo.
		/// </summary>
		private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag==false && mblnIsExceptionThrown==false)
			{
				System.Windows.Forms.LinkLabel link = (System.Windows.Forms.LinkLabel)sender;
				// A blank Tag (after trimming) means the link stays on this screen even after a
				// successful save.
				if(link.Tag.ToString().Trim()!="")
				{
					// The next-control name is "LINKCTRL#" plus the trimmed, upper-cased tag. For
					// example, a Tag of " it604pg5 " gives "LINKCTRL#IT604PG5".
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#"+link.Tag.ToString().ToUpper().Trim();
					// Dispose raises Disposed, so LanvoBexSELVIRIA04P8_Disposed writes memory
					// content to file as part of this navigation.
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Runs on every disposal of this control, whether it started from a link click or
		/// elsewhere, so stored values reach the file whenever the screen closes.
		/// </summary>
		private void LanvoBexSELVIRIA04P8_Disposed(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
			
		}
		/// <summary>
		/// Focus highlight for UltraTextEditor fields: dotted border and light goldenrod
		/// background. The cast throws if the sender is any other type.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor currCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor ) sender;
			currCtrl.BorderStyle =Infragistics.Win.UIElementBorderStyle.Dotted;
			currCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		/// <summary>
		/// Undoes AfterInfraTextBoxEnter by restoring a solid border and white background. It does
		/// not restore a themed color.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor currCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor ) sender;
			currCtrl.BorderStyle =Infragistics.Win.UIElementBorderStyle.Solid;
			currCtrl.Appearance.BackColor = System.Drawing.Color.White;			
		}
		/// <summary>
		/// Every field routed here gets a dotted border. The background highlight, select-all and
		/// zero-clearing happen only when the InputMask contains "double" (a case-sensitive match)
		/// and the field is editable.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			currCtrl.BorderStyle =Infragistics.Win.UIElementBorderStyle.Dotted;
			if(currCtrl.InputMask.IndexOf("double")!=-1 && currCtrl.ReadOnly ==false)
			{
				currCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				currCtrl.SelectAll();
				// A zero amount is cleared on entry so typing starts from empty. For example,
				// "0.00" becomes "", while "12.50" stays. Blank text is skipped before the numeric
				// conversion.
				if( currCtrl.Text.Trim() !="" && Convert.ToDouble(currCtrl.Text) == 0)
					currCtrl.Text ="";

			}

			// Runs for every field routed here, whether or not it was highlighted.
			showHelpOnIndex();
		}
	}
}
